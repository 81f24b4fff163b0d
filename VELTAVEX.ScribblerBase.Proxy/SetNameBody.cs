/*
 * Carries one optional name string as a DSS data contract with copying, cloning and binary
 * serialization. The binary form records whether the name is present, so a null name can be
 * written and later recognised by Deserialize.
 */
using System;
using InvalidOperationException = System.InvalidOperationException;
using Microsoft.Dss.Core.Attributes;
using W3C.Soap;
using System.Xml.Serialization;


namespace VELTAVEX.ScribblerBase.Proxy
{
    [XmlRoot("SetNameBody", Namespace="http://www.tutorlab.example/scribblerbase.html")]
    [DataContract()]
    public class SetNameBody : System.ICloneable, Microsoft.Dss.Core.IDssSerializable
    {
        
        private string _newName;
        
        [DataMember(IsRequired=false)]
        public string NewName
        {
            get
            {
                return _newName;
            }
            set
            {
                _newName = value;
            }
        }
        
        /// <summary>
        ///Copy to target
        ///</summary>
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            SetNameBody typedTarget = target as SetNameBody;
            if (typedTarget == null)
                throw new System.ArgumentException(string.Format("CopyTo({0}) requires type {0}", this.GetType().FullName));
            typedTarget.NewName = this.NewName;
        }
        
        /// <summary>
        ///Clone this class
        ///</summary>
        public virtual object Clone()
        {
            SetNameBody cloneInstance = new SetNameBody();
            cloneInstance.NewName = this.NewName;
            return cloneInstance;
        }
        
        /// <summary>
        ///Binary serializer
        ///</summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // A leading marker byte records presence: 0 for null, or 1 followed by the string.
            // BinaryWriter writes the string as a length prefix followed by its UTF-8 bytes, so
            // "ab" becomes 1, 2, 'a', 'b', four bytes in all.
            if ((this.NewName == null))
                writer.Write(((byte)(0)));
            else
            {
                writer.Write(((byte)(1)));
                writer.Write(this.NewName);
            }
        }
        
        /// <summary>
        ///Binary serializer
        ///</summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            // Only a 0 marker means absent; any other byte value leads to reading a string. When
            // the marker is 0, NewName keeps whatever value this instance already had.
            if ((reader.ReadByte() == ((byte)(0))))
            {
            }
            else
            {
                this.NewName = reader.ReadString();
            }
            return this;
        }
    }
}
