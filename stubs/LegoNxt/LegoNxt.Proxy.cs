// Stand-in for the outside LegoNxt brick service's types and its NxtDirect state (proxy side),
// written from the LegoNxt transforms: each type has only the members the transforms copy.
using System;
using System.Collections.ObjectModel;
using Microsoft.Dss.Core.Attributes;

namespace Microsoft.Robotics.Services.LegoNxt.Proxy
{
    [DataContract]
    public class LegoCommand
    {
        private bool _requireResponse;
        [DataMember] public bool RequireResponse { get { return _requireResponse; } set { _requireResponse = value; } }
        public LegoCommand() { }
    }

    [DataContract]
    public class LegoResponse
    {
        private int _status, _errorCode;
        private bool _requireResponse;
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public int ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        [DataMember] public bool RequireResponse { get { return _requireResponse; } set { _requireResponse = value; } }
        public LegoResponse() { }
    }

    [DataContract]
    public class LegoNxtState
    {
        private int _comPort, _baudRate;
        private bool _connected;
        private LegoButtons _legoButtons;
        private int[] _sensorPort, _motorSensorPort, _buttonSensorPort, _motorOutputPort;
        private double _batteryVoltage;
        private LegoBrickConfig _brickConfig;
        private string _brickName;
        [DataMember] public int ComPort { get { return _comPort; } set { _comPort = value; } }
        [DataMember] public int BaudRate { get { return _baudRate; } set { _baudRate = value; } }
        [DataMember] public bool Connected { get { return _connected; } set { _connected = value; } }
        [DataMember] public LegoButtons LegoButtons { get { return _legoButtons; } set { _legoButtons = value; } }
        [DataMember] public int[] SensorPort { get { return _sensorPort; } set { _sensorPort = value; } }
        [DataMember] public int[] MotorSensorPort { get { return _motorSensorPort; } set { _motorSensorPort = value; } }
        [DataMember] public int[] ButtonSensorPort { get { return _buttonSensorPort; } set { _buttonSensorPort = value; } }
        [DataMember] public int[] MotorOutputPort { get { return _motorOutputPort; } set { _motorOutputPort = value; } }
        [DataMember] public double BatteryVoltage { get { return _batteryVoltage; } set { _batteryVoltage = value; } }
        [DataMember] public LegoBrickConfig BrickConfig { get { return _brickConfig; } set { _brickConfig = value; } }
        [DataMember] public string BrickName { get { return _brickName; } set { _brickName = value; } }
        public LegoNxtState() { }
    }

    [DataContract]
    public class LegoButtons
    {
        private bool _cancel, _right, _left, _enter;
        [DataMember] public bool Cancel { get { return _cancel; } set { _cancel = value; } }
        [DataMember] public bool Right { get { return _right; } set { _right = value; } }
        [DataMember] public bool Left { get { return _left; } set { _left = value; } }
        [DataMember] public bool Enter { get { return _enter; } set { _enter = value; } }
        public LegoButtons() { }
    }

    [DataContract]
    public class LegoBrickConfig
    {
        private SensorConfig[] _sensorPort;
        private MotorConfig[] _motorPort;
        private string[] _buttonPort, _availableSensorTypes, _availableMotorSensorTypes, _availableButtonSensorTypes;
        [DataMember] public SensorConfig[] SensorPort { get { return _sensorPort; } set { _sensorPort = value; } }
        [DataMember] public MotorConfig[] MotorPort { get { return _motorPort; } set { _motorPort = value; } }
        [DataMember] public string[] ButtonPort { get { return _buttonPort; } set { _buttonPort = value; } }
        [DataMember] public string[] AvailableSensorTypes { get { return _availableSensorTypes; } set { _availableSensorTypes = value; } }
        [DataMember] public string[] AvailableMotorSensorTypes { get { return _availableMotorSensorTypes; } set { _availableMotorSensorTypes = value; } }
        [DataMember] public string[] AvailableButtonSensorTypes { get { return _availableButtonSensorTypes; } set { _availableButtonSensorTypes = value; } }
        public LegoBrickConfig() { }
    }

