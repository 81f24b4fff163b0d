/*
 * Converts sound, battery, contact-sensor and backup-beep state objects between their proxy types
 * and their service types, in both directions. Each conversion is a static function that takes an
 * object and casts it with as to the expected source type. It then builds a new target object and
 * assigns its fields one by one. The bumper-state conversions reuse the bumper-config conversion
 * for each list element and clone the contact-sensor array state. Register passes every function
 * to the TransformBase registry, keyed by the type it converts from, and the static constructor
 * runs Register so the table is filled before any member of the class is used.
 */
using System.Collections.Generic;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.Transforms;

using pxySoundState = Microsoft.Robotics.Services.LegoNxt.Sound.Proxy.SoundState;
using svcSoundState = Microsoft.Robotics.Services.LegoNxt.Sound.SoundState;
using pxyBatteryState = Microsoft.Robotics.Services.Battery.Proxy.BatteryState;
using pxyLegoNxtBatteryState = Microsoft.Robotics.Services.LegoNxt.Battery.Proxy.LegoNxtBatteryState;
using svcLegoNxtBatteryState = Microsoft.Robotics.Services.LegoNxt.Battery.LegoNxtBatteryState;
using pxyLegoNxtBumperConfig = Microsoft.Robotics.Services.LegoNxt.ContactSensor.Proxy.LegoNxtBumperConfig;
using svcLegoNxtBumperConfig = Microsoft.Robotics.Services.LegoNxt.ContactSensor.LegoNxtBumperConfig;
using pxyLegoNxtBumperState = Microsoft.Robotics.Services.LegoNxt.ContactSensor.Proxy.LegoNxtBumperState;
using svcLegoNxtBumperState = Microsoft.Robotics.Services.LegoNxt.ContactSensor.LegoNxtBumperState;
using pxyLegoNxtBumperStatus = Microsoft.Robotics.Services.LegoNxt.ContactSensor.Proxy.LegoNxtBumperStatus;
using svcLegoNxtBumperStatus = Microsoft.Robotics.Services.LegoNxt.ContactSensor.LegoNxtBumperStatus;
using pxyLegoNxtBackupBeepState = Microsoft.Robotics.Services.LegoNxt.BackupBeep.Proxy.LegoNxtBackupBeepState;
using svcLegoNxtBackupBeepState = Microsoft.Robotics.Services.LegoNxt.BackupBeep.LegoNxtBackupBeepState;

namespace Dss.Transforms.TransformLegoNXTServices
{
    /// <summary>
    /// Holds only static conversion functions and their registration, with no instance state, so
    /// each call works only on the object passed in and the new object it returns.
    /// </summary>
    public class Transforms : TransformBase
    {
        /// <summary>
        /// Proxy to service for sound state: copies TimeStamp, HardwareIdentifier and SoundReading
        /// into a new service object. The parameter and return type are object so the method fits
        /// the Transform delegate built in Register.
        /// </summary>
        public static object
            Transform_Microsoft_Robotics_Services_LegoNxt_Sound_Proxy_SoundState_TO_Microsoft_Robotics_Services_LegoNxt_Sound_SoundState(
                object transformFrom)
        {
            svcSoundState retVal = new svcSoundState();
            // as yields null for any argument that is not this proxy type, including null itself,
            // and the first field read below then throws NullReferenceException, so callers must
            // pass the registered source type.
            pxySoundState sourceObj = transformFrom as pxySoundState;
            
            retVal.TimeStamp = sourceObj.TimeStamp;
            retVal.HardwareIdentifier = sourceObj.HardwareIdentifier;
            retVal.SoundReading = sourceObj.SoundReading;
            
            return retVal;
        }
        
