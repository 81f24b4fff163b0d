/*
 * Message body that sets three LEDs at once, each as a bool, with XML attributes and hand-written
 * copy, clone and binary methods. Unlike the larger types here, Clone assigns the three members
 * itself instead of calling CopyTo, so a new member must be added in both places. The binary form
 * is three bytes, one per bool: left, right, then center.
 */
using System;
using InvalidOperationException = System.InvalidOperationException;
using Microsoft.Dss.Core.Attributes;
using W3C.Soap;
using System.Xml.Serialization;


namespace VELTAVEX.ScribblerBase.Proxy
{
    [XmlRoot("SetAllLedsBody", Namespace="http://www.tutorlab.example/scribblerbase.html")]
    [DataContract()]
    public class SetAllLedsBody : System.ICloneable, Microsoft.Dss.Core.IDssSerializable
    {
        
        private bool _leftLED;
        
        private bool _rightLED;
        
        private bool _centerLED;
        
        [DataMember(IsRequired=false)]
        public bool LeftLED { get { return _leftLED; } set { _leftLED = value; } }
        
        [DataMember(IsRequired=false)]
        public bool RightLED { get { return _rightLED; } set { _rightLED = value; } }
        
        [DataMember(IsRequired=false)]
        public bool CenterLED { get { return _centerLED; } set { _centerLED = value; } }
        
        /// <summary>
        ///Copy to target
        ///</summary>
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            SetAllLedsBody typedTarget = target as SetAllLedsBody;
            // A null target and a target of another type both fail here, since the as-cast gives
            // null for either.
            if (typedTarget == null)
                throw new System.ArgumentException(string.Format("CopyTo({0}) requires type {0}", this.GetType().FullName));
            typedTarget.LeftLED = this.LeftLED;
            typedTarget.RightLED = this.RightLED;
            typedTarget.CenterLED = this.CenterLED;
        }
        
        /// <summary>
        ///Clone this class
        ///</summary>
        public virtual object Clone()
        {
            SetAllLedsBody cloneInstance = new SetAllLedsBody();
            cloneInstance.LeftLED = this.LeftLED;
            cloneInstance.RightLED = this.RightLED;
            cloneInstance.CenterLED = this.CenterLED;
            return cloneInstance;
        }
        
        /// <summary>
        ///Binary serializer
        ///</summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Example: left true, right false, center true writes the bytes 1, 0, 1, and
            // Deserialize reads them back in that order.
            writer.Write(this.LeftLED);
            writer.Write(this.RightLED);
            writer.Write(this.CenterLED);
        }
        
        /// <summary>
        ///Binary serializer
        ///</summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            this.LeftLED = reader.ReadBoolean();
            this.RightLED = reader.ReadBoolean();
            this.CenterLED = reader.ReadBoolean();
            // Returns this instance, filled in, not a new one.
            return this;
        }
    }
}
