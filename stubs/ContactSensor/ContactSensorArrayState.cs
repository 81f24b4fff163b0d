// Stand-in for the outside contact sensor service's proxy array state, written from the LegoNxt
// services' transforms, which only clone it through IDssSerializable.
using System;
using System.IO;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;

namespace Microsoft.Robotics.Services.ContactSensor.Proxy
{
    [DataContract]
    public class ContactSensorArrayState : IDssSerializable
    {
        public ContactSensorArrayState() { }

        public virtual void CopyTo(IDssSerializable target)
        {
            if (!(target is ContactSensorArrayState))
            {
                throw new ArgumentException(string.Format("CopyTo({0}) requires type {0}", GetType().FullName));
            }
        }

        public virtual object Clone() { return new ContactSensorArrayState(); }

        public virtual void Serialize(BinaryWriter writer) { }

        public virtual object Deserialize(BinaryReader reader) { return this; }
    }
}
