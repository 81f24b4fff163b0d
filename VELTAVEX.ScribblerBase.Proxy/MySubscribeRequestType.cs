/*
 * Carries a subscription request for named sensors between DSS services, along with the
 * subscriber, an expiry time and a notification count. The XmlRoot and DataContract attributes
 * cover the XML form. Clone builds a fresh instance and hands it to CopyTo, so the
 * member-by-member copy lives in one place. Serialize and Deserialize write and read one fixed
 * byte layout and must stay in step with each other.
 */
using System;
using InvalidOperationException = System.InvalidOperationException;
using Microsoft.Dss.Core.Attributes;
using W3C.Soap;
using System.Xml.Serialization;
using Microsoft.Dss.Services.Serializer;


namespace VELTAVEX.ScribblerBase.Proxy
{
    [XmlRoot("MySubscribeRequestType", Namespace="http://www.tutorlab.example/scribblerbase.html")]
    [DataContract()]
    public class MySubscribeRequestType : System.ICloneable, Microsoft.Dss.Core.IDssSerializable
    {
        
        /// <summary>
        /// May hold null entries, and both the copy and the binary form keep them.
        /// </summary>
        private System.Collections.Generic.List<string> _sensors;
        
        private string _subscriber;
        
        /// <summary>
        /// A value type, so the binary form gives it no null flag.
        /// </summary>
        private System.DateTime _expiration;
        
        private int _notificationCount;
        
        [DataMember(IsRequired=false)]
        public System.Collections.Generic.List<string> Sensors { get { return _sensors; } set { _sensors = value; } }
        
        [DataMember(IsRequired=false)]
        public string Subscriber { get { return _subscriber; } set { _subscriber = value; } }
        
        [DataMember(IsRequired=false)]
        public System.DateTime Expiration { get { return _expiration; } set { _expiration = value; } }
        
        [DataMember(IsRequired=false)]
        public int NotificationCount { get { return _notificationCount; } set { _notificationCount = value; } }
        
        /// <summary>
        ///Copy to target
        ///</summary>
        public virtual void CopyTo(Microsoft.Dss.Core.IDssSerializable target)
        {
            MySubscribeRequestType typedTarget = target as MySubscribeRequestType;
            // The as-cast yields null both for a null target and for a target of any other type,
            // so either one throws.
            if (typedTarget == null)
                throw new System.ArgumentException(string.Format("CopyTo({0}) requires type {0}", this.GetType().FullName));
            // The list is copied into a new one; null stays null.
            typedTarget.Sensors = this.Sensors == null ? null : new System.Collections.Generic.List<string>(this.Sensors);
            typedTarget.Subscriber = this.Subscriber;
            typedTarget.Expiration = this.Expiration;
            typedTarget.NotificationCount = this.NotificationCount;
        }
        
        /// <summary>
        ///Clone this class
        ///</summary>
        public virtual object Clone()
        {
            MySubscribeRequestType cloneInstance = new MySubscribeRequestType();
            // Clone reuses CopyTo, so the clone gets its own Sensors list and a new member only
            // needs adding in CopyTo, not here.
            CopyTo(cloneInstance);
            return cloneInstance;
        }
        
        /// <summary>
        ///Binary serializer
        ///</summary>
        public virtual void Serialize(System.IO.BinaryWriter writer)
        {
            // Each nullable member has a flag byte in front (0 means null): the list, then its
            // count, then each name; Subscriber; then Expiration and NotificationCount.
            if ((this.Sensors == null))
                writer.Write(((byte)(0)));
            else
            {
                writer.Write(((byte)(1)));
                // The count is needed because the reader has no other way to tell where the list
                // ends. Example: ["ir", null] writes 1, the Int32 2, then 1 and the
                // length-prefixed "ir", then 0, which makes ten bytes in all.
                writer.Write(this.Sensors.Count);
                foreach (string sensor in this.Sensors)
                {
                    if ((sensor == null))
                        writer.Write(((byte)(0)));
                    else
                    {
                        writer.Write(((byte)(1)));
                        // BinaryWriter puts the string's length in front of it, and ReadString
                        // uses that length to read it back.
                        writer.Write(sensor);
                    }
                }
            }
            if ((this.Subscriber == null))
                writer.Write(((byte)(0)));
            else
            {
                writer.Write(((byte)(1)));
                writer.Write(this.Subscriber);
            }
            BinarySerializationHelper.SerializeDateTime(this.Expiration, writer);
            writer.Write(this.NotificationCount);
        }
        
        /// <summary>
        ///Binary serializer
        ///</summary>
        public virtual object Deserialize(System.IO.BinaryReader reader)
        {
            if ((reader.ReadByte() != ((byte)(0))))
            {
                int count = reader.ReadInt32();
                // The count from the stream sizes the list up front; a count of 0 gives an empty
                // list, not null.
                this.Sensors = new System.Collections.Generic.List<string>(count);
                for (int i = 0; i < count; i++)
                    this.Sensors.Add(reader.ReadByte() == ((byte)(0)) ? null : reader.ReadString());
            }
            if ((reader.ReadByte() != ((byte)(0))))
                this.Subscriber = reader.ReadString();
            // Expiration must be read before NotificationCount, matching the write order.
            this.Expiration = BinarySerializationHelper.DeserializeDateTime(reader);
            this.NotificationCount = reader.ReadInt32();
            // Returns this same instance, now filled in, rather than a new object.
            return this;
        }
    }
}
