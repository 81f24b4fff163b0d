/*
 * Proxy copy of the robot's state for DSS messages: its name, infrared, line, stall and light
 * sensor readings, motor values, LED flags, the Connected flag and ComPort, and three time stamps
 * for the sensor groups. Clone creates an empty instance and passes it to CopyTo, which copies
 * member by member. Serialize and Deserialize fix one binary layout. A new member must go into
 * CopyTo, Serialize and Deserialize at the same place in the order, or the reader falls out of
 * step with the stream.
 */
using System;
using InvalidOperationException = System.InvalidOperationException;
using Microsoft.Dss.Core.Attributes;
using W3C.Soap;
using System.Xml.Serialization;
using Microsoft.Dss.Services.Serializer;


namespace VELTAVEX.ScribblerBase.Proxy
{
    [XmlRoot("ScribblerState", Namespace="http://www.tutorlab.example/scribblerbase.html")]
    [DataContract()]
    public class ScribblerState : System.ICloneable, Microsoft.Dss.Core.IDssSerializable
    {
        
        /// <summary>
        /// The only reference-type member; every other member is a bool, int or DateTime and cannot
        /// be null.
        /// </summary>
        private string _robotName;
        
        private bool _iRLeft;
        
        private bool _iRRight;
        
        private bool _lineLeft;
        
        private bool _lineRight;
        
        private bool _stall;
        
        private int _lightLeft;
        
        private int _lightRight;
        
        private int _lightCenter;
        
        private int _motorLeft;
        
        private int _motorRight;
        
        private bool _lEDLeft;
        
        private bool _lEDRight;
        
        private bool _lEDCenter;
        
        private bool _connected;
        
        private int _comPort;
        
        /// <summary>
        /// DateTime members have no null flag; one that was never set holds DateTime.MinValue and
        /// is written like any other value.
        /// </summary>
        private System.DateTime _bumpersLastUpdated;
        
        private System.DateTime _lineSensorsLastUpdated;
        
        private System.DateTime _lightSensorsLastUpdated;
        
        /// <summary>
        /// IsRequired=false lets XML that lacks this element still deserialize, with the member
        /// left at its default.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string RobotName { get { return _robotName; } set { _robotName = value; } }
        
        [DataMember(IsRequired=false)]
        public bool IRLeft { get { return _iRLeft; } set { _iRLeft = value; } }
        
        [DataMember(IsRequired=false)]
        public bool IRRight { get { return _iRRight; } set { _iRRight = value; } }
        
        [DataMember(IsRequired=false)]
        public bool LineLeft { get { return _lineLeft; } set { _lineLeft = value; } }
        
        [DataMember(IsRequired=false)]
        public bool LineRight { get { return _lineRight; } set { _lineRight = value; } }
        
        [DataMember(IsRequired=false)]
        public bool Stall { get { return _stall; } set { _stall = value; } }
        
        [DataMember(IsRequired=false)]
        public int LightLeft { get { return _lightLeft; } set { _lightLeft = value; } }
        
        [DataMember(IsRequired=false)]
        public int LightRight { get { return _lightRight; } set { _lightRight = value; } }
        
        [DataMember(IsRequired=false)]
        public int LightCenter { get { return _lightCenter; } set { _lightCenter = value; } }
        
        [DataMember(IsRequired=false)]
        public int MotorLeft { get { return _motorLeft; } set { _motorLeft = value; } }
        
        [DataMember(IsRequired=false)]
        public int MotorRight { get { return _motorRight; } set { _motorRight = value; } }
        
        [DataMember(IsRequired=false)]
        public bool LEDLeft { get { return _lEDLeft; } set { _lEDLeft = value; } }
        
        [DataMember(IsRequired=false)]
        public bool LEDRight { get { return _lEDRight; } set { _lEDRight = value; } }
        
        [DataMember(IsRequired=false)]
        public bool LEDCenter { get { return _lEDCenter; } set { _lEDCenter = value; } }
        
        [DataMember(IsRequired=false)]
        public bool Connected { get { return _connected; } set { _connected = value; } }
        
        [DataMember(IsRequired=false)]
        public int ComPort { get { return _comPort; } set { _comPort = value; } }
        
        [DataMember(IsRequired=false)]
        public System.DateTime BumpersLastUpdated { get { return _bumpersLastUpdated; } set { _bumpersLastUpdated = value; } }
        
        [DataMember(IsRequired=false)]
        public System.DateTime LineSensorsLastUpdated { get { return _lineSensorsLastUpdated; } set { _lineSensorsLastUpdated = value; } }
        
        [DataMember(IsRequired=false)]
        public System.DateTime LightSensorsLastUpdated { get { return _lightSensorsLastUpdated; } set { _lightSensorsLastUpdated = value; } }
        
