/*
 * Carries three integer tone settings, Duration, Frequency1 and Frequency2, as a DSS data contract
 * that can be copied, cloned and written to or read from a binary stream. CopyTo, Clone, Serialize
 * and Deserialize each handle the fields in the same order. Deserialize must read exactly what
 * Serialize wrote, so a new field has to go into all four methods at the same position.
 */
using System;
using InvalidOperationException = System.InvalidOperationException;
using Microsoft.Dss.Core.Attributes;
using W3C.Soap;
using System.Xml.Serialization;


namespace VELTAVEX.ScribblerBase.Proxy
{
    [XmlRoot("PlayToneBody", Namespace="http://www.tutorlab.example/scribblerbase.html")]
    [DataContract()]
    public class PlayToneBody : System.ICloneable, Microsoft.Dss.Core.IDssSerializable
    {
        
        private int _duration;
        
        private int _frequency1;
        
        private int _frequency2;
        
        [DataMember(IsRequired=false)]
        public int Duration
        {
            get
            {
                return _duration;
            }
            set
            {
                _duration = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public int Frequency1
        {
            get
            {
                return _frequency1;
            }
            set
            {
                _frequency1 = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public int Frequency2
        {
            get
            {
                return _frequency2;
            }
            set
            {
                _frequency2 = value;
            }
        }
        
        /// <summary>
        ///Copy to target
        ///</summary>
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            // A null target, or one of any other type, leaves the cast null and raises the
            // exception. The message names this instance's type in both places.
            PlayToneBody typedTarget = target as PlayToneBody;
            if (typedTarget == null)
                throw new System.ArgumentException(string.Format("CopyTo({0}) requires type {0}", this.GetType().FullName));
            typedTarget.Duration = this.Duration;
            typedTarget.Frequency1 = this.Frequency1;
            typedTarget.Frequency2 = this.Frequency2;
        }
        
        /// <summary>
        ///Clone this class
        ///</summary>
        public virtual object Clone()
        {
            // Gives an independent copy: the fields are value types, so later changes to either
            // object do not affect the other.
            PlayToneBody cloneInstance = new PlayToneBody();
            cloneInstance.Duration = this.Duration;
            cloneInstance.Frequency1 = this.Frequency1;
            cloneInstance.Frequency2 = this.Frequency2;
            return cloneInstance;
        }
        
        /// <summary>
        ///Binary serializer
        ///</summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Writes three 4-byte integers, 12 bytes in all, with no length or marker bytes, in
            // the order Deserialize reads them.
            writer.Write(this.Duration);
            writer.Write(this.Frequency1);
            writer.Write(this.Frequency2);
        }
        
        /// <summary>
        ///Binary serializer
        ///</summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Overwrites this instance's fields and returns the same object, not a new one. Fewer
            // than 12 bytes left in the stream makes ReadInt32 throw.
            this.Duration = reader.ReadInt32();
            this.Frequency1 = reader.ReadInt32();
            this.Frequency2 = reader.ReadInt32();
            return this;
        }
    }
}