    [DataContract]
    public class SensorConfig
    {
        private string _type;
        private int _lowThresh, _highThresh;
        private bool _externalRange;
        [DataMember] public string Type { get { return _type; } set { _type = value; } }
        [DataMember] public int LowThresh { get { return _lowThresh; } set { _lowThresh = value; } }
        [DataMember] public int HighThresh { get { return _highThresh; } set { _highThresh = value; } }
        [DataMember] public bool ExternalRange { get { return _externalRange; } set { _externalRange = value; } }
        public SensorConfig() { }
    }

    [DataContract]
    public class MotorConfig
    {
        private string _type;
        private int _lowThresh, _highThresh, _ticksPerRevolution;
        private bool _externalRange;
        [DataMember] public string Type { get { return _type; } set { _type = value; } }
        [DataMember] public int LowThresh { get { return _lowThresh; } set { _lowThresh = value; } }
        [DataMember] public int HighThresh { get { return _highThresh; } set { _highThresh = value; } }
        [DataMember] public bool ExternalRange { get { return _externalRange; } set { _externalRange = value; } }
        [DataMember] public int TicksPerRevolution { get { return _ticksPerRevolution; } set { _ticksPerRevolution = value; } }
        public MotorConfig() { }
    }

    [DataContract]
    public class SensorDefinition
    {
        private int _type, _port;
        [DataMember] public int Type { get { return _type; } set { _type = value; } }
        [DataMember] public int Port { get { return _port; } set { _port = value; } }
        [DataContract]
        public enum SensorType { }
        public SensorDefinition() { }
    }

    [DataContract]
    public class SensorNotification
    {
        private int _mailbox, _type, _port, _value;
        private byte[] _valueBytes;
        private bool _requireResponse;
        [DataMember] public int Mailbox { get { return _mailbox; } set { _mailbox = value; } }
        [DataMember] public byte[] ValueBytes { get { return _valueBytes; } set { _valueBytes = value; } }
        [DataMember] public int Type { get { return _type; } set { _type = value; } }
        [DataMember] public int Port { get { return _port; } set { _port = value; } }
        [DataMember] public int Value { get { return _value; } set { _value = value; } }
        [DataMember] public bool RequireResponse { get { return _requireResponse; } set { _requireResponse = value; } }
        public SensorNotification() { }
    }

    [DataContract]
    public class SensorValue
    {
        private int _value;
        [DataMember] public int Value { get { return _value; } set { _value = value; } }
        public SensorValue() { }
    }

    [DataContract]
    public class CustomSubscribeRequestType
    {
        private Collection<SensorDefinition> _sensors;
        private string _subscriber;
        private DateTime _expiration;
        private int _notificationCount;
        [DataMember] public Collection<SensorDefinition> Sensors { get { return _sensors; } set { _sensors = value; } }
        [DataMember] public string Subscriber { get { return _subscriber; } set { _subscriber = value; } }
        [DataMember] public DateTime Expiration { get { return _expiration; } set { _expiration = value; } }
        [DataMember] public int NotificationCount { get { return _notificationCount; } set { _notificationCount = value; } }
        public CustomSubscribeRequestType() { }
    }

    [DataContract]
    public class LegoStatusNotification
    {
        private int _status;
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        public LegoStatusNotification() { }
    }

    [DataContract]
    public class LegoResponseException
    {
        private string _errorMessage;
        private int _status, _errorCode;
        [DataMember] public string ErrorMessage { get { return _errorMessage; } set { _errorMessage = value; } }
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public int ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        public LegoResponseException() { }
    }

    [DataContract]
    public class LegoGetInputValues
    {
        private int _inputPort;
        [DataMember] public int InputPort { get { return _inputPort; } set { _inputPort = value; } }
        public LegoGetInputValues() { }
    }

    [DataContract]
    public class LegoResponseGetInputValues
    {
        private int _inputPort, _sensorType, _sensorMode, _rawValue, _normalizedValue, _scaledValue, _calibratedValue, _status, _errorCode;
        private bool _valid, _calibrated;
        [DataMember] public int InputPort { get { return _inputPort; } set { _inputPort = value; } }
        [DataMember] public bool Valid { get { return _valid; } set { _valid = value; } }
        [DataMember] public bool Calibrated { get { return _calibrated; } set { _calibrated = value; } }
        [DataMember] public int SensorType { get { return _sensorType; } set { _sensorType = value; } }
        [DataMember] public int SensorMode { get { return _sensorMode; } set { _sensorMode = value; } }
        [DataMember] public int RawValue { get { return _rawValue; } set { _rawValue = value; } }
        [DataMember] public int NormalizedValue { get { return _normalizedValue; } set { _normalizedValue = value; } }
        [DataMember] public int ScaledValue { get { return _scaledValue; } set { _scaledValue = value; } }
        [DataMember] public int CalibratedValue { get { return _calibratedValue; } set { _calibratedValue = value; } }
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public int ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        public LegoResponseGetInputValues() { }
    }

