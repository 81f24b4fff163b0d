// Stand-in for the outside LegoNxt sound, battery, contact sensor and backup beep services'
// types (service side), written from their transforms: each type has only the members they copy.
using System;
using System.Collections.Generic;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Robotics.Services.Battery.Proxy;
using Microsoft.Robotics.Services.ContactSensor.Proxy;

namespace Microsoft.Robotics.Services.LegoNxt.Sound
{
    [DataContract]
    public class SoundState
    {
        private DateTime _timeStamp;
        private int _hardwareIdentifier;
        private double _soundReading;
        [DataMember] public DateTime TimeStamp { get { return _timeStamp; } set { _timeStamp = value; } }
        [DataMember] public int HardwareIdentifier { get { return _hardwareIdentifier; } set { _hardwareIdentifier = value; } }
        [DataMember] public double SoundReading { get { return _soundReading; } set { _soundReading = value; } }
        public SoundState() { }
    }
}

namespace Microsoft.Robotics.Services.LegoNxt.Battery
{
    /// <summary>Derives from the proxy BatteryState: its transform casts both sides' battery state to it.</summary>
    [DataContract]
    public class LegoNxtBatteryState : BatteryState
    {
        private int _pollDelayTime;
        [DataMember] public int PollDelayTime { get { return _pollDelayTime; } set { _pollDelayTime = value; } }
        public LegoNxtBatteryState() { }
    }
}

namespace Microsoft.Robotics.Services.LegoNxt.ContactSensor
{
    [DataContract]
    public class LegoNxtBumperConfig
    {
        private int _hardwareIdentifier, _thresholdLow, _thresholdHigh;
        private string _name, _sensorType;
        [DataMember] public int HardwareIdentifier { get { return _hardwareIdentifier; } set { _hardwareIdentifier = value; } }
        [DataMember] public string Name { get { return _name; } set { _name = value; } }
        [DataMember] public string SensorType { get { return _sensorType; } set { _sensorType = value; } }
        [DataMember] public int ThresholdLow { get { return _thresholdLow; } set { _thresholdLow = value; } }
        [DataMember] public int ThresholdHigh { get { return _thresholdHigh; } set { _thresholdHigh = value; } }
        public LegoNxtBumperConfig() { }
    }

    [DataContract]
    public class LegoNxtBumperState
    {
        private List<LegoNxtBumperConfig> _bumperConfigList;
        private ContactSensorArrayState _contactSensorArrayState;
        private int _status;
        [DataMember] public List<LegoNxtBumperConfig> BumperConfigList { get { return _bumperConfigList; } set { _bumperConfigList = value; } }
        [DataMember] public ContactSensorArrayState ContactSensorArrayState { get { return _contactSensorArrayState; } set { _contactSensorArrayState = value; } }
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        public LegoNxtBumperState() { }
    }

    /// <summary>
    /// No members are declared, unlike the library enum, which names its status values; here a
    /// value exists only through a cast such as (LegoNxtBumperStatus)0.
    /// </summary>
    [DataContract]
    public enum LegoNxtBumperStatus { }
}

namespace Microsoft.Robotics.Services.LegoNxt.BackupBeep
{
    [DataContract]
    public class LegoNxtBackupBeepState
    {
        private int _playDuration, _pauseDuration, _frequency, _motor1Port, _motor2Port;
        [DataMember] public int PlayDuration { get { return _playDuration; } set { _playDuration = value; } }
        [DataMember] public int PauseDuration { get { return _pauseDuration; } set { _pauseDuration = value; } }
        [DataMember] public int Frequency { get { return _frequency; } set { _frequency = value; } }
        [DataMember] public int Motor1Port { get { return _motor1Port; } set { _motor1Port = value; } }
        [DataMember] public int Motor2Port { get { return _motor2Port; } set { _motor2Port = value; } }
        public LegoNxtBackupBeepState() { }
    }
}
