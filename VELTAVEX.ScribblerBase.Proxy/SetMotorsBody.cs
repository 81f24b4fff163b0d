/*
 * Message body carrying two int speeds, left and right, with XML attributes and hand-written copy,
 * clone and binary methods. Clone copies the two members itself instead of calling CopyTo, so a
 * new member must go into both methods. The binary form is eight bytes, LeftSpeed then RightSpeed,
 * and Deserialize reads them in the same order.
 */
using System;
using InvalidOperationException = System.InvalidOperationException;
using Microsoft.Dss.Core.Attributes;
using W3C.Soap;
using System.Xml.Serialization;


namespace VELTAVEX.ScribblerBase.Proxy
{
    [XmlRoot("SetMotorsBody", Namespace="http://www.tutorlab.example/scribblerbase.html")]
    [DataContract()]
    public class SetMotorsBody : System.ICloneable, Microsoft.Dss.Core.IDssSerializable
    {
        
        /// <summary>
        /// Any int value passes through copying and serialization unchanged; nothing here limits
        /// its range or sign.
        /// </summary>
        private int _leftSpeed;
        
        private int _rightSpeed;
        
        [DataMember(IsRequired=false)]
        public int LeftSpeed { get { return _leftSpeed; } set { _leftSpeed = value; } }
        
        [DataMember(IsRequired=false)]
        public int RightSpeed { get { return _rightSpeed; } set { _rightSpeed = value; } }
        
        /// <summary>
        ///Copy to target
        ///</summary>
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            SetMotorsBody typedTarget = target as SetMotorsBody;
            if (typedTarget == null)
                throw new System.ArgumentException(string.Format("CopyTo({0}) requires type {0}", this.GetType().FullName));
            typedTarget.LeftSpeed = this.LeftSpeed;
            typedTarget.RightSpeed = this.RightSpeed;
        }
        
        /// <summary>
        ///Clone this class
        ///</summary>
        public virtual object Clone()
        {
            SetMotorsBody cloneInstance = new SetMotorsBody();
            cloneInstance.LeftSpeed = this.LeftSpeed;
            cloneInstance.RightSpeed = this.RightSpeed;
            return cloneInstance;
        }
        
        /// <summary>
        ///Binary serializer
        ///</summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Example: LeftSpeed -100 and RightSpeed 100 write 9C FF FF FF and then 64 00 00 00,
            // each as a little-endian Int32.
            writer.Write(this.LeftSpeed);
            writer.Write(this.RightSpeed);
        }
        
        /// <summary>
        ///Binary serializer
        ///</summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            this.LeftSpeed = reader.ReadInt32();
            this.RightSpeed = reader.ReadInt32();
            // Returns this instance after filling it.
            return this;
        }
    }
}