    [DataContract]
    public class LegoGetOutputState
    {
        private int _outputPort;
        [DataMember] public int OutputPort { get { return _outputPort; } set { _outputPort = value; } }
        public LegoGetOutputState() { }
    }

    [DataContract]
    public class LegoResponseGetOutputState
    {
        private int _outputPort, _powerSetPoint, _mode, _regulationMode, _turnRatio, _runState, _tachoLimit, _tachoCount, _blockTachoCount, _rotationCount, _status, _errorCode;
        [DataMember] public int OutputPort { get { return _outputPort; } set { _outputPort = value; } }
        [DataMember] public int PowerSetPoint { get { return _powerSetPoint; } set { _powerSetPoint = value; } }
        [DataMember] public int Mode { get { return _mode; } set { _mode = value; } }
        [DataMember] public int RegulationMode { get { return _regulationMode; } set { _regulationMode = value; } }
        [DataMember] public int TurnRatio { get { return _turnRatio; } set { _turnRatio = value; } }
        [DataMember] public int RunState { get { return _runState; } set { _runState = value; } }
        [DataMember] public int TachoLimit { get { return _tachoLimit; } set { _tachoLimit = value; } }
        [DataMember] public int TachoCount { get { return _tachoCount; } set { _tachoCount = value; } }
        [DataMember] public int BlockTachoCount { get { return _blockTachoCount; } set { _blockTachoCount = value; } }
        [DataMember] public int RotationCount { get { return _rotationCount; } set { _rotationCount = value; } }
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public int ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        public LegoResponseGetOutputState() { }
    }

    [DataContract]
    public class LegoSetOutputState
    {
        private int _outputPort, _powerSetPoint, _mode, _regulationMode, _turnRatio, _runState, _rotationLimit;
        private bool _requireResponse;
        [DataMember] public int OutputPort { get { return _outputPort; } set { _outputPort = value; } }
        [DataMember] public int PowerSetPoint { get { return _powerSetPoint; } set { _powerSetPoint = value; } }
        [DataMember] public int Mode { get { return _mode; } set { _mode = value; } }
        [DataMember] public int RegulationMode { get { return _regulationMode; } set { _regulationMode = value; } }
        [DataMember] public int TurnRatio { get { return _turnRatio; } set { _turnRatio = value; } }
        [DataMember] public int RunState { get { return _runState; } set { _runState = value; } }
        [DataMember] public int RotationLimit { get { return _rotationLimit; } set { _rotationLimit = value; } }
        [DataMember] public bool RequireResponse { get { return _requireResponse; } set { _requireResponse = value; } }
        public LegoSetOutputState() { }
    }

    [DataContract]
    public class LegoSetInputMode
    {
        private int _inputPort, _sensorType, _sensorMode;
        private bool _requireResponse;
        [DataMember] public int InputPort { get { return _inputPort; } set { _inputPort = value; } }
        [DataMember] public int SensorType { get { return _sensorType; } set { _sensorType = value; } }
        [DataMember] public int SensorMode { get { return _sensorMode; } set { _sensorMode = value; } }
        [DataMember] public bool RequireResponse { get { return _requireResponse; } set { _requireResponse = value; } }
        public LegoSetInputMode() { }
    }

    [DataContract]
    public class LegoResetInputScaledValue
    {
        private int _inputPort;
        private bool _requireResponse;
        [DataMember] public int InputPort { get { return _inputPort; } set { _inputPort = value; } }
        [DataMember] public bool RequireResponse { get { return _requireResponse; } set { _requireResponse = value; } }
        public LegoResetInputScaledValue() { }
    }

