// Stand-in for the outside Surveyor SRV-1 analog actuator service's types (service and proxy side), written from the Surveyor transforms.
using Microsoft.Dss.Core.Attributes;

namespace ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator
{
    [DataContract]
    public class AnalogActuatorState
    {
        private string _configuration;
        private Actuator[] _actuator;

        [DataMember]
        public string configuration { get { return _configuration; } set { _configuration = value; } }

        [DataMember]
        public Actuator[] actuator { get { return _actuator; } set { _actuator = value; } }

        public AnalogActuatorState() { }
    }

    [DataContract]
    public class Actuator
    {
        private string _name;
        private int _value;

        [DataMember]
        public string name { get { return _name; } set { _name = value; } }

        [DataMember]
        public int value { get { return _value; } set { _value = value; } }

        public Actuator() { }
    }

    [DataContract]
    public class ActuatorConfiguration
    {
        private int _actuatorID;
        private string _name;
        private int _value;

        [DataMember]
        public int actuatorID { get { return _actuatorID; } set { _actuatorID = value; } }

        [DataMember]
        public string name { get { return _name; } set { _name = value; } }

        [DataMember]
        public int value { get { return _value; } set { _value = value; } }

        public ActuatorConfiguration() { }
    }

    [DataContract]
    public class ActuatorValueRequest
    {
        private int _actuatorA;
        private bool _activateA;
        private int _actuatorB;
        private bool _activateB;

        [DataMember]
        public int actuatorA { get { return _actuatorA; } set { _actuatorA = value; } }

        [DataMember]
        public bool activateA { get { return _activateA; } set { _activateA = value; } }

        [DataMember]
        public int actuatorB { get { return _actuatorB; } set { _actuatorB = value; } }

        [DataMember]
        public bool activateB { get { return _activateB; } set { _activateB = value; } }

        public ActuatorValueRequest() { }
    }

    [DataContract]
    public class UpdateRequestType
    {
        public UpdateRequestType() { }
    }

    [DataContract]
    public class InternalSetActuatorValue
    {
        private int _actuatorID;
        private int _value;

        [DataMember]
        public int actuatorID { get { return _actuatorID; } set { _actuatorID = value; } }

        [DataMember]
        public int value { get { return _value; } set { _value = value; } }

        public InternalSetActuatorValue() { }
    }

    [DataContract]
    public enum Srv1ActuatorPowerState
    {
    }
}

namespace ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy
{
    /// <summary>
    /// Unlike a DSS-generated proxy class, which implements IDssSerializable and ICloneable
    /// (CopyTo, Clone, Serialize, Deserialize), each proxy class in this stub holds only its data
    /// members, so none of them can be cloned or binary-serialized here.
    /// </summary>
    [DataContract]
    public class AnalogActuatorState
    {
        private string _configuration;
        private Actuator[] _actuator;

        [DataMember]
        public string configuration { get { return _configuration; } set { _configuration = value; } }

        [DataMember]
        public Actuator[] actuator { get { return _actuator; } set { _actuator = value; } }

        public AnalogActuatorState() { }
    }

    [DataContract]
    public class Actuator
    {
        private string _name;
        private int _value;

        [DataMember]
        public string name { get { return _name; } set { _name = value; } }

        [DataMember]
        public int value { get { return _value; } set { _value = value; } }

        public Actuator() { }
    }

    [DataContract]
    public class ActuatorConfiguration
    {
        private int _actuatorID;
        private string _name;
        private int _value;

        [DataMember]
        public int actuatorID { get { return _actuatorID; } set { _actuatorID = value; } }

        [DataMember]
        public string name { get { return _name; } set { _name = value; } }

        [DataMember]
        public int value { get { return _value; } set { _value = value; } }

        public ActuatorConfiguration() { }
    }

    [DataContract]
    public class ActuatorValueRequest
    {
        private int _actuatorA;
        private bool _activateA;
        private int _actuatorB;
        private bool _activateB;

        [DataMember]
        public int actuatorA { get { return _actuatorA; } set { _actuatorA = value; } }

        [DataMember]
        public bool activateA { get { return _activateA; } set { _activateA = value; } }

        [DataMember]
        public int actuatorB { get { return _actuatorB; } set { _actuatorB = value; } }

        [DataMember]
        public bool activateB { get { return _activateB; } set { _activateB = value; } }

        public ActuatorValueRequest() { }
    }

    [DataContract]
    public class UpdateRequestType
    {
        public UpdateRequestType() { }
    }

    [DataContract]
    public class InternalSetActuatorValue
    {
        private int _actuatorID;
        private int _value;

        [DataMember]
        public int actuatorID { get { return _actuatorID; } set { _actuatorID = value; } }

        [DataMember]
        public int value { get { return _value; } set { _value = value; } }

        public InternalSetActuatorValue() { }
    }

    [DataContract]
    public enum Srv1ActuatorPowerState
    {
    }
}