        /// <summary>
        /// Mirror of the sound conversion above, service to proxy, copying the same three fields,
        /// so a round trip through both functions gives back equal values for them.
        /// </summary>
        public static object
            Transform_Microsoft_Robotics_Services_LegoNxt_Sound_SoundState_TO_Microsoft_Robotics_Services_LegoNxt_Sound_Proxy_SoundState
                (object transformFrom)
        {
            pxySoundState retVal = new pxySoundState();
            svcSoundState sourceObj = transformFrom as svcSoundState;
            
            retVal.TimeStamp = sourceObj.TimeStamp;
            retVal.HardwareIdentifier = sourceObj.HardwareIdentifier;
            retVal.SoundReading = sourceObj.SoundReading;
            
            return retVal;
        }

        
        /// <summary>
        /// Proxy to service for battery state: PollDelayTime is assigned directly, and the three
        /// battery power values are read and written through the BatteryState proxy type.
        /// </summary>
        public static object
            Transform_Microsoft_Robotics_Services_LegoNxt_Battery_Proxy_LegoNxtBatteryState_TO_Microsoft_Robotics_Services_LegoNxt_Battery_LegoNxtBatteryState
                (object transformFrom)
        {
            svcLegoNxtBatteryState retVal = new svcLegoNxtBatteryState();
            pxyLegoNxtBatteryState sourceObj = transformFrom as pxyLegoNxtBatteryState;
            
            retVal.PollDelayTime = sourceObj.PollDelayTime;
            ((pxyBatteryState) retVal).MaxBatteryPower = ((pxyBatteryState) sourceObj).MaxBatteryPower;
            ((pxyBatteryState) retVal).PercentBatteryPower = ((pxyBatteryState) sourceObj).PercentBatteryPower;
            ((pxyBatteryState) retVal).PercentCriticalBattery = ((pxyBatteryState) sourceObj).PercentCriticalBattery;
            
            return retVal;
        }
        
        /// <summary>
        /// Reverse of the battery conversion above, filling a new proxy object from a service
        /// object with the same four values.
        /// </summary>
        public static object
            Transform_Microsoft_Robotics_Services_LegoNxt_Battery_LegoNxtBatteryState_TO_Microsoft_Robotics_Services_LegoNxt_Battery_Proxy_LegoNxtBatteryState
                (object transformFrom)
        {
            pxyLegoNxtBatteryState retVal = new pxyLegoNxtBatteryState();
            svcLegoNxtBatteryState sourceObj = transformFrom as svcLegoNxtBatteryState;
            
            retVal.PollDelayTime = sourceObj.PollDelayTime;
            ((pxyBatteryState) retVal).MaxBatteryPower = ((pxyBatteryState) sourceObj).MaxBatteryPower;
            ((pxyBatteryState) retVal).PercentBatteryPower = ((pxyBatteryState) sourceObj).PercentBatteryPower;
            ((pxyBatteryState) retVal).PercentCriticalBattery = ((pxyBatteryState) sourceObj).PercentCriticalBattery;
            
            return retVal;
        }
        
        /// <summary>
        /// Proxy to service for one bumper configuration; the bumper-state conversion also calls it
        /// for each list element, so a field added to the config must be copied here to survive
        /// that list conversion.
        /// </summary>
        public static object
            Transform_Microsoft_Robotics_Services_LegoNxt_ContactSensor_Proxy_LegoNxtBumperConfig_TO_Microsoft_Robotics_Services_LegoNxt_ContactSensor_LegoNxtBumperConfig
                (object transformFrom)
        {
            svcLegoNxtBumperConfig retVal = new svcLegoNxtBumperConfig();
            pxyLegoNxtBumperConfig sourceObj = transformFrom as pxyLegoNxtBumperConfig;
            
            // The five fields are plain assignments; ThresholdLow and ThresholdHigh are copied as
            // given, with no check of their order or range.
            retVal.HardwareIdentifier = sourceObj.HardwareIdentifier;
            retVal.Name = sourceObj.Name;
            retVal.SensorType = sourceObj.SensorType;
            retVal.ThresholdLow = sourceObj.ThresholdLow;
            retVal.ThresholdHigh = sourceObj.ThresholdHigh;
            
            return retVal;
        }
        