    [DataContract]
    public class LegoResetMotorPosition
    {
        private int _outputPort;
        private bool _relative, _requireResponse;
        [DataMember] public int OutputPort { get { return _outputPort; } set { _outputPort = value; } }
        [DataMember] public bool Relative { get { return _relative; } set { _relative = value; } }
        [DataMember] public bool RequireResponse { get { return _requireResponse; } set { _requireResponse = value; } }
        public LegoResetMotorPosition() { }
    }

    [DataContract]
    public class LegoKeepAlive
    {
        private bool _requireResponse;
        [DataMember] public bool RequireResponse { get { return _requireResponse; } set { _requireResponse = value; } }
        public LegoKeepAlive() { }
    }

    [DataContract]
    public class LegoResponseKeepAlive
    {
        private int _sleepTimeMilliseconds, _status, _errorCode;
        [DataMember] public int SleepTimeMilliseconds { get { return _sleepTimeMilliseconds; } set { _sleepTimeMilliseconds = value; } }
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public int ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        public LegoResponseKeepAlive() { }
    }

    [DataContract]
    public class LegoLSGetStatus
    {
        private int _port;
        [DataMember] public int Port { get { return _port; } set { _port = value; } }
        public LegoLSGetStatus() { }
    }

    [DataContract]
    public class LegoResponseLSGetStatus
    {
        private int _bytesReady, _status, _errorCode;
        [DataMember] public int BytesReady { get { return _bytesReady; } set { _bytesReady = value; } }
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public int ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        public LegoResponseLSGetStatus() { }
    }

    [DataContract]
    public class LegoLSRead
    {
        private int _port;
        [DataMember] public int Port { get { return _port; } set { _port = value; } }
        public LegoLSRead() { }
    }

    [DataContract]
    public class LegoResponseLSRead
    {
        private int _bytesRead, _status, _errorCode;
        private byte[] _rXData;
        [DataMember] public int BytesRead { get { return _bytesRead; } set { _bytesRead = value; } }
        [DataMember] public byte[] RXData { get { return _rXData; } set { _rXData = value; } }
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public int ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        public LegoResponseLSRead() { }
    }

    [DataContract]
    public class LegoLSWrite
    {
        private int _port, _tXDataLength, _rXDataLength;
        private byte[] _tXData;
        private bool _requireResponse;
        [DataMember] public int Port { get { return _port; } set { _port = value; } }
        [DataMember] public int TXDataLength { get { return _tXDataLength; } set { _tXDataLength = value; } }
        [DataMember] public int RXDataLength { get { return _rXDataLength; } set { _rXDataLength = value; } }
        [DataMember] public byte[] TXData { get { return _tXData; } set { _tXData = value; } }
        [DataMember] public bool RequireResponse { get { return _requireResponse; } set { _requireResponse = value; } }
        public LegoLSWrite() { }
    }

    [DataContract]
    public class LegoMessageRead
    {
        private int _remoteInbox, _localInbox;
        private bool _remove;
        [DataMember] public int RemoteInbox { get { return _remoteInbox; } set { _remoteInbox = value; } }
        [DataMember] public int LocalInbox { get { return _localInbox; } set { _localInbox = value; } }
        [DataMember] public bool Remove { get { return _remove; } set { _remove = value; } }
        public LegoMessageRead() { }
    }

    [DataContract]
    public class LegoResponseMessageRead
    {
        private int _localInbox, _messageSize, _status, _errorCode;
        private byte[] _messageReadData;
        [DataMember] public int LocalInbox { get { return _localInbox; } set { _localInbox = value; } }
        [DataMember] public int MessageSize { get { return _messageSize; } set { _messageSize = value; } }
        [DataMember] public byte[] MessageReadData { get { return _messageReadData; } set { _messageReadData = value; } }
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public int ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        public LegoResponseMessageRead() { }
    }

    [DataContract]
    public class LegoMessageWrite
    {
        private int _inbox, _messageSize;
        private string _messageDataString;
        private bool _requireResponse;
        [DataMember] public int Inbox { get { return _inbox; } set { _inbox = value; } }
        [DataMember] public int MessageSize { get { return _messageSize; } set { _messageSize = value; } }
        [DataMember] public string MessageDataString { get { return _messageDataString; } set { _messageDataString = value; } }
        [DataMember] public bool RequireResponse { get { return _requireResponse; } set { _requireResponse = value; } }
        public LegoMessageWrite() { }
    }

