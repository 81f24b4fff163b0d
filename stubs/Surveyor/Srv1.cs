// Stand-in for the outside Surveyor SRV-1 service's types (service and proxy side), written from the Surveyor transforms.
using Microsoft.Dss.Core.Attributes;

namespace ZaldeNo.Robotics.Services.Surveyor.Srv1
{
    [DataContract]
    public class Srv1State
    {
        private int _comPort;

        [DataMember]
        public int ComPort { get { return _comPort; } set { _comPort = value; } }

        public Srv1State() { }
    }

    [DataContract]
    public class InitControllerRequest
    {
        public InitControllerRequest() { }
    }
}

namespace ZaldeNo.Robotics.Services.Surveyor.Srv1.Proxy
{
    /// <summary>
    /// Generated proxy classes implement ICloneable and IDssSerializable; this stub's classes
    /// implement neither.
    /// </summary>
    [DataContract]
    public class Srv1State
    {
        private int _comPort;

        [DataMember]
        public int ComPort { get { return _comPort; } set { _comPort = value; } }

        public Srv1State() { }
    }

    [DataContract]
    public class InitControllerRequest
    {
        public InitControllerRequest() { }
    }
}
