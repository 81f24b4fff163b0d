/*
 * Packs a command type byte and an optional byte payload for passing between DSS services, with
 * XML attributes and hand-written copy, clone and binary methods. Clone relies on CopyTo, so the
 * clone gets its own payload array. Serialize and Deserialize share one byte layout and must
 * change together.
 */
using System;
using InvalidOperationException = System.InvalidOperationException;
using Microsoft.Dss.Core.Attributes;
using W3C.Soap;
using System.Xml.Serialization;


namespace VELTAVEX.ScribblerBase.Proxy
{
    [XmlRoot("ScribblerCommand", Namespace="http://www.tutorlab.example/scribblerbase.html")]
    [DataContract()]
    public class ScribblerCommand : System.ICloneable, Microsoft.Dss.Core.IDssSerializable
    {
        
        private byte _commandType;
        
        private byte[] _data;
        
        [DataMember(IsRequired=false)]
        public byte CommandType { get { return _commandType; } set { _commandType = value; } }
        
        [DataMember(IsRequired=false)]
        public byte[] Data { get { return _data; } set { _data = value; } }
        
        /// <summary>
        ///Copy to target
        ///</summary>
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            ScribblerCommand typedTarget = target as ScribblerCommand;
            // A null target and a target of another type both become null through the as-cast, so
            // either one throws.
            if (typedTarget == null)
                throw new System.ArgumentException(string.Format("CopyTo({0}) requires type {0}", this.GetType().FullName));
            typedTarget.CommandType = this.CommandType;
            // The payload is copied into a new array; null stays null.
            typedTarget.Data = this.Data == null ? null : (byte[])this.Data.Clone();
        }
        
        /// <summary>
        ///Clone this class
        ///</summary>
        public virtual object Clone()
        {
            ScribblerCommand cloneInstance = new ScribblerCommand();
            CopyTo(cloneInstance);
            return cloneInstance;
        }
        
        /// <summary>
        ///Binary serializer
        ///</summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // CommandType, then a flag byte (0 means a null payload), then the payload's length
            // and its bytes.
            writer.Write(this.CommandType);
            if ((this.Data == null))
                writer.Write(((byte)(0)));
            else
            {
                writer.Write(((byte)(1)));
                // BinaryWriter.Write(byte[]) writes the bytes with no length, so the length goes
                // first for ReadBytes. Example: CommandType 5 with Data {0x10, 0x20} gives 5, 1,
                // the Int32 2, 0x10, 0x20, which is eight bytes; null Data gives two bytes.
                writer.Write(this.Data.Length);
                writer.Write(this.Data);
            }
        }
        
        /// <summary>
        ///Binary serializer
        ///</summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            this.CommandType = reader.ReadByte();
            if ((reader.ReadByte() != ((byte)(0))))
                this.Data = reader.ReadBytes(reader.ReadInt32());
            return this;
        }
    }
}