    [DataContract]
    public class LegoGetButtonState
    {
        public LegoGetButtonState() { }
    }

    [DataContract]
    public class LegoResponseGetButtonState
    {
        private bool _pressedRight, _pressedLeft, _pressedEnter, _pressedCancel;
        private int _status, _errorCode;
        [DataMember] public bool PressedRight { get { return _pressedRight; } set { _pressedRight = value; } }
        [DataMember] public bool PressedLeft { get { return _pressedLeft; } set { _pressedLeft = value; } }
        [DataMember] public bool PressedEnter { get { return _pressedEnter; } set { _pressedEnter = value; } }
        [DataMember] public bool PressedCancel { get { return _pressedCancel; } set { _pressedCancel = value; } }
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public int ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        public LegoResponseGetButtonState() { }
    }

    [DataContract]
    public class LegoGetBatteryLevel
    {
        public LegoGetBatteryLevel() { }
    }

    [DataContract]
    public class LegoResponseGetBatteryLevel
    {
        private double _voltage;
        private int _status, _errorCode;
        [DataMember] public double Voltage { get { return _voltage; } set { _voltage = value; } }
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public int ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        public LegoResponseGetBatteryLevel() { }
    }

    [DataContract]
    public class LegoGetCurrentProgramName
    {
        public LegoGetCurrentProgramName() { }
    }

    [DataContract]
    public class LegoResponseGetCurrentProgramName
    {
        private string _fileName;
        private int _status, _errorCode;
        [DataMember] public string FileName { get { return _fileName; } set { _fileName = value; } }
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public int ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        public LegoResponseGetCurrentProgramName() { }
    }

    [DataContract]
    public class LegoPlaySoundFile
    {
        private string _fileName;
        private bool _loop, _requireResponse;
        [DataMember] public string FileName { get { return _fileName; } set { _fileName = value; } }
        [DataMember] public bool Loop { get { return _loop; } set { _loop = value; } }
        [DataMember] public bool RequireResponse { get { return _requireResponse; } set { _requireResponse = value; } }
        public LegoPlaySoundFile() { }
    }

    [DataContract]
    public class LegoPlayTone
    {
        private int _frequency, _duration;
        private bool _requireResponse;
        [DataMember] public int Frequency { get { return _frequency; } set { _frequency = value; } }
        [DataMember] public int Duration { get { return _duration; } set { _duration = value; } }
        [DataMember] public bool RequireResponse { get { return _requireResponse; } set { _requireResponse = value; } }
        public LegoPlayTone() { }
    }

    [DataContract]
    public class LegoStopSoundPlayback
    {
        private bool _requireResponse;
        [DataMember] public bool RequireResponse { get { return _requireResponse; } set { _requireResponse = value; } }
        public LegoStopSoundPlayback() { }
    }

    [DataContract]
    public class LegoSetBrickName
    {
        private string _name;
        private bool _requireResponse;
        [DataMember] public string Name { get { return _name; } set { _name = value; } }
        [DataMember] public bool RequireResponse { get { return _requireResponse; } set { _requireResponse = value; } }
        public LegoSetBrickName() { }
    }

    [DataContract]
    public class LegoStartProgram
    {
        private string _fileName;
        private bool _requireResponse;
        [DataMember] public string FileName { get { return _fileName; } set { _fileName = value; } }
        [DataMember] public bool RequireResponse { get { return _requireResponse; } set { _requireResponse = value; } }
        public LegoStartProgram() { }
    }

    [DataContract]
    public class LegoStopProgram
    {
        private bool _requireResponse;
        [DataMember] public bool RequireResponse { get { return _requireResponse; } set { _requireResponse = value; } }
        public LegoStopProgram() { }
    }

    [DataContract]
    public class LegoBootCommand
    {
        private bool _requireResponse;
        [DataMember] public bool RequireResponse { get { return _requireResponse; } set { _requireResponse = value; } }
        public LegoBootCommand() { }
    }

    [DataContract]
    public class LegoResponseBootCommand
    {
        private string _message;
        private int _status, _errorCode;
        [DataMember] public string Message { get { return _message; } set { _message = value; } }
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public int ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        public LegoResponseBootCommand() { }
    }

    [DataContract]
    public class LegoGetDeviceInfo
    {
        public LegoGetDeviceInfo() { }
    }

