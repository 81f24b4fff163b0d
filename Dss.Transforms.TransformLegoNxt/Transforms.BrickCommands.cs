namespace Dss.Transforms.TransformLegoNxt
{
    using Microsoft.Dss.Core.Transforms;
    using contractSource = Microsoft.Robotics.Services.LegoNxt;
    using contractDestination = Microsoft.Robotics.Services.LegoNxt.Proxy;
    using Microsoft.Robotics.Services.LegoNxt.Proxy;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    /// <summary>
    /// GENERATED CODE: Defines declarative transforms that convert
    /// each service contract type to its proxy type and back. The DSS Transforms Framework
    /// uses this code automatically to convert object types.
    /// </summary>
    public partial class Transforms : TransformBase
    {
        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.LegoMessageWrite' to 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoMessageWrite'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoMessageWrite_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoMessageWrite(object transformFrom)
        {
            LegoMessageWrite result = new LegoMessageWrite();
            contractSource::LegoMessageWrite source = transformFrom as contractSource::LegoMessageWrite;
            result.Inbox = source.Inbox;
            result.MessageSize = source.MessageSize;
            result.MessageDataString = source.MessageDataString;
            result.RequireResponse = source.RequireResponse;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResetInputScaledValue' to 'Microsoft.Robotics.Services.LegoNxt.LegoResetInputScaledValue'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResetInputScaledValue_TO_Microsoft_Robotics_Services_LegoNxt_LegoResetInputScaledValue(object transformFrom)
        {
            contractSource::LegoResetInputScaledValue result = new contractSource::LegoResetInputScaledValue();
            contractDestination::LegoResetInputScaledValue source = transformFrom as contractDestination::LegoResetInputScaledValue;
            result.InputPort = source.InputPort;
            result.RequireResponse = source.RequireResponse;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.LegoResetInputScaledValue' to 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResetInputScaledValue'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResetInputScaledValue_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResetInputScaledValue(object transformFrom)
        {
            LegoResetInputScaledValue result = new LegoResetInputScaledValue();
            contractSource::LegoResetInputScaledValue source = transformFrom as contractSource::LegoResetInputScaledValue;
            result.InputPort = source.InputPort;
            result.RequireResponse = source.RequireResponse;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResetMotorPosition' to 'Microsoft.Robotics.Services.LegoNxt.LegoResetMotorPosition'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResetMotorPosition_TO_Microsoft_Robotics_Services_LegoNxt_LegoResetMotorPosition(object transformFrom)
        {
            contractSource::LegoResetMotorPosition result = new contractSource::LegoResetMotorPosition();
            contractDestination::LegoResetMotorPosition source = transformFrom as contractDestination::LegoResetMotorPosition;
            result.OutputPort = source.OutputPort;
            result.Relative = source.Relative;
            result.RequireResponse = source.RequireResponse;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.LegoResetMotorPosition' to 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResetMotorPosition'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResetMotorPosition_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResetMotorPosition(object transformFrom)
        {
            LegoResetMotorPosition result = new LegoResetMotorPosition();
            contractSource::LegoResetMotorPosition source = transformFrom as contractSource::LegoResetMotorPosition;
            result.OutputPort = source.OutputPort;
            result.Relative = source.Relative;
            result.RequireResponse = source.RequireResponse;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoSetInputMode' to 'Microsoft.Robotics.Services.LegoNxt.LegoSetInputMode'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSetInputMode_TO_Microsoft_Robotics_Services_LegoNxt_LegoSetInputMode(object transformFrom)
        {
            contractSource::LegoSetInputMode result = new contractSource::LegoSetInputMode();
            contractDestination::LegoSetInputMode source = transformFrom as contractDestination::LegoSetInputMode;
            result.InputPort = source.InputPort;
            result.SensorType = source.SensorType;
            result.SensorMode = source.SensorMode;
            result.RequireResponse = source.RequireResponse;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.LegoSetInputMode' to 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoSetInputMode'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoSetInputMode_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSetInputMode(object transformFrom)
        {
            LegoSetInputMode result = new LegoSetInputMode();
            contractSource::LegoSetInputMode source = transformFrom as contractSource::LegoSetInputMode;
            result.InputPort = source.InputPort;
            result.SensorType = source.SensorType;
            result.SensorMode = source.SensorMode;
            result.RequireResponse = source.RequireResponse;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoSetOutputState' to 'Microsoft.Robotics.Services.LegoNxt.LegoSetOutputState'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSetOutputState_TO_Microsoft_Robotics_Services_LegoNxt_LegoSetOutputState(object transformFrom)
        {
            contractSource::LegoSetOutputState result = new contractSource::LegoSetOutputState();
            contractDestination::LegoSetOutputState source = transformFrom as contractDestination::LegoSetOutputState;
            result.OutputPort = source.OutputPort;
            result.PowerSetPoint = source.PowerSetPoint;
            result.Mode = source.Mode;
            result.RegulationMode = source.RegulationMode;
            result.TurnRatio = source.TurnRatio;
            result.RunState = source.RunState;
            result.RotationLimit = source.RotationLimit;
            result.RequireResponse = source.RequireResponse;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.LegoSetOutputState' to 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoSetOutputState'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoSetOutputState_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSetOutputState(object transformFrom)
        {
            LegoSetOutputState result = new LegoSetOutputState();
            contractSource::LegoSetOutputState source = transformFrom as contractSource::LegoSetOutputState;
            result.OutputPort = source.OutputPort;
            result.PowerSetPoint = source.PowerSetPoint;
            result.Mode = source.Mode;
            result.RegulationMode = source.RegulationMode;
            result.TurnRatio = source.TurnRatio;
            result.RunState = source.RunState;
            result.RotationLimit = source.RotationLimit;
            result.RequireResponse = source.RequireResponse;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoGetButtonState' to 'Microsoft.Robotics.Services.LegoNxt.LegoGetButtonState'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetButtonState_TO_Microsoft_Robotics_Services_LegoNxt_LegoGetButtonState(object transformFrom)
        {
            contractSource::LegoGetButtonState result = new contractSource::LegoGetButtonState();
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.LegoGetButtonState' to 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoGetButtonState'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoGetButtonState_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetButtonState(object ignore)
        {
            return _instance_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetButtonState;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseGetButtonState' to 'Microsoft.Robotics.Services.LegoNxt.LegoResponseGetButtonState'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetButtonState_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetButtonState(object transformFrom)
        {
            contractSource::LegoResponseGetButtonState result = new contractSource::LegoResponseGetButtonState();
            contractDestination::LegoResponseGetButtonState source = transformFrom as contractDestination::LegoResponseGetButtonState;
            result.PressedRight = source.PressedRight;
            result.PressedLeft = source.PressedLeft;
            result.PressedEnter = source.PressedEnter;
            result.PressedCancel = source.PressedCancel;
            result.Status = source.Status;
            result.ErrorCode = source.ErrorCode;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.LegoResponseGetButtonState' to 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseGetButtonState'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetButtonState_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetButtonState(object transformFrom)
        {
            LegoResponseGetButtonState result = new LegoResponseGetButtonState();
            contractSource::LegoResponseGetButtonState source = transformFrom as contractSource::LegoResponseGetButtonState;
            result.PressedRight = source.PressedRight;
            result.PressedLeft = source.PressedLeft;
            result.PressedEnter = source.PressedEnter;
            result.PressedCancel = source.PressedCancel;
            result.Status = source.Status;
            result.ErrorCode = source.ErrorCode;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoNxtState' to 'Microsoft.Robotics.Services.LegoNxt.LegoNxtState'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoNxtState_TO_Microsoft_Robotics_Services_LegoNxt_LegoNxtState(object transformFrom)
        {
            contractSource::LegoNxtState result = new contractSource::LegoNxtState();
            contractDestination::LegoNxtState source = transformFrom as contractDestination::LegoNxtState;
            result.ComPort = source.ComPort;
            result.BaudRate = source.BaudRate;
            result.Connected = source.Connected;
            result.LegoButtons = (source.LegoButtons == null) ? null : (contractSource::LegoButtons)Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoButtons_TO_Microsoft_Robotics_Services_LegoNxt_LegoButtons(source.LegoButtons);
            if (source.SensorPort != null)
            {
                result.SensorPort = new int[source.SensorPort.GetLength(0)];
                source.SensorPort.CopyTo(result.SensorPort, 0);
            }
            if (source.MotorSensorPort != null)
            {
                result.MotorSensorPort = new int[source.MotorSensorPort.GetLength(0)];
                source.MotorSensorPort.CopyTo(result.MotorSensorPort, 0);
            }
            if (source.ButtonSensorPort != null)
            {
                result.ButtonSensorPort = new int[source.ButtonSensorPort.GetLength(0)];
                source.ButtonSensorPort.CopyTo(result.ButtonSensorPort, 0);
            }
            if (source.MotorOutputPort != null)
            {
                result.MotorOutputPort = new int[source.MotorOutputPort.GetLength(0)];
                source.MotorOutputPort.CopyTo(result.MotorOutputPort, 0);
            }
            result.BatteryVoltage = source.BatteryVoltage;
            result.BrickConfig = (source.BrickConfig == null) ? null : (contractSource::LegoBrickConfig)Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoBrickConfig_TO_Microsoft_Robotics_Services_LegoNxt_LegoBrickConfig(source.BrickConfig);
            result.BrickName = source.BrickName;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.LegoNxtState' to 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoNxtState'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoNxtState_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoNxtState(object transformFrom)
        {
            LegoNxtState result = new LegoNxtState();
            contractSource::LegoNxtState source = transformFrom as contractSource::LegoNxtState;
            result.ComPort = source.ComPort;
            result.BaudRate = source.BaudRate;
            result.Connected = source.Connected;
            result.LegoButtons = (source.LegoButtons == null) ? null : (LegoButtons)Transform_Microsoft_Robotics_Services_LegoNxt_LegoButtons_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoButtons(source.LegoButtons);
            if (source.SensorPort != null)
            {
                result.SensorPort = new int[source.SensorPort.GetLength(0)];
                source.SensorPort.CopyTo(result.SensorPort, 0);
            }
            if (source.MotorSensorPort != null)
            {
                result.MotorSensorPort = new int[source.MotorSensorPort.GetLength(0)];
                source.MotorSensorPort.CopyTo(result.MotorSensorPort, 0);
            }
            if (source.ButtonSensorPort != null)
            {
                result.ButtonSensorPort = new int[source.ButtonSensorPort.GetLength(0)];
                source.ButtonSensorPort.CopyTo(result.ButtonSensorPort, 0);
            }
            if (source.MotorOutputPort != null)
            {
                result.MotorOutputPort = new int[source.MotorOutputPort.GetLength(0)];
                source.MotorOutputPort.CopyTo(result.MotorOutputPort, 0);
            }
            result.BatteryVoltage = source.BatteryVoltage;
            result.BrickConfig = (source.BrickConfig == null) ? null : (LegoBrickConfig)Transform_Microsoft_Robotics_Services_LegoNxt_LegoBrickConfig_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoBrickConfig(source.BrickConfig);
            result.BrickName = source.BrickName;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.Proxy.CustomSubscribeRequestType' to 'Microsoft.Robotics.Services.LegoNxt.CustomSubscribeRequestType'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_CustomSubscribeRequestType_TO_Microsoft_Robotics_Services_LegoNxt_CustomSubscribeRequestType(object transformFrom)
        {
            contractSource::CustomSubscribeRequestType result = new contractSource::CustomSubscribeRequestType();
            contractDestination::CustomSubscribeRequestType source = transformFrom as contractDestination::CustomSubscribeRequestType;
            if (source.Sensors != null)
            {
                result.Sensors = new Collection<contractSource::SensorDefinition>();
                foreach (contractDestination::SensorDefinition item in source.Sensors)
                {
                    result.Sensors.Add((item == null) ? null : (contractSource::SensorDefinition)Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorDefinition_TO_Microsoft_Robotics_Services_LegoNxt_SensorDefinition(item));
                }
            }
            result.Subscriber = source.Subscriber;
            result.Expiration = source.Expiration;
            result.NotificationCount = source.NotificationCount;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.CustomSubscribeRequestType' to 'Microsoft.Robotics.Services.LegoNxt.Proxy.CustomSubscribeRequestType'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_CustomSubscribeRequestType_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_CustomSubscribeRequestType(object transformFrom)
        {
            CustomSubscribeRequestType result = new CustomSubscribeRequestType();
            contractSource::CustomSubscribeRequestType source = transformFrom as contractSource::CustomSubscribeRequestType;
            if (source.Sensors != null)
            {
                result.Sensors = new Collection<SensorDefinition>();
                foreach (contractSource::SensorDefinition item in source.Sensors)
                {
                    result.Sensors.Add((item == null) ? null : (SensorDefinition)Transform_Microsoft_Robotics_Services_LegoNxt_SensorDefinition_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorDefinition(item));
                }
            }
            result.Subscriber = source.Subscriber;
            result.Expiration = source.Expiration;
            result.NotificationCount = source.NotificationCount;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoStatusNotification' to 'Microsoft.Robotics.Services.LegoNxt.LegoStatusNotification'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoStatusNotification_TO_Microsoft_Robotics_Services_LegoNxt_LegoStatusNotification(object transformFrom)
        {
            contractSource::LegoStatusNotification result = new contractSource::LegoStatusNotification();
            contractDestination::LegoStatusNotification source = transformFrom as contractDestination::LegoStatusNotification;
            result.Status = source.Status;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.LegoStatusNotification' to 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoStatusNotification'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoStatusNotification_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoStatusNotification(object transformFrom)
        {
            LegoStatusNotification result = new LegoStatusNotification();
            contractSource::LegoStatusNotification source = transformFrom as contractSource::LegoStatusNotification;
            result.Status = source.Status;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoGetBatteryLevel' to 'Microsoft.Robotics.Services.LegoNxt.LegoGetBatteryLevel'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetBatteryLevel_TO_Microsoft_Robotics_Services_LegoNxt_LegoGetBatteryLevel(object transformFrom)
        {
            contractSource::LegoGetBatteryLevel result = new contractSource::LegoGetBatteryLevel();
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.LegoGetBatteryLevel' to 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoGetBatteryLevel'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoGetBatteryLevel_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetBatteryLevel(object ignore)
        {
            return _instance_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetBatteryLevel;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseGetBatteryLevel' to 'Microsoft.Robotics.Services.LegoNxt.LegoResponseGetBatteryLevel'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetBatteryLevel_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetBatteryLevel(object transformFrom)
        {
            contractSource::LegoResponseGetBatteryLevel result = new contractSource::LegoResponseGetBatteryLevel();
            contractDestination::LegoResponseGetBatteryLevel source = transformFrom as contractDestination::LegoResponseGetBatteryLevel;
            result.Voltage = source.Voltage;
            result.Status = source.Status;
            result.ErrorCode = source.ErrorCode;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.LegoResponseGetBatteryLevel' to 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseGetBatteryLevel'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetBatteryLevel_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetBatteryLevel(object transformFrom)
        {
            LegoResponseGetBatteryLevel result = new LegoResponseGetBatteryLevel();
            contractSource::LegoResponseGetBatteryLevel source = transformFrom as contractSource::LegoResponseGetBatteryLevel;
            result.Voltage = source.Voltage;
            result.Status = source.Status;
            result.ErrorCode = source.ErrorCode;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoGetCurrentProgramName' to 'Microsoft.Robotics.Services.LegoNxt.LegoGetCurrentProgramName'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetCurrentProgramName_TO_Microsoft_Robotics_Services_LegoNxt_LegoGetCurrentProgramName(object transformFrom)
        {
            contractSource::LegoGetCurrentProgramName result = new contractSource::LegoGetCurrentProgramName();
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.LegoGetCurrentProgramName' to 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoGetCurrentProgramName'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoGetCurrentProgramName_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetCurrentProgramName(object ignore)
        {
            return _instance_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoGetCurrentProgramName;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseGetCurrentProgramName' to 'Microsoft.Robotics.Services.LegoNxt.LegoResponseGetCurrentProgramName'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetCurrentProgramName_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetCurrentProgramName(object transformFrom)
        {
            contractSource::LegoResponseGetCurrentProgramName result = new contractSource::LegoResponseGetCurrentProgramName();
            contractDestination::LegoResponseGetCurrentProgramName source = transformFrom as contractDestination::LegoResponseGetCurrentProgramName;
            result.FileName = source.FileName;
            result.Status = source.Status;
            result.ErrorCode = source.ErrorCode;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.LegoResponseGetCurrentProgramName' to 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseGetCurrentProgramName'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseGetCurrentProgramName_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseGetCurrentProgramName(object transformFrom)
        {
            LegoResponseGetCurrentProgramName result = new LegoResponseGetCurrentProgramName();
            contractSource::LegoResponseGetCurrentProgramName source = transformFrom as contractSource::LegoResponseGetCurrentProgramName;
            result.FileName = source.FileName;
            result.Status = source.Status;
            result.ErrorCode = source.ErrorCode;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoPlaySoundFile' to 'Microsoft.Robotics.Services.LegoNxt.LegoPlaySoundFile'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoPlaySoundFile_TO_Microsoft_Robotics_Services_LegoNxt_LegoPlaySoundFile(object transformFrom)
        {
            contractSource::LegoPlaySoundFile result = new contractSource::LegoPlaySoundFile();
            contractDestination::LegoPlaySoundFile source = transformFrom as contractDestination::LegoPlaySoundFile;
            result.FileName = source.FileName;
            result.Loop = source.Loop;
            result.RequireResponse = source.RequireResponse;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.LegoPlaySoundFile' to 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoPlaySoundFile'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoPlaySoundFile_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoPlaySoundFile(object transformFrom)
        {
            LegoPlaySoundFile result = new LegoPlaySoundFile();
            contractSource::LegoPlaySoundFile source = transformFrom as contractSource::LegoPlaySoundFile;
            result.FileName = source.FileName;
            result.Loop = source.Loop;
            result.RequireResponse = source.RequireResponse;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoPlayTone' to 'Microsoft.Robotics.Services.LegoNxt.LegoPlayTone'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoPlayTone_TO_Microsoft_Robotics_Services_LegoNxt_LegoPlayTone(object transformFrom)
        {
            contractSource::LegoPlayTone result = new contractSource::LegoPlayTone();
            contractDestination::LegoPlayTone source = transformFrom as contractDestination::LegoPlayTone;
            result.Frequency = source.Frequency;
            result.Duration = source.Duration;
            result.RequireResponse = source.RequireResponse;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.LegoPlayTone' to 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoPlayTone'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoPlayTone_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoPlayTone(object transformFrom)
        {
            LegoPlayTone result = new LegoPlayTone();
            contractSource::LegoPlayTone source = transformFrom as contractSource::LegoPlayTone;
            result.Frequency = source.Frequency;
            result.Duration = source.Duration;
            result.RequireResponse = source.RequireResponse;
            return result;
        }

        /// <summary>
        /// Converts from type 'Microsoft.Robotics.Services.LegoNxt.Proxy.LegoSetBrickName' to 'Microsoft.Robotics.Services.LegoNxt.LegoSetBrickName'.
        /// </summary>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSetBrickName_TO_Microsoft_Robotics_Services_LegoNxt_LegoSetBrickName(object transformFrom)
        {
            contractSource::LegoSetBrickName result = new contractSource::LegoSetBrickName();
            contractDestination::LegoSetBrickName source = transformFrom as contractDestination::LegoSetBrickName;
            result.Name = source.Name;
            result.RequireResponse = source.RequireResponse;
            return result;
        }

    }
}