        /// <summary>
        /// Service to proxy for one bumper configuration, called for each element by the
        /// service-to-proxy bumper-state conversion; it must copy the same fields as its mirror
        /// above to keep round trips equal for them.
        /// </summary>
        public static object
            Transform_Microsoft_Robotics_Services_LegoNxt_ContactSensor_LegoNxtBumperConfig_TO_Microsoft_Robotics_Services_LegoNxt_ContactSensor_Proxy_LegoNxtBumperConfig
                (object transformFrom)
        {
            pxyLegoNxtBumperConfig retVal = new pxyLegoNxtBumperConfig();
            svcLegoNxtBumperConfig sourceObj = transformFrom as svcLegoNxtBumperConfig;
            
            retVal.HardwareIdentifier = sourceObj.HardwareIdentifier;
            retVal.Name = sourceObj.Name;
            retVal.SensorType = sourceObj.SensorType;
            retVal.ThresholdLow = sourceObj.ThresholdLow;
            retVal.ThresholdHigh = sourceObj.ThresholdHigh;
            
            return retVal;
        }
        
        /// <summary>
        /// Proxy to service for the whole bumper state: converts the config list element by
        /// element, clones the contact-sensor array state and copies Status.
        /// </summary>
        public static object
            Transform_Microsoft_Robotics_Services_LegoNxt_ContactSensor_Proxy_LegoNxtBumperState_TO_Microsoft_Robotics_Services_LegoNxt_ContactSensor_LegoNxtBumperState
                (object transformFrom)
        {
            svcLegoNxtBumperState retVal = new svcLegoNxtBumperState();
            pxyLegoNxtBumperState sourceObj = transformFrom as pxyLegoNxtBumperState;
            
            // When the source list is null, the target list is never assigned and keeps whatever
            // the new object's constructor set.
            if (sourceObj.BumperConfigList != null)
            {
                // A new list is built instead of reusing the source list, because its elements
                // have to change from the proxy config type to the service config type.
                retVal.BumperConfigList = new List
                    <Microsoft.Robotics.Services.LegoNxt.ContactSensor.LegoNxtBumperConfig>();
                foreach (pxyLegoNxtBumperConfig item in sourceObj.BumperConfigList)
                {
                    // Null entries stay null instead of being dropped, so positions are kept: a
                    // source list [a, null, b] becomes three entries [a', null, b'], with a' and
                    // b' produced by the config conversion.
                    retVal.BumperConfigList.Add(item == null
                                                    ? null
                                                    : (svcLegoNxtBumperConfig)
                                                      Transform_Microsoft_Robotics_Services_LegoNxt_ContactSensor_Proxy_LegoNxtBumperConfig_TO_Microsoft_Robotics_Services_LegoNxt_ContactSensor_LegoNxtBumperConfig(item));
                }
            }
            
            // The array state goes through IDssSerializable.Clone instead of a reference
            // assignment; a null source gives null, and a non-null clone is cast to the
            // ContactSensorArrayState proxy type before assignment.
            retVal.ContactSensorArrayState = sourceObj.ContactSensorArrayState == null ? null : (Microsoft.Robotics.Services.ContactSensor.Proxy.ContactSensorArrayState)
                                  ((IDssSerializable) sourceObj.ContactSensorArrayState).Clone();
            
            // Status is assigned directly, not passed through the bumper-status conversion
            // functions below.
            retVal.Status = sourceObj.Status;
            
            return retVal;
        }
        
        /// <summary>
        /// Service to proxy for the whole bumper state, with the same steps as its mirror above run
        /// in the opposite direction.
        /// </summary>
        public static object
            Transform_Microsoft_Robotics_Services_LegoNxt_ContactSensor_LegoNxtBumperState_TO_Microsoft_Robotics_Services_LegoNxt_ContactSensor_Proxy_LegoNxtBumperState
                (object transformFrom)
        {
            pxyLegoNxtBumperState retVal = new pxyLegoNxtBumperState();
            svcLegoNxtBumperState sourceObj = transformFrom as svcLegoNxtBumperState;
            
            // As in the other direction, a null source list leaves the proxy list unassigned,
            // while an empty one produces a new empty list.
            if (sourceObj.BumperConfigList != null)
            {
                retVal.BumperConfigList = new List
                    <Microsoft.Robotics.Services.LegoNxt.ContactSensor.Proxy.LegoNxtBumperConfig>();
                foreach (svcLegoNxtBumperConfig item in sourceObj.BumperConfigList)
                {
                    // Nulls are kept in place, and every other element goes through the
                    // service-to-proxy config conversion.
                    retVal.BumperConfigList.Add(item == null
                                                    ? null
                                                    : (pxyLegoNxtBumperConfig)
                                                      Transform_Microsoft_Robotics_Services_LegoNxt_ContactSensor_LegoNxtBumperConfig_TO_Microsoft_Robotics_Services_LegoNxt_ContactSensor_Proxy_LegoNxtBumperConfig(item));
                }
            }
            
            // Same clone-or-null handling of the contact-sensor array state as in the
            // proxy-to-service direction.
            retVal.ContactSensorArrayState = sourceObj.ContactSensorArrayState == null ? null : (Microsoft.Robotics.Services.ContactSensor.Proxy.ContactSensorArrayState)
                                  ((IDssSerializable) sourceObj.ContactSensorArrayState).Clone();
            
            retVal.Status = sourceObj.Status;
            
            return retVal;
        }
        