    [DataContract]
    public class LegoResponseGetDeviceInfo
    {
        private string _brickName, _bluetoothAddress;
        private int _bluetoothSignalStrength, _freeMemory, _status, _errorCode;
        [DataMember] public string BrickName { get { return _brickName; } set { _brickName = value; } }
        [DataMember] public string BluetoothAddress { get { return _bluetoothAddress; } set { _bluetoothAddress = value; } }
        [DataMember] public int BluetoothSignalStrength { get { return _bluetoothSignalStrength; } set { _bluetoothSignalStrength = value; } }
        [DataMember] public int FreeMemory { get { return _freeMemory; } set { _freeMemory = value; } }
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public int ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        public LegoResponseGetDeviceInfo() { }
    }

    [DataContract]
    public class LegoGetFirmwareVersion
    {
        public LegoGetFirmwareVersion() { }
    }

    [DataContract]
    public class LegoResponseGetFirmwareVersion
    {
        private int _minorProtocolVersion, _majorProtocolVersion, _minorFirmwareVersion, _majorFirmwareVersion, _status, _errorCode;
        [DataMember] public int MinorProtocolVersion { get { return _minorProtocolVersion; } set { _minorProtocolVersion = value; } }
        [DataMember] public int MajorProtocolVersion { get { return _majorProtocolVersion; } set { _majorProtocolVersion = value; } }
        [DataMember] public int MinorFirmwareVersion { get { return _minorFirmwareVersion; } set { _minorFirmwareVersion = value; } }
        [DataMember] public int MajorFirmwareVersion { get { return _majorFirmwareVersion; } set { _majorFirmwareVersion = value; } }
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public int ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        public LegoResponseGetFirmwareVersion() { }
    }

    [DataContract]
    public class LegoOpenRead
    {
        private string _fileName;
        [DataMember] public string FileName { get { return _fileName; } set { _fileName = value; } }
        public LegoOpenRead() { }
    }

    [DataContract]
    public class LegoResponseOpenRead
    {
        private int _handle, _fileSize, _status, _errorCode;
        [DataMember] public int Handle { get { return _handle; } set { _handle = value; } }
        [DataMember] public int FileSize { get { return _fileSize; } set { _fileSize = value; } }
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public int ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        public LegoResponseOpenRead() { }
    }

    [DataContract]
    public class LegoRead
    {
        private int _handle, _bytesToRead;
        [DataMember] public int Handle { get { return _handle; } set { _handle = value; } }
        [DataMember] public int BytesToRead { get { return _bytesToRead; } set { _bytesToRead = value; } }
        public LegoRead() { }
    }

    [DataContract]
    public class LegoResponseRead
    {
        private int _handle, _bytesRead, _status, _errorCode;
        private byte[] _readData;
        [DataMember] public int Handle { get { return _handle; } set { _handle = value; } }
        [DataMember] public int BytesRead { get { return _bytesRead; } set { _bytesRead = value; } }
        [DataMember] public byte[] ReadData { get { return _readData; } set { _readData = value; } }
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public int ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        public LegoResponseRead() { }
    }

    [DataContract]
    public class LegoOpenWrite
    {
        private string _fileName;
        private int _fileSize;
        [DataMember] public string FileName { get { return _fileName; } set { _fileName = value; } }
        [DataMember] public int FileSize { get { return _fileSize; } set { _fileSize = value; } }
        public LegoOpenWrite() { }
    }

    [DataContract]
    public class LegoResponseOpenWrite
    {
        private int _handle, _status, _errorCode;
        [DataMember] public int Handle { get { return _handle; } set { _handle = value; } }
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public int ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        public LegoResponseOpenWrite() { }
    }

    [DataContract]
    public class LegoOpenWriteLinear
    {
        private string _fileName;
        private int _fileSize;
        [DataMember] public string FileName { get { return _fileName; } set { _fileName = value; } }
        [DataMember] public int FileSize { get { return _fileSize; } set { _fileSize = value; } }
        public LegoOpenWriteLinear() { }
    }

    [DataContract]
    public class LegoResponseOpenWriteLinear
    {
        private int _handle, _status, _errorCode;
        [DataMember] public int Handle { get { return _handle; } set { _handle = value; } }
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public int ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        public LegoResponseOpenWriteLinear() { }
    }