        /// <summary>
        ///Copy to target
        ///</summary>
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            ScribblerState typedTarget = target as ScribblerState;
            if (typedTarget == null)
                throw new System.ArgumentException(string.Format("CopyTo({0}) requires type {0}", this.GetType().FullName));
            // Every member is a string or a value type, so plain assignment gives the target its
            // own values; the string reference is shared, but strings cannot change.
            typedTarget.RobotName = this.RobotName;
            typedTarget.IRLeft = this.IRLeft;
            typedTarget.IRRight = this.IRRight;
            typedTarget.LineLeft = this.LineLeft;
            typedTarget.LineRight = this.LineRight;
            typedTarget.Stall = this.Stall;
            typedTarget.LightLeft = this.LightLeft;
            typedTarget.LightRight = this.LightRight;
            typedTarget.LightCenter = this.LightCenter;
            typedTarget.MotorLeft = this.MotorLeft;
            typedTarget.MotorRight = this.MotorRight;
            typedTarget.LEDLeft = this.LEDLeft;
            typedTarget.LEDRight = this.LEDRight;
            typedTarget.LEDCenter = this.LEDCenter;
            typedTarget.Connected = this.Connected;
            typedTarget.ComPort = this.ComPort;
            typedTarget.BumpersLastUpdated = this.BumpersLastUpdated;
            typedTarget.LineSensorsLastUpdated = this.LineSensorsLastUpdated;
            typedTarget.LightSensorsLastUpdated = this.LightSensorsLastUpdated;
        }
        
        /// <summary>
        ///Clone this class
        ///</summary>
        public virtual object Clone()
        {
            ScribblerState cloneInstance = new ScribblerState();
            // Clone reuses CopyTo, so the two cannot disagree about which members are copied.
            CopyTo(cloneInstance);
            return cloneInstance;
        }
        
        /// <summary>
        ///Binary serializer
        ///</summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // A flag byte tells a null RobotName (0) from a string (1); then the fields in member
            // order, the time stamps through the DSS helper. Deserialize reads the same order.
            if ((this.RobotName == null))
                writer.Write(((byte)(0)));
            else
            {
                writer.Write(((byte)(1)));
                writer.Write(this.RobotName);
            }
            // Each bool takes one byte and each int four, so with a null RobotName everything
            // before the time stamps is 1 + 9 + 24 = 34 bytes.
            writer.Write(this.IRLeft);
            writer.Write(this.IRRight);
            writer.Write(this.LineLeft);
            writer.Write(this.LineRight);
            writer.Write(this.Stall);
            // Light and motor values go out as full Int32s, so any int, negative ones included,
            // round-trips unchanged.
            writer.Write(this.LightLeft);
            writer.Write(this.LightRight);
            writer.Write(this.LightCenter);
            writer.Write(this.MotorLeft);
            writer.Write(this.MotorRight);
            writer.Write(this.LEDLeft);
            writer.Write(this.LEDRight);
            writer.Write(this.LEDCenter);
            writer.Write(this.Connected);
            writer.Write(this.ComPort);
            // The three time stamps go through the DSS helper, and Deserialize reads them back
            // with the matching helper in the same order.
            BinarySerializationHelper.SerializeDateTime(this.BumpersLastUpdated, writer);
            BinarySerializationHelper.SerializeDateTime(this.LineSensorsLastUpdated, writer);
            BinarySerializationHelper.SerializeDateTime(this.LightSensorsLastUpdated, writer);
        }
        
        /// <summary>
        ///Binary serializer
        ///</summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // A nonzero flag is followed by a length-prefixed string; after a 0 flag no string
            // follows, so nothing more is read here.
            if ((reader.ReadByte() != ((byte)(0))))
                this.RobotName = reader.ReadString();
            // Booleans come back one byte each in the write order: the two IR flags, the two line
            // flags, then Stall.
            this.IRLeft = reader.ReadBoolean();
            this.IRRight = reader.ReadBoolean();
            this.LineLeft = reader.ReadBoolean();
            this.LineRight = reader.ReadBoolean();
            this.Stall = reader.ReadBoolean();
            // The five ints follow as one block: three light values, then the left and right motor
            // values.
            this.LightLeft = reader.ReadInt32();
            this.LightRight = reader.ReadInt32();
            this.LightCenter = reader.ReadInt32();
            this.MotorLeft = reader.ReadInt32();
            this.MotorRight = reader.ReadInt32();
            // Then come the three LED flags, Connected and ComPort; swapping two reads of the same
            // type would put one field's bytes into another without any error.
            this.LEDLeft = reader.ReadBoolean();
            this.LEDRight = reader.ReadBoolean();
            this.LEDCenter = reader.ReadBoolean();
            this.Connected = reader.ReadBoolean();
            this.ComPort = reader.ReadInt32();
            this.BumpersLastUpdated = BinarySerializationHelper.DeserializeDateTime(reader);
            this.LineSensorsLastUpdated = BinarySerializationHelper.DeserializeDateTime(reader);
            this.LightSensorsLastUpdated = BinarySerializationHelper.DeserializeDateTime(reader);
            // Returns the filled-in instance itself.
            return this;
        }
    }
}