        public static object
            Transform_Microsoft_Robotics_Services_LegoNxt_ContactSensor_Proxy_LegoNxtBumperStatus_TO_Microsoft_Robotics_Services_LegoNxt_ContactSensor_LegoNxtBumperStatus
                (object transformFrom)
        {
            svcLegoNxtBumperStatus retVal = new svcLegoNxtBumperStatus();
            
            return retVal;
        }
        
        public static object
            Transform_Microsoft_Robotics_Services_LegoNxt_ContactSensor_LegoNxtBumperStatus_TO_Microsoft_Robotics_Services_LegoNxt_ContactSensor_Proxy_LegoNxtBumperStatus
                (object transformFrom)
        {
            pxyLegoNxtBumperStatus retVal = new pxyLegoNxtBumperStatus();
            
            return retVal;
        }
        
        /// <summary>
        /// Proxy to service for the backup beep settings: both durations, the frequency and the two
        /// motor ports are copied field by field, with no range checks.
        /// </summary>
        public static object
            Transform_Microsoft_Robotics_Services_LegoNxt_BackupBeep_Proxy_LegoNxtBackupBeepState_TO_Microsoft_Robotics_Services_LegoNxt_BackupBeep_LegoNxtBackupBeepState
                (object transformFrom)
        {
            svcLegoNxtBackupBeepState retVal = new svcLegoNxtBackupBeepState();
            pxyLegoNxtBackupBeepState sourceObj = transformFrom as pxyLegoNxtBackupBeepState;
            
            retVal.PlayDuration = sourceObj.PlayDuration;
            retVal.PauseDuration = sourceObj.PauseDuration;
            retVal.Frequency = sourceObj.Frequency;
            retVal.Motor1Port = sourceObj.Motor1Port;
            retVal.Motor2Port = sourceObj.Motor2Port;
            
            return retVal;
        }
        
        /// <summary>
        /// Reverse of the backup beep conversion, producing a proxy object from the service object
        /// with the same five values.
        /// </summary>
        public static object
            Transform_Microsoft_Robotics_Services_LegoNxt_BackupBeep_LegoNxtBackupBeepState_TO_Microsoft_Robotics_Services_LegoNxt_BackupBeep_Proxy_LegoNxtBackupBeepState
                (object transformFrom)
        {
            pxyLegoNxtBackupBeepState retVal = new pxyLegoNxtBackupBeepState();
            svcLegoNxtBackupBeepState sourceObj = transformFrom as svcLegoNxtBackupBeepState;
            
            retVal.PlayDuration = sourceObj.PlayDuration;
            retVal.PauseDuration = sourceObj.PauseDuration;
            retVal.Frequency = sourceObj.Frequency;
            retVal.Motor1Port = sourceObj.Motor1Port;
            retVal.Motor2Port = sourceObj.Motor2Port;
            
            return retVal;
        }
        
