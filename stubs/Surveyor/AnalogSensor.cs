// Stand-in for the outside Surveyor SRV-1 analog sensor service's types (service and proxy side), written from the Surveyor transforms.
using Microsoft.Dss.Core.Attributes;

namespace ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor
{
    [DataContract]
    public class AnalogSensorState
    {
        private Sensor[] _sensors;

        [DataMember]
        public Sensor[] Sensors { get { return _sensors; } set { _sensors = value; } }

        public AnalogSensorState() { }
    }

    [DataContract]
    public class Sensor
    {
        private string _name;
        private string _type;
        private int _value;

        [DataMember]
        public string name { get { return _name; } set { _name = value; } }

        [DataMember]
        public string type { get { return _type; } set { _type = value; } }

        [DataMember]
        public int value { get { return _value; } set { _value = value; } }

        public Sensor() { }
    }

    [DataContract]
    public class ConfigurationRequest
    {
        private string _serialNumber;

        [DataMember]
        public string serialNumber { get { return _serialNumber; } set { _serialNumber = value; } }

        public ConfigurationRequest() { }
    }

    [DataContract]
    public class InitRequest
    {
        private int _s1;
        private int _s2;
        private int _s3;
        private int _s4;

        [DataMember]
        public int s1 { get { return _s1; } set { _s1 = value; } }

        [DataMember]
        public int s2 { get { return _s2; } set { _s2 = value; } }

        [DataMember]
        public int s3 { get { return _s3; } set { _s3 = value; } }

        [DataMember]
        public int s4 { get { return _s4; } set { _s4 = value; } }

        public InitRequest() { }
    }

    [DataContract]
    public enum Srv1SensorType
    {
    }
}

namespace ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy
{
    /// <summary>
    /// The proxy classes that DssProxy generates implement ICloneable and IDssSerializable, with
    /// Clone, CopyTo, Serialize and Deserialize. This stub's proxy classes implement neither, so
    /// they cannot be cloned or sent through Host.CrossWire.
    /// </summary>
    [DataContract]
    public class AnalogSensorState
    {
        private Sensor[] _sensors;

        [DataMember]
        public Sensor[] Sensors { get { return _sensors; } set { _sensors = value; } }

        public AnalogSensorState() { }
    }

    [DataContract]
    public class Sensor
    {
        private string _name;
        private string _type;
        private int _value;

        [DataMember]
        public string name { get { return _name; } set { _name = value; } }

        [DataMember]
        public string type { get { return _type; } set { _type = value; } }

        [DataMember]
        public int value { get { return _value; } set { _value = value; } }

        public Sensor() { }
    }

    [DataContract]
    public class ConfigurationRequest
    {
        private string _serialNumber;

        [DataMember]
        public string serialNumber { get { return _serialNumber; } set { _serialNumber = value; } }

        public ConfigurationRequest() { }
    }

    [DataContract]
    public class InitRequest
    {
        private int _s1;
        private int _s2;
        private int _s3;
        private int _s4;

        [DataMember]
        public int s1 { get { return _s1; } set { _s1 = value; } }

        [DataMember]
        public int s2 { get { return _s2; } set { _s2 = value; } }

        [DataMember]
        public int s3 { get { return _s3; } set { _s3 = value; } }

        [DataMember]
        public int s4 { get { return _s4; } set { _s4 = value; } }

        public InitRequest() { }
    }

    [DataContract]
    public enum Srv1SensorType
    {
    }
}
