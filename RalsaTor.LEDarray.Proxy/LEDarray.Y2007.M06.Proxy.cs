namespace RalsaTor.LEDarray.Proxy
{
    using W3C.Soap;
    using xml = System.Xml;
    using xs = System.Xml.Schema;
    using System;
    using System.Xml.Serialization;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Dss.Core.Attributes;
    using System.IO;
    using Microsoft.Dss.Core;
    using Microsoft.Dss.Core.DsspHttp;
    using System.Security.Permissions;
    using System.Runtime.Serialization;
    using Microsoft.Dss.Services.Serializer;
    using Microsoft.Dss.ServiceModel.Dssp;
    using Microsoft.Ccr.Core;
    
    
    /// <summary>
    /// SetVectorRequest
    ///<para>SetVectorRequest is a command that will be sent to and consumed by the LEDArray service to set the state and color of a specific Element from a LEDVector contained on the service.</para></summary>
    [DataContract()]
    [XmlRoot("SetVectorRequest", Namespace="http://schemas.tempuri.org/2007/06/ledarray.html")]
    [DataMemberConstructor()]
    public class SetVectorRequest : ICloneable, IDssSerializable
    {
        
        private int _which;
        
        private LEDVector _state;
        
        /// <summary>
        /// SetVectorRequest Constructor
        ///<para>Constructor will be used by the Xml serializer when an instance of this type is serialized.</para></summary>
        public SetVectorRequest()
        {
        }
        
        /// <summary>
        /// SetVectorRequest Constructor
        ///</summary>
        public SetVectorRequest(int which, LEDVector state)
        {
            // The vector reference is stored as given without a copy, so later changes by the
            // caller show through State.
            this._which = which;
            this._state = state;
        }
        
        /// <summary>
        /// Which
        ///<para> Which is used to determine the LED within the LEDVector to adjust.</para></summary>
        [DataMember()]
        public int Which
        {
            get
            {
                return this._which;
            }
            set
            {
                this._which = value;
            }
        }
        
        /// <summary>
        /// State
        ///<para> State represents the contracts LEDVector representation of an LEDarray that contains a list of LEDs.</para></summary>
        [DataMember()]
        public LEDVector State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        /// <summary>
        /// Copies all public fields from this instance to the target instance.
        ///<para>Copies all public fields from this instance to the target instance.
        ///This method is used in the implementation of the Copy method of DSS operation classes.</para></summary>
        /// <param name="target">The target object for the copy operation. This method mutates the target instance.</param>
        public virtual void CopyTo(IDssSerializable target)
        {
            global::RalsaTor.LEDarray.Proxy.SetVectorRequest typedTarget = target as global::RalsaTor.LEDarray.Proxy.SetVectorRequest;
            if ((typedTarget == null))
            {
                throw new System.ArgumentException(string.Format("CopyTo({0}) requires type {0}", this.GetType().FullName));
            }
            // Which is copied as given, with no check that it lies within the vector's range.
            typedTarget.Which = this.Which;
            // The vector is deep-cloned so the target never shares a LEDVector with this instance,
            // and a null State stays null.
            typedTarget.State = ((this.State == null) 
                        ? null
                        : ((LEDVector)(this.State.Clone())));
        }
        
        /// <summary>
        /// Clones this instance
        ///<para>Returns a deep copy clone of this instance.</para></summary>
        /// <returns>A deep copy clone of this instance.</returns>
        public virtual object Clone()
        {
            global::RalsaTor.LEDarray.Proxy.SetVectorRequest clone = new global::RalsaTor.LEDarray.Proxy.SetVectorRequest();
            clone.Which = this.Which;
            clone.State = ((this.State == null) 
                        ? null
                        : ((LEDVector)(this.State.Clone())));
            return clone;
        }
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            writer.Write(this.Which);
            // A one-byte presence flag stands in front of State: 0 means null and nothing more is
            // written, 1 means an XML-encoded vector follows.
            if ((this._state == null))
            {
                writer.Write(((byte)(0)));
            }
            else
            {
                writer.Write(((byte)(1)));
                // State is written as embedded XML through the DSS helper, not field by field, so
                // Deserialize must read it back with DeserializeXml for the same type.
                BinarySerializationHelper.SerializeAsXml(writer, this._state);
            }
        }
        
        /// <summary>
        /// Fills this instance in place and returns it, so a reused instance keeps any field the
        /// stream does not overwrite.
        /// </summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Must read in the same order Serialize writes: a 4-byte Which, then the presence
            // byte, then the XML payload for State only when the byte is non-zero.
            this.Which = reader.ReadInt32();
            // If the flag byte is 0, State keeps whatever value it already had and is not reset to
            // null. Any non-zero flag means a vector follows.
            if (reader.ReadByte() != 0)
            {
                this.State = ((LEDVector)(BinarySerializationHelper.DeserializeXml(reader, typeof(LEDVector))));
            }
            return this;
        }
    }
    
    /// <summary>
    /// LED
    ///<para>Represents an individual LED.</para></summary>
    [XmlRoot("LED", Namespace="http://schemas.tempuri.org/2007/06/ledarray.html")]
    [DataContract()]
    public class LED : ICloneable, IDssSerializable
    {
        
        private int _hardwareIdentifier;
        
        private System.DateTime _timeStamp;
        
        private bool _state;
        
        /// <summary>
        /// LED Constructor
        ///<para>Constructor will be used by the Xml serializer when an instance of this type is serialized.</para></summary>
        public LED()
        {
        }
        
        /// <summary>
        /// LED Constructor
        ///</summary>
        public LED(int hardwareIdentifier)
        {
            // Only the identifier is set here, so TimeStamp starts at DateTime.MinValue and State
            // starts at false (off).
            this._hardwareIdentifier = hardwareIdentifier;
        }
        
        /// <summary>
        /// HardwareIdentifier
        ///<para> HardwareIdentifier represents the identifier of the LED.</para></summary>
        [DataMember()]
        [DataMemberConstructor(Order=1)]
        public int HardwareIdentifier
        {
            get
            {
                return this._hardwareIdentifier;
            }
            set
            {
                this._hardwareIdentifier = value;
            }
        }
        
        /// <summary>
        /// TimeStamp
        ///<para>TimeStamp that represents the modification time of the LED.</para></summary>
        [DataMember()]
        public System.DateTime TimeStamp
        {
            get
            {
                return this._timeStamp;
            }
            set
            {
                this._timeStamp = value;
            }
        }
        
        /// <summary>
        /// State
        ///<para>State represents the on or off state of an LED.</para></summary>
        [DataMember()]
        public bool State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
        
        /// <summary>
        /// Copies all public fields from this instance to the target instance.
        ///<para>Copies all public fields from this instance to the target instance.
        ///This method is used in the implementation of the Copy method of DSS operation classes.</para></summary>
        /// <param name="target">The target object for the copy operation. This method mutates the target instance.</param>
        public virtual void CopyTo(IDssSerializable target)
        {
            global::RalsaTor.LEDarray.Proxy.LED typedTarget = target as global::RalsaTor.LEDarray.Proxy.LED;
            if ((typedTarget == null))
            {
                throw new System.ArgumentException(string.Format("CopyTo({0}) requires type {0}", this.GetType().FullName));
            }
            typedTarget.HardwareIdentifier = this.HardwareIdentifier;
            // DateTime and bool are value types, so plain assignment already gives the target its
            // own independent copy.
            typedTarget.TimeStamp = this.TimeStamp;
            typedTarget.State = this.State;
        }
        
        /// <summary>
        /// Clones this instance
        ///<para>Returns a deep copy clone of this instance.</para></summary>
        /// <returns>A deep copy clone of this instance.</returns>
        public virtual object Clone()
        {
            // All three members are value types, so copying them one by one is already a full deep
            // copy.
            global::RalsaTor.LEDarray.Proxy.LED clone = new global::RalsaTor.LEDarray.Proxy.LED();
            clone.HardwareIdentifier = this.HardwareIdentifier;
            clone.TimeStamp = this.TimeStamp;
            clone.State = this.State;
            return clone;
        }
        
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // The layout is a 4-byte identifier, the DateTime in the DSS helper's encoding, then a
            // single-byte bool. Deserialize must read these in the same order.
            writer.Write(this.HardwareIdentifier);
            BinarySerializationHelper.SerializeDateTime(this.TimeStamp, writer);
            writer.Write(this.State);
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Every field is overwritten, so nothing from a reused instance survives a read.
            this.HardwareIdentifier = reader.ReadInt32();
            this.TimeStamp = BinarySerializationHelper.DeserializeDateTime(reader);
            this.State = reader.ReadBoolean();
            return this;
        }
    }
    
    /// <summary>
    /// LEDVector
    ///<para>A row of LEDs.</para></summary>
    [XmlRoot("LEDVector", Namespace="http://schemas.tempuri.org/2007/06/ledarray.html")]
    [DataContract()]
    public class LEDVector : ICloneable, IDssSerializable
    {
        
        private System.Collections.Generic.List<LED> _lEDVec;
        
        /// <summary>
        /// LEDVector Constructor
        ///<para>Constructor will be used by the Xml serializer when an instance of this type is serialized.</para></summary>
        public LEDVector()
        {
        }
        
        /// <summary>
        /// LEDVec
        ///<para>The LEDs of the row, in order.</para></summary>
        [DataMember()]
        public System.Collections.Generic.List<LED> LEDVec
        {
            get
            {
                return this._lEDVec;
            }
            set
            {
                this._lEDVec = value;
            }
        }
        
        /// <summary>
        /// Copies all public fields from this instance to the target instance.
        ///</summary>
        public virtual void CopyTo(IDssSerializable target)
        {
            global::RalsaTor.LEDarray.Proxy.LEDVector typedTarget = target as global::RalsaTor.LEDarray.Proxy.LEDVector;
            if ((typedTarget == null))
            {
                throw new System.ArgumentException(string.Format("CopyTo({0}) requires type {0}", this.GetType().FullName));
            }
            typedTarget.LEDVec = ((global::RalsaTor.LEDarray.Proxy.LEDVector)(this.Clone())).LEDVec;
        }
        
        /// <summary>
        /// Clones this instance
        ///<para>Returns a deep copy clone of this instance: each LED is cloned, a null entry stays null.</para></summary>
        public virtual object Clone()
        {
            global::RalsaTor.LEDarray.Proxy.LEDVector clone = new global::RalsaTor.LEDarray.Proxy.LEDVector();
            if ((this.LEDVec != null))
            {
                clone.LEDVec = new System.Collections.Generic.List<LED>();
                foreach (LED led in this.LEDVec)
                {
                    clone.LEDVec.Add(((led == null) 
                                ? null
                                : ((LED)(led.Clone()))));
                }
            }
            return clone;
        }
        
        /// <summary>
        /// A presence byte for the list, its count, then a presence byte and the LED for each entry.
        /// </summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            if ((this.LEDVec == null))
            {
                writer.Write(((byte)(0)));
                return;
            }
            writer.Write(((byte)(1)));
            writer.Write(this.LEDVec.Count);
            foreach (LED led in this.LEDVec)
            {
                writer.Write(((byte)((led == null) ? 0 : 1)));
                if ((led != null))
                {
                    led.Serialize(writer);
                }
            }
        }
        
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            if ((reader.ReadByte() != 0))
            {
                int count = reader.ReadInt32();
                this.LEDVec = new System.Collections.Generic.List<LED>();
                for (int i = 0; (i < count); i = (i + 1))
                {
                    this.LEDVec.Add(((reader.ReadByte() == 0) 
                                ? null
                                : ((LED)(new LED().Deserialize(reader)))));
                }
            }
            return this;
        }
    }
    
    /// <summary>
    /// LedarrayState
    ///<para>The LED vectors of the array.</para></summary>
    [XmlRoot("LedarrayState", Namespace="http://schemas.tempuri.org/2007/06/ledarray.html")]
    [DataContract()]
    public class LedarrayState
    {
        
        private System.Collections.Generic.List<LEDVector> _lEDs;
        
        [DataMember()]
        public System.Collections.Generic.List<LEDVector> LEDs
        {
            get
            {
                return this._lEDs;
            }
            set
            {
                this._lEDs = value;
            }
        }
    }
    
    /// <summary>
    /// SetSingleRequest
    ///<para>Sets the state of one LED.</para></summary>
    [XmlRoot("SetSingleRequest", Namespace="http://schemas.tempuri.org/2007/06/ledarray.html")]
    [DataContract()]
    [DataMemberConstructor()]
    public class SetSingleRequest
    {
        
        private int _which;
        
        private bool _state;
        
        [DataMember()]
        public int Which
        {
            get
            {
                return this._which;
            }
            set
            {
                this._which = value;
            }
        }
        
        [DataMember()]
        public bool State
        {
            get
            {
                return this._state;
            }
            set
            {
                this._state = value;
            }
        }
    }
}
