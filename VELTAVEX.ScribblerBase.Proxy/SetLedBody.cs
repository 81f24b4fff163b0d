/*
 * Message body carrying an int LED and a bool State, with XML attributes and hand-written copy,
 * clone and binary methods. Clone sets both members directly rather than through CopyTo, so a new
 * member needs adding in both places. The binary form is five bytes: four for LED, then one for
 * State.
 */
using System;
using InvalidOperationException = System.InvalidOperationException;
using Microsoft.Dss.Core.Attributes;
using W3C.Soap;
using System.Xml.Serialization;


namespace VELTAVEX.ScribblerBase.Proxy
{
    [XmlRoot("SetLedBody", Namespace="http://www.tutorlab.example/scribblerbase.html")]
    [DataContract()]
    public class SetLedBody : System.ICloneable, Microsoft.Dss.Core.IDssSerializable
    {
        
        /// <summary>
        /// Any int value is copied and serialized unchanged; nothing in this class limits its
        /// range.
        /// </summary>
        private int _lED;
        
        private bool _state;
        
        [DataMember(IsRequired=false)]
        public int LED { get { return _lED; } set { _lED = value; } }
        
        [DataMember(IsRequired=false)]
        public bool State { get { return _state; } set { _state = value; } }
        
        /// <summary>
        ///Copy to target
        ///</summary>
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            SetLedBody typedTarget = target as SetLedBody;
            if (typedTarget == null)
                throw new System.ArgumentException(string.Format("CopyTo({0}) requires type {0}", this.GetType().FullName));
            typedTarget.LED = this.LED;
            typedTarget.State = this.State;
        }
        
        /// <summary>
        ///Clone this class
        ///</summary>
        public virtual object Clone()
        {
            SetLedBody cloneInstance = new SetLedBody();
            cloneInstance.LED = this.LED;
            cloneInstance.State = this.State;
            return cloneInstance;
        }
        
        /// <summary>
        ///Binary serializer
        ///</summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Example: LED 2 with State true writes 02 00 00 00 and then 01, since BinaryWriter
            // writes the Int32 little-endian.
            writer.Write(this.LED);
            writer.Write(this.State);
        }
        
        /// <summary>
        ///Binary serializer
        ///</summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // The Int32 must be read before the bool, matching the write order.
            this.LED = reader.ReadInt32();
            this.State = reader.ReadBoolean();
            return this;
        }
    }
}