        /// <summary>
        /// Registers each type pair twice: AddProxyTransform keys a proxy type to its
        /// proxy-to-service function, and AddSourceTransform keys a service type to its
        /// service-to-proxy function. Six pairs give twelve registrations.
        /// </summary>
        public static void Register()
        {
            // Each new Transform wraps one static method, and the method group must match the
            // delegate's signature, which is why every conversion takes and returns object.
            AddProxyTransform(typeof (pxySoundState),
                              new Transform(
                                  Transform_Microsoft_Robotics_Services_LegoNxt_Sound_Proxy_SoundState_TO_Microsoft_Robotics_Services_LegoNxt_Sound_SoundState));
            AddSourceTransform(typeof (svcSoundState),
                               new Transform(
                                   Transform_Microsoft_Robotics_Services_LegoNxt_Sound_SoundState_TO_Microsoft_Robotics_Services_LegoNxt_Sound_Proxy_SoundState));
            
            AddProxyTransform(typeof (pxyLegoNxtBatteryState),
                              new Transform(
                                  Transform_Microsoft_Robotics_Services_LegoNxt_Battery_Proxy_LegoNxtBatteryState_TO_Microsoft_Robotics_Services_LegoNxt_Battery_LegoNxtBatteryState));
            AddSourceTransform(typeof (svcLegoNxtBatteryState),
                               new Transform(
                                   Transform_Microsoft_Robotics_Services_LegoNxt_Battery_LegoNxtBatteryState_TO_Microsoft_Robotics_Services_LegoNxt_Battery_Proxy_LegoNxtBatteryState));
            
            AddProxyTransform(typeof (pxyLegoNxtBumperConfig),
                              new Transform(
                                  Transform_Microsoft_Robotics_Services_LegoNxt_ContactSensor_Proxy_LegoNxtBumperConfig_TO_Microsoft_Robotics_Services_LegoNxt_ContactSensor_LegoNxtBumperConfig));
            AddSourceTransform(typeof (svcLegoNxtBumperConfig),
                               new Transform(
                                   Transform_Microsoft_Robotics_Services_LegoNxt_ContactSensor_LegoNxtBumperConfig_TO_Microsoft_Robotics_Services_LegoNxt_ContactSensor_Proxy_LegoNxtBumperConfig));
            
            // The bumper-state functions registered here call the config functions directly, not
            // through this table, so their list conversion does not depend on the config
            // registrations above.
            AddProxyTransform(typeof (pxyLegoNxtBumperState),
                              new Transform(
                                  Transform_Microsoft_Robotics_Services_LegoNxt_ContactSensor_Proxy_LegoNxtBumperState_TO_Microsoft_Robotics_Services_LegoNxt_ContactSensor_LegoNxtBumperState));
            AddSourceTransform(typeof (svcLegoNxtBumperState),
                               new Transform(
                                   Transform_Microsoft_Robotics_Services_LegoNxt_ContactSensor_LegoNxtBumperState_TO_Microsoft_Robotics_Services_LegoNxt_ContactSensor_Proxy_LegoNxtBumperState));
            
            AddProxyTransform(typeof (pxyLegoNxtBumperStatus),
                              new Transform(
                                  Transform_Microsoft_Robotics_Services_LegoNxt_ContactSensor_Proxy_LegoNxtBumperStatus_TO_Microsoft_Robotics_Services_LegoNxt_ContactSensor_LegoNxtBumperStatus));
            AddSourceTransform(typeof (svcLegoNxtBumperStatus),
                               new Transform(
                                   Transform_Microsoft_Robotics_Services_LegoNxt_ContactSensor_LegoNxtBumperStatus_TO_Microsoft_Robotics_Services_LegoNxt_ContactSensor_Proxy_LegoNxtBumperStatus));
            
            // Last pair; adding another state type needs both a pair of conversion functions above
            // and a matching pair of calls here.
            AddProxyTransform(typeof (pxyLegoNxtBackupBeepState),
                              new Transform(
                                  Transform_Microsoft_Robotics_Services_LegoNxt_BackupBeep_Proxy_LegoNxtBackupBeepState_TO_Microsoft_Robotics_Services_LegoNxt_BackupBeep_LegoNxtBackupBeepState));
            AddSourceTransform(typeof (svcLegoNxtBackupBeepState),
                               new Transform(
                                   Transform_Microsoft_Robotics_Services_LegoNxt_BackupBeep_LegoNxtBackupBeepState_TO_Microsoft_Robotics_Services_LegoNxt_BackupBeep_Proxy_LegoNxtBackupBeepState));
        }

        /// <summary>
        /// The runtime runs a static constructor once, before the first use of any static member of
        /// Transforms, so Register runs here without any caller invoking it; a further explicit
        /// call would pass every pair to the registry again.
        /// </summary>
        static Transforms()
        {
            Register();
        }
    }
}