    [DataContract]
    public class LegoOpenWriteData
    {
        private string _fileName;
        private int _fileSize;
        [DataMember] public string FileName { get { return _fileName; } set { _fileName = value; } }
        [DataMember] public int FileSize { get { return _fileSize; } set { _fileSize = value; } }
        public LegoOpenWriteData() { }
    }

    [DataContract]
    public class LegoResponseOpenWriteData
    {
        private int _handle, _status, _errorCode;
        [DataMember] public int Handle { get { return _handle; } set { _handle = value; } }
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public int ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        public LegoResponseOpenWriteData() { }
    }

    [DataContract]
    public class LegoWrite
    {
        private int _handle;
        private byte[] _writeData;
        private bool _requireResponse;
        [DataMember] public int Handle { get { return _handle; } set { _handle = value; } }
        [DataMember] public byte[] WriteData { get { return _writeData; } set { _writeData = value; } }
        [DataMember] public bool RequireResponse { get { return _requireResponse; } set { _requireResponse = value; } }
        public LegoWrite() { }
    }

    [DataContract]
    public class LegoResponseWrite
    {
        private int _handle, _bytesWritten, _status, _errorCode;
        [DataMember] public int Handle { get { return _handle; } set { _handle = value; } }
        [DataMember] public int BytesWritten { get { return _bytesWritten; } set { _bytesWritten = value; } }
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public int ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        public LegoResponseWrite() { }
    }

    [DataContract]
    public class LegoClose
    {
        private int _handle;
        private bool _requireResponse;
        [DataMember] public int Handle { get { return _handle; } set { _handle = value; } }
        [DataMember] public bool RequireResponse { get { return _requireResponse; } set { _requireResponse = value; } }
        public LegoClose() { }
    }

    [DataContract]
    public class LegoResponseClose
    {
        private int _handle, _status, _errorCode;
        [DataMember] public int Handle { get { return _handle; } set { _handle = value; } }
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public int ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        public LegoResponseClose() { }
    }

    [DataContract]
    public class LegoDelete
    {
        private string _fileName;
        private bool _requireResponse;
        [DataMember] public string FileName { get { return _fileName; } set { _fileName = value; } }
        [DataMember] public bool RequireResponse { get { return _requireResponse; } set { _requireResponse = value; } }
        public LegoDelete() { }
    }

    [DataContract]
    public class LegoResponseDelete
    {
        private string _fileName;
        private int _status, _errorCode;
        [DataMember] public string FileName { get { return _fileName; } set { _fileName = value; } }
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public int ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        public LegoResponseDelete() { }
    }

    [DataContract]
    public class LegoFindFirst
    {
        private string _fileName;
        [DataMember] public string FileName { get { return _fileName; } set { _fileName = value; } }
        public LegoFindFirst() { }
    }

    [DataContract]
    public class LegoResponseFindFirst
    {
        private int _handle, _fileSize, _status, _errorCode;
        private string _fileName;
        [DataMember] public int Handle { get { return _handle; } set { _handle = value; } }
        [DataMember] public string FileName { get { return _fileName; } set { _fileName = value; } }
        [DataMember] public int FileSize { get { return _fileSize; } set { _fileSize = value; } }
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public int ErrorCode { get { return _errorCode; } set { _errorCode = value; } }
        public LegoResponseFindFirst() { }
    }

    /// <summary>
    /// This enum and the six after it declare no values in this stub, whereas the library's enums
    /// each name their values; here only a cast from an integer can give them a value.
    /// </summary>
    [DataContract]
    public enum LegoConnectionStatus { }

    [DataContract]
    public enum LegoErrorCode { }

    [DataContract]
    public enum LegoOutputMode { }

    [DataContract]
    public enum LegoRegulationMode { }

    [DataContract]
    public enum LegoRunState { }

    [DataContract]
    public enum LegoSensorType { }

    [DataContract]
    public enum LegoSensorMode { }
}

namespace Microsoft.Robotics.Services.LegoNxt.NxtDirect.Proxy
{
    [DataContract]
    public class NxtDirectState
    {
        private int _status;
        private string _brickService;
        [DataMember] public int Status { get { return _status; } set { _status = value; } }
        [DataMember] public string BrickService { get { return _brickService; } set { _brickService = value; } }
        public NxtDirectState() { }
    }
}
