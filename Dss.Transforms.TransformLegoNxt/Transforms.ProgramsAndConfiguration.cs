/*
 * Converts the NXT brick's message and configuration types between their service form and their
 * proxy form, with one static method for each direction. Each method takes and returns object: it
 * builds a new target instance, casts the input with `as`, and copies fields one by one. Some
 * converters never read their input and simply return a default-constructed target. The two
 * brick-configuration converters are the only ones that call other converters: they pass each
 * non-null port entry to the matching SensorConfig or MotorConfig converter, and they copy string
 * arrays into fresh arrays. No state is shared between calls, so the methods can be called in any
 * order and from any thread.
 */
using System;
using Microsoft.Dss.Core.Transforms;
using Microsoft.Robotics.Services.LegoNxt;
using Microsoft.Robotics.Services.LegoNxt.Proxy;

namespace Dss.Transforms.TransformLegoNxt
{

    /// <summary>
    /// TransformLegoNxt
    /// </summary>
    public partial class Transforms : TransformBase
    {

        /// <summary>
        /// Transform LegoSetBrickName to LegoSetBrickName (Transform_Microsoft_Robotics_Services_LegoNxt_LegoSetBrickName_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSetBrickName)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoSetBrickName_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSetBrickName(
            object transformFrom)
        {
            // Service-to-proxy conversion of the brick-name request. The target is constructed
            // before the input is examined, so construction happens even when the cast below
            // produces null.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoSetBrickName transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoSetBrickName();
            // The `as` cast yields null for a null argument or for any other runtime type. The
            // first field read below then throws NullReferenceException, so no partially filled
            // object is returned.
            Microsoft.Robotics.Services.LegoNxt.LegoSetBrickName source = transformFrom as Microsoft.Robotics.Services.LegoNxt.LegoSetBrickName;
            // Name and RequireResponse are the only two fields carried over. Any other member of
            // the proxy object keeps the value its constructor gives it.
            transformTo.Name = source.Name;
            transformTo.RequireResponse = source.RequireResponse;
            // The declared return type is object, so a caller needs a cast back to the proxy
            // LegoSetBrickName to reach Name or RequireResponse.
            return transformTo;
        }

        /// <summary>
        /// Transform LegoStartProgram to LegoStartProgram (Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoStartProgram_TO_Microsoft_Robotics_Services_LegoNxt_LegoStartProgram)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoStartProgram_TO_Microsoft_Robotics_Services_LegoNxt_LegoStartProgram(
            object transformFrom)
        {
            // Proxy-to-service conversion of the start-program request. It mirrors the method
            // below with the source and target types swapped, and the two must copy the same
            // fields for a round trip to keep every copied value.
            Microsoft.Robotics.Services.LegoNxt.LegoStartProgram transformTo = new Microsoft.Robotics.Services.LegoNxt.LegoStartProgram();
            // A proxy object is required here. Passing the service-side type, or null, makes
            // source null, and reading FileName then throws.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoStartProgram source = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoStartProgram;
            // FileName is assigned as read, with no check, so a null or empty name on the proxy
            // side reaches the service object unchanged.
            transformTo.FileName = source.FileName;
            transformTo.RequireResponse = source.RequireResponse;
            return transformTo;
        }

        /// <summary>
        /// Transform LegoStartProgram to LegoStartProgram (Transform_Microsoft_Robotics_Services_LegoNxt_LegoStartProgram_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoStartProgram)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoStartProgram_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoStartProgram(
            object transformFrom)
        {
            // Service-to-proxy conversion of the start-program request. It copies FileName and
            // RequireResponse, the same two fields as the proxy-to-service method above.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoStartProgram transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoStartProgram();
            // Only a service-side LegoStartProgram passes this cast. Any other input leaves source
            // null, and the next line throws.
            Microsoft.Robotics.Services.LegoNxt.LegoStartProgram source = transformFrom as Microsoft.Robotics.Services.LegoNxt.LegoStartProgram;
            transformTo.FileName = source.FileName;
            // The assignments are independent of each other, so their order has no effect on the
            // result.
            transformTo.RequireResponse = source.RequireResponse;
            return transformTo;
        }

        /// <summary>
        /// Transform LegoStopProgram to LegoStopProgram (Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoStopProgram_TO_Microsoft_Robotics_Services_LegoNxt_LegoStopProgram)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoStopProgram_TO_Microsoft_Robotics_Services_LegoNxt_LegoStopProgram(
            object transformFrom)
        {
            // The stop-program request carries only RequireResponse. The whole conversion is one
            // flag copy, so a proxy object with RequireResponse true yields a new service object
            // with RequireResponse true.
            Microsoft.Robotics.Services.LegoNxt.LegoStopProgram transformTo = new Microsoft.Robotics.Services.LegoNxt.LegoStopProgram();
            // A null or wrongly typed input fails on the next line's field read rather than at the
            // cast itself.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoStopProgram source = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoStopProgram;
            transformTo.RequireResponse = source.RequireResponse;
            return transformTo;
        }

        /// <summary>
        /// Transform LegoStopProgram to LegoStopProgram (Transform_Microsoft_Robotics_Services_LegoNxt_LegoStopProgram_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoStopProgram)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoStopProgram_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoStopProgram(
            object transformFrom)
        {
            // Service-to-proxy counterpart of the stop-program conversion above. It too copies
            // RequireResponse and nothing else.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoStopProgram transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoStopProgram();
            // The cast accepts only the service-side LegoStopProgram. Anything else leads to a
            // NullReferenceException on the flag read.
            Microsoft.Robotics.Services.LegoNxt.LegoStopProgram source = transformFrom as Microsoft.Robotics.Services.LegoNxt.LegoStopProgram;
            transformTo.RequireResponse = source.RequireResponse;
            return transformTo;
        }

        /// <summary>
        /// Transform LegoStopSoundPlayback to LegoStopSoundPlayback (Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoStopSoundPlayback_TO_Microsoft_Robotics_Services_LegoNxt_LegoStopSoundPlayback)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoStopSoundPlayback_TO_Microsoft_Robotics_Services_LegoNxt_LegoStopSoundPlayback(
            object transformFrom)
        {
            // Proxy-to-service conversion of the stop-sound request. Like the stop-program
            // converters, it copies only RequireResponse into a freshly constructed target.
            Microsoft.Robotics.Services.LegoNxt.LegoStopSoundPlayback transformTo = new Microsoft.Robotics.Services.LegoNxt.LegoStopSoundPlayback();
            // A wrong input type turns into a null source here, and the following line throws when
            // it reads the flag.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoStopSoundPlayback source = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoStopSoundPlayback;
            transformTo.RequireResponse = source.RequireResponse;
            return transformTo;
        }

        /// <summary>
        /// Transform LegoStopSoundPlayback to LegoStopSoundPlayback (Transform_Microsoft_Robotics_Services_LegoNxt_LegoStopSoundPlayback_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoStopSoundPlayback)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoStopSoundPlayback_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoStopSoundPlayback(
            object transformFrom)
        {
            // Service-to-proxy conversion of the stop-sound request. It is the exact mirror of the
            // method above.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoStopSoundPlayback transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoStopSoundPlayback();
            // Only the service-side LegoStopSoundPlayback is accepted by this cast. Any other
            // argument leaves source null.
            Microsoft.Robotics.Services.LegoNxt.LegoStopSoundPlayback source = transformFrom as Microsoft.Robotics.Services.LegoNxt.LegoStopSoundPlayback;
            transformTo.RequireResponse = source.RequireResponse;
            return transformTo;
        }

        /// <summary>
        /// Transform SensorNotification to SensorNotification (Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorNotification_TO_Microsoft_Robotics_Services_LegoNxt_SensorNotification)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorNotification_TO_Microsoft_Robotics_Services_LegoNxt_SensorNotification(
            object transformFrom)
        {
            // Proxy-to-service conversion of a sensor notification. All six fields are copied one
            // to one: Mailbox, ValueBytes, Type, Port, Value and RequireResponse.
            Microsoft.Robotics.Services.LegoNxt.SensorNotification transformTo = new Microsoft.Robotics.Services.LegoNxt.SensorNotification();
            // If the argument is not a proxy SensorNotification, source is null and the Mailbox
            // read below throws before any field is set.
            Microsoft.Robotics.Services.LegoNxt.Proxy.SensorNotification source = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.SensorNotification;
            transformTo.Mailbox = source.Mailbox;
            transformTo.ValueBytes = source.ValueBytes;
            // Type is assigned directly here rather than passed through one of the type converters
            // later in the class.
            transformTo.Type = source.Type;
            // Port and Value are assigned as read, with no range check in this method, so any port
            // number or reading the source holds reaches the target unchanged.
            transformTo.Port = source.Port;
            transformTo.Value = source.Value;
            transformTo.RequireResponse = source.RequireResponse;
            return transformTo;
        }

        /// <summary>
        /// Transform SensorNotification to SensorNotification (Transform_Microsoft_Robotics_Services_LegoNxt_SensorNotification_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorNotification)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_SensorNotification_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorNotification(
            object transformFrom)
        {
            // Service-to-proxy conversion of a sensor notification. It copies the same six fields
            // as the method above, so a round trip through both keeps every copied field.
            Microsoft.Robotics.Services.LegoNxt.Proxy.SensorNotification transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.SensorNotification();
            // The cast accepts only the service-side SensorNotification. A null or foreign
            // argument fails at the first field read.
            Microsoft.Robotics.Services.LegoNxt.SensorNotification source = transformFrom as Microsoft.Robotics.Services.LegoNxt.SensorNotification;
            transformTo.Mailbox = source.Mailbox;
            transformTo.ValueBytes = source.ValueBytes;
            transformTo.Type = source.Type;
            // As in the other direction, Port and Value pass through without validation.
            transformTo.Port = source.Port;
            transformTo.Value = source.Value;
            transformTo.RequireResponse = source.RequireResponse;
            return transformTo;
        }

        /// <summary>
        /// Transform SensorDefinition to SensorDefinition (Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorDefinition_TO_Microsoft_Robotics_Services_LegoNxt_SensorDefinition)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorDefinition_TO_Microsoft_Robotics_Services_LegoNxt_SensorDefinition(
            object transformFrom)
        {
            // Proxy-to-service conversion of a sensor definition. Only Type and Port are copied.
            Microsoft.Robotics.Services.LegoNxt.SensorDefinition transformTo = new Microsoft.Robotics.Services.LegoNxt.SensorDefinition();
            Microsoft.Robotics.Services.LegoNxt.Proxy.SensorDefinition source = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.SensorDefinition;
            // Type is assigned directly. The SensorType converters defined next are not called for
            // it.
            transformTo.Type = source.Type;
            transformTo.Port = source.Port;
            return transformTo;
        }

        /// <summary>
        /// Transform SensorDefinition to SensorDefinition (Transform_Microsoft_Robotics_Services_LegoNxt_SensorDefinition_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorDefinition)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_SensorDefinition_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorDefinition(
            object transformFrom)
        {
            // Service-to-proxy conversion of a sensor definition. It mirrors the method above and
            // copies the same two fields.
            Microsoft.Robotics.Services.LegoNxt.Proxy.SensorDefinition transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.SensorDefinition();
            // Only the service-side SensorDefinition passes this cast. Otherwise the Type read on
            // the next line throws.
            Microsoft.Robotics.Services.LegoNxt.SensorDefinition source = transformFrom as Microsoft.Robotics.Services.LegoNxt.SensorDefinition;
            transformTo.Type = source.Type;
            transformTo.Port = source.Port;
            return transformTo;
        }

        /// <summary>
        /// Transform SensorType to SensorType (Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorDefinition_SensorType_TO_Microsoft_Robotics_Services_LegoNxt_SensorDefinition_SensorType)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorDefinition_SensorType_TO_Microsoft_Robotics_Services_LegoNxt_SensorDefinition_SensorType(
            object transformFrom)
        {
            // This converter never reads transformFrom. Its result comes only from the target
            // type's parameterless construction, so it returns a default-constructed value for any
            // input, including null, and it has no cast that could fail.
            Microsoft.Robotics.Services.LegoNxt.SensorDefinition.SensorType transformTo = new Microsoft.Robotics.Services.LegoNxt.SensorDefinition.SensorType();
            return transformTo;
        }

        /// <summary>
        /// Transform SensorType to SensorType (Transform_Microsoft_Robotics_Services_LegoNxt_SensorDefinition_SensorType_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorDefinition_SensorType)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_SensorDefinition_SensorType_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorDefinition_SensorType(
            object transformFrom)
        {
            // Service-to-proxy direction of the same pattern. The argument is ignored and a
            // default-constructed proxy value is returned whatever was passed in.
            Microsoft.Robotics.Services.LegoNxt.Proxy.SensorDefinition.SensorType transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.SensorDefinition.SensorType();
            return transformTo;
        }

        /// <summary>
        /// Transform SensorValue to SensorValue (Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorValue_TO_Microsoft_Robotics_Services_LegoNxt_SensorValue)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorValue_TO_Microsoft_Robotics_Services_LegoNxt_SensorValue(
            object transformFrom)
        {
            // Proxy-to-service conversion of a sensor value. It copies the single Value field into
            // a new target.
            Microsoft.Robotics.Services.LegoNxt.SensorValue transformTo = new Microsoft.Robotics.Services.LegoNxt.SensorValue();
            // A null or foreign argument yields a null source, and the Value read below throws.
            Microsoft.Robotics.Services.LegoNxt.Proxy.SensorValue source = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.SensorValue;
            transformTo.Value = source.Value;
            return transformTo;
        }

        /// <summary>
        /// Transform SensorValue to SensorValue (Transform_Microsoft_Robotics_Services_LegoNxt_SensorValue_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorValue)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_SensorValue_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorValue(
            object transformFrom)
        {
            // Service-to-proxy conversion of a sensor value, mirroring the method above with its
            // one field.
            Microsoft.Robotics.Services.LegoNxt.Proxy.SensorValue transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.SensorValue();
            // The cast only matches the service-side SensorValue.
            Microsoft.Robotics.Services.LegoNxt.SensorValue source = transformFrom as Microsoft.Robotics.Services.LegoNxt.SensorValue;
            transformTo.Value = source.Value;
            return transformTo;
        }

        /// <summary>
        /// Transform LegoConnectionStatus to LegoConnectionStatus (Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoConnectionStatus_TO_Microsoft_Robotics_Services_LegoNxt_LegoConnectionStatus)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoConnectionStatus_TO_Microsoft_Robotics_Services_LegoNxt_LegoConnectionStatus(
            object transformFrom)
        {
            // The connection-status converter ignores its argument. The returned object is
            // whatever the target type's parameterless construction produces, for every input.
            Microsoft.Robotics.Services.LegoNxt.LegoConnectionStatus transformTo = new Microsoft.Robotics.Services.LegoNxt.LegoConnectionStatus();
            return transformTo;
        }

        /// <summary>
        /// Transform LegoConnectionStatus to LegoConnectionStatus (Transform_Microsoft_Robotics_Services_LegoNxt_LegoConnectionStatus_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoConnectionStatus)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoConnectionStatus_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoConnectionStatus(
            object transformFrom)
        {
            // Same behaviour in the service-to-proxy direction: transformFrom is never read, so
            // passing null does not throw.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoConnectionStatus transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoConnectionStatus();
            return transformTo;
        }

        /// <summary>
        /// Transform LegoButtons to LegoButtons (Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoButtons_TO_Microsoft_Robotics_Services_LegoNxt_LegoButtons)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoButtons_TO_Microsoft_Robotics_Services_LegoNxt_LegoButtons(
            object transformFrom)
        {
            // Proxy-to-service conversion of the button state. Cancel, Right, Left and Enter are
            // copied independently, so a source with only Enter set gives a target with only Enter
            // set.
            Microsoft.Robotics.Services.LegoNxt.LegoButtons transformTo = new Microsoft.Robotics.Services.LegoNxt.LegoButtons();
            // A null or differently typed argument leaves source null, and reading Cancel on the
            // next line throws.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoButtons source = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoButtons;
            transformTo.Cancel = source.Cancel;
            transformTo.Right = source.Right;
            transformTo.Left = source.Left;
            transformTo.Enter = source.Enter;
            return transformTo;
        }

        /// <summary>
        /// Transform LegoButtons to LegoButtons (Transform_Microsoft_Robotics_Services_LegoNxt_LegoButtons_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoButtons)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoButtons_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoButtons(
            object transformFrom)
        {
            // Service-to-proxy conversion of the button state. It copies the same four fields as
            // the method above.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoButtons transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoButtons();
            // Only a service-side LegoButtons passes this cast.
            Microsoft.Robotics.Services.LegoNxt.LegoButtons source = transformFrom as Microsoft.Robotics.Services.LegoNxt.LegoButtons;
            transformTo.Cancel = source.Cancel;
            transformTo.Right = source.Right;
            transformTo.Left = source.Left;
            transformTo.Enter = source.Enter;
            return transformTo;
        }

        /// <summary>
        /// Transform LegoBrickConfig to LegoBrickConfig (Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoBrickConfig_TO_Microsoft_Robotics_Services_LegoNxt_LegoBrickConfig)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoBrickConfig_TO_Microsoft_Robotics_Services_LegoNxt_LegoBrickConfig(
            object transformFrom)
        {
            // Proxy-to-service conversion of the brick configuration. Each of the six array fields
            // is handled separately: a null array is skipped, and a non-null one is replaced by a
            // new array of the same length. Config arrays are filled element by element through
            // the SensorConfig and MotorConfig converters, and string arrays are filled with
            // CopyTo.
            Microsoft.Robotics.Services.LegoNxt.LegoBrickConfig transformTo = new Microsoft.Robotics.Services.LegoNxt.LegoBrickConfig();
            // Unlike the scalar converters, this method reads source several times. A null source
            // therefore throws at the first null test of SensorPort below.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoBrickConfig source = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoBrickConfig;
            // A null SensorPort is skipped, so the target keeps whatever its constructor set
            // rather than getting an empty array. An empty source array of length 0 yields a new
            // empty array, and the loop runs zero times.
            if (source.SensorPort != null)
            {
                // GetLength(0) on a one-dimensional array equals its Length. Allocating a new
                // array means the target never holds the source's array instance.
                transformTo.SensorPort = new Microsoft.Robotics.Services.LegoNxt.SensorConfig[source.SensorPort.GetLength(0)];
                for (int idx0 = 0; idx0 < source.SensorPort.GetLength(0); idx0++)
                {
                    // Null entries stay null without calling the element converter, whose null
                    // source would otherwise throw. For example, four entries with entry 2 null
                    // give four target entries: entries 0, 1 and 3 are new SensorConfig objects
                    // and entry 2 is null. The cast from object succeeds because the called
                    // converter constructs a service-side SensorConfig.
                    transformTo.SensorPort[idx0] = ((source.SensorPort[idx0] == null) ? null : (Microsoft.Robotics.Services.LegoNxt.SensorConfig)Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorConfig_TO_Microsoft_Robotics_Services_LegoNxt_SensorConfig(source.SensorPort[idx0]));
                }
            }
            // MotorPort follows the same null-skip and per-element pattern as SensorPort, using
            // its own index idx1 and the MotorConfig converter.
            if (source.MotorPort != null)
            {
                transformTo.MotorPort = new Microsoft.Robotics.Services.LegoNxt.MotorConfig[source.MotorPort.GetLength(0)];
                for (int idx1 = 0; idx1 < source.MotorPort.GetLength(0); idx1++)
                {
                    // Each non-null motor entry becomes a new service-side MotorConfig that also
                    // carries TicksPerRevolution, while null entries keep their positions. For
                    // example, a two-entry array whose entry 0 is null gives a target of length 2
                    // with entry 0 null.
                    transformTo.MotorPort[idx1] = ((source.MotorPort[idx1] == null) ? null : (Microsoft.Robotics.Services.LegoNxt.MotorConfig)Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_MotorConfig_TO_Microsoft_Robotics_Services_LegoNxt_MotorConfig(source.MotorPort[idx1]));
                }
            }
            // ButtonPort is a string array, so no element converter is needed.
            if (source.ButtonPort != null)
            {
                transformTo.ButtonPort = new string[source.ButtonPort.GetLength(0)];
                // CopyTo from index 0 fits exactly because the target was just allocated with the
                // same length as the source. Strings are immutable, so copying element references
                // is enough to keep the two arrays independent.
                source.ButtonPort.CopyTo(transformTo.ButtonPort, 0);
            }
            // AvailableSensorTypes uses the same null-skip and copy pattern as ButtonPort.
            if (source.AvailableSensorTypes != null)
            {
                transformTo.AvailableSensorTypes = new string[source.AvailableSensorTypes.GetLength(0)];
                source.AvailableSensorTypes.CopyTo(transformTo.AvailableSensorTypes, 0);
            }
            // AvailableMotorSensorTypes is copied the same way. Skipping a null source here also
            // skips allocation, so the target field is not forced to an empty array.
            if (source.AvailableMotorSensorTypes != null)
            {
                transformTo.AvailableMotorSensorTypes = new string[source.AvailableMotorSensorTypes.GetLength(0)];
                source.AvailableMotorSensorTypes.CopyTo(transformTo.AvailableMotorSensorTypes, 0);
            }
            // AvailableButtonSensorTypes is the last of the four string arrays and is handled
            // identically.
            if (source.AvailableButtonSensorTypes != null)
            {
                transformTo.AvailableButtonSensorTypes = new string[source.AvailableButtonSensorTypes.GetLength(0)];
                source.AvailableButtonSensorTypes.CopyTo(transformTo.AvailableButtonSensorTypes, 0);
            }
            // The returned object has six independent array fields. Any field whose source array
            // was null is exactly as the LegoBrickConfig constructor left it.
            return transformTo;
        }

        /// <summary>
        /// Transform LegoBrickConfig to LegoBrickConfig (Transform_Microsoft_Robotics_Services_LegoNxt_LegoBrickConfig_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoBrickConfig)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoBrickConfig_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoBrickConfig(
            object transformFrom)
        {
            // Service-to-proxy conversion of the brick configuration. It follows the same
            // six-field order and pattern as the method above, but calls the converters that
            // produce proxy-side SensorConfig and MotorConfig entries.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoBrickConfig transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoBrickConfig();
            Microsoft.Robotics.Services.LegoNxt.LegoBrickConfig source = transformFrom as Microsoft.Robotics.Services.LegoNxt.LegoBrickConfig;
            // A null SensorPort leaves the proxy field untouched, and a non-null one gets a new
            // array of the same length.
            if (source.SensorPort != null)
            {
                transformTo.SensorPort = new Microsoft.Robotics.Services.LegoNxt.Proxy.SensorConfig[source.SensorPort.GetLength(0)];
                for (int idx0 = 0; idx0 < source.SensorPort.GetLength(0); idx0++)
                {
                    // Null entries are kept as null, and every other entry is converted to a new
                    // proxy SensorConfig, so positions in the array are preserved.
                    transformTo.SensorPort[idx0] = ((source.SensorPort[idx0] == null) ? null : (Microsoft.Robotics.Services.LegoNxt.Proxy.SensorConfig)Transform_Microsoft_Robotics_Services_LegoNxt_SensorConfig_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorConfig(source.SensorPort[idx0]));
                }
            }
            // MotorPort follows the same pattern with its own loop index.
            if (source.MotorPort != null)
            {
                transformTo.MotorPort = new Microsoft.Robotics.Services.LegoNxt.Proxy.MotorConfig[source.MotorPort.GetLength(0)];
                for (int idx1 = 0; idx1 < source.MotorPort.GetLength(0); idx1++)
                {
                    // Each non-null entry is passed through the service-to-proxy MotorConfig
                    // converter. The cast matches because that converter constructs a proxy
                    // MotorConfig.
                    transformTo.MotorPort[idx1] = ((source.MotorPort[idx1] == null) ? null : (Microsoft.Robotics.Services.LegoNxt.Proxy.MotorConfig)Transform_Microsoft_Robotics_Services_LegoNxt_MotorConfig_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_MotorConfig(source.MotorPort[idx1]));
                }
            }
            // The string arrays are copied into freshly allocated arrays of equal length, just as
            // in the proxy-to-service direction.
            if (source.ButtonPort != null)
            {
                transformTo.ButtonPort = new string[source.ButtonPort.GetLength(0)];
                // Because the lengths match, CopyTo at index 0 cannot overrun the new array.
                source.ButtonPort.CopyTo(transformTo.ButtonPort, 0);
            }
            // AvailableSensorTypes is copied only when present.
            if (source.AvailableSensorTypes != null)
            {
                transformTo.AvailableSensorTypes = new string[source.AvailableSensorTypes.GetLength(0)];
                source.AvailableSensorTypes.CopyTo(transformTo.AvailableSensorTypes, 0);
            }
            // AvailableMotorSensorTypes is copied only when present.
            if (source.AvailableMotorSensorTypes != null)
            {
                transformTo.AvailableMotorSensorTypes = new string[source.AvailableMotorSensorTypes.GetLength(0)];
                source.AvailableMotorSensorTypes.CopyTo(transformTo.AvailableMotorSensorTypes, 0);
            }
            // AvailableButtonSensorTypes is copied only when present.
            if (source.AvailableButtonSensorTypes != null)
            {
                transformTo.AvailableButtonSensorTypes = new string[source.AvailableButtonSensorTypes.GetLength(0)];
                source.AvailableButtonSensorTypes.CopyTo(transformTo.AvailableButtonSensorTypes, 0);
            }
            // The returned proxy configuration never shares array instances with the service-side
            // source.
            return transformTo;
        }

        /// <summary>
        /// Transform SensorConfig to SensorConfig (Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorConfig_TO_Microsoft_Robotics_Services_LegoNxt_SensorConfig)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorConfig_TO_Microsoft_Robotics_Services_LegoNxt_SensorConfig(
            object transformFrom)
        {
            // Proxy-to-service conversion of a single sensor port setting. The brick-configuration
            // converter calls it for each non-null SensorPort entry, and it can also be called on
            // its own. It copies Type, LowThresh, HighThresh and ExternalRange.
            Microsoft.Robotics.Services.LegoNxt.SensorConfig transformTo = new Microsoft.Robotics.Services.LegoNxt.SensorConfig();
            // When called from the brick-configuration loop, the argument is never null, because
            // that loop checks each entry first.
            Microsoft.Robotics.Services.LegoNxt.Proxy.SensorConfig source = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.SensorConfig;
            transformTo.Type = source.Type;
            // The thresholds are copied as they are. Nothing here checks that LowThresh is at most
            // HighThresh.
            transformTo.LowThresh = source.LowThresh;
            transformTo.HighThresh = source.HighThresh;
            transformTo.ExternalRange = source.ExternalRange;
            return transformTo;
        }

        /// <summary>
        /// Transform SensorConfig to SensorConfig (Transform_Microsoft_Robotics_Services_LegoNxt_SensorConfig_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorConfig)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_SensorConfig_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_SensorConfig(
            object transformFrom)
        {
            // Service-to-proxy conversion of a single sensor port setting. It is used by the
            // brick-configuration converter for each non-null entry and copies the same four
            // fields as the method above.
            Microsoft.Robotics.Services.LegoNxt.Proxy.SensorConfig transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.SensorConfig();
            // A null or foreign argument leaves source null, and reading Type below throws.
            Microsoft.Robotics.Services.LegoNxt.SensorConfig source = transformFrom as Microsoft.Robotics.Services.LegoNxt.SensorConfig;
            transformTo.Type = source.Type;
            // As in the other direction, the threshold pair and ExternalRange pass through without
            // any ordering or range check.
            transformTo.LowThresh = source.LowThresh;
            transformTo.HighThresh = source.HighThresh;
            transformTo.ExternalRange = source.ExternalRange;
            return transformTo;
        }

        /// <summary>
        /// Transform MotorConfig to MotorConfig (Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_MotorConfig_TO_Microsoft_Robotics_Services_LegoNxt_MotorConfig)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_MotorConfig_TO_Microsoft_Robotics_Services_LegoNxt_MotorConfig(
            object transformFrom)
        {
            // Proxy-to-service conversion of a motor port setting. It copies the same four fields
            // as SensorConfig plus TicksPerRevolution.
            Microsoft.Robotics.Services.LegoNxt.MotorConfig transformTo = new Microsoft.Robotics.Services.LegoNxt.MotorConfig();
            // The brick-configuration converter reaches this method only with non-null MotorPort
            // entries.
            Microsoft.Robotics.Services.LegoNxt.Proxy.MotorConfig source = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.MotorConfig;
            transformTo.Type = source.Type;
            transformTo.LowThresh = source.LowThresh;
            transformTo.HighThresh = source.HighThresh;
            transformTo.ExternalRange = source.ExternalRange;
            // TicksPerRevolution is copied unchanged. This method does not reject a zero or
            // negative count.
            transformTo.TicksPerRevolution = source.TicksPerRevolution;
            return transformTo;
        }

        /// <summary>
        /// Transform MotorConfig to MotorConfig (Transform_Microsoft_Robotics_Services_LegoNxt_MotorConfig_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_MotorConfig)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_MotorConfig_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_MotorConfig(
            object transformFrom)
        {
            // Service-to-proxy conversion of a motor port setting. It copies the same five fields
            // as the method above.
            Microsoft.Robotics.Services.LegoNxt.Proxy.MotorConfig transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.MotorConfig();
            // The cast accepts only the service-side MotorConfig.
            Microsoft.Robotics.Services.LegoNxt.MotorConfig source = transformFrom as Microsoft.Robotics.Services.LegoNxt.MotorConfig;
            transformTo.Type = source.Type;
            transformTo.LowThresh = source.LowThresh;
            transformTo.HighThresh = source.HighThresh;
            transformTo.ExternalRange = source.ExternalRange;
            // TicksPerRevolution is copied without validation in this direction as well.
            transformTo.TicksPerRevolution = source.TicksPerRevolution;
            return transformTo;
        }

        /// <summary>
        /// Transform LegoErrorCode to LegoErrorCode (Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoErrorCode_TO_Microsoft_Robotics_Services_LegoNxt_LegoErrorCode)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoErrorCode_TO_Microsoft_Robotics_Services_LegoNxt_LegoErrorCode(
            object transformFrom)
        {
            // The error-code converter ignores its argument and returns a default-constructed
            // target, so a null input does not throw here.
            Microsoft.Robotics.Services.LegoNxt.LegoErrorCode transformTo = new Microsoft.Robotics.Services.LegoNxt.LegoErrorCode();
            return transformTo;
        }

        /// <summary>
        /// Transform LegoErrorCode to LegoErrorCode (Transform_Microsoft_Robotics_Services_LegoNxt_LegoErrorCode_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoErrorCode)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoErrorCode_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoErrorCode(
            object transformFrom)
        {
            // Service-to-proxy counterpart. transformFrom is likewise never read.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoErrorCode transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoErrorCode();
            return transformTo;
        }

        /// <summary>
        /// Transform LegoResponseException to LegoResponseException (Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseException_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseException)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseException_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseException(
            object transformFrom)
        {
            // Proxy-to-service conversion of the error response. It copies ErrorMessage, Status
            // and ErrorCode into a new object.
            Microsoft.Robotics.Services.LegoNxt.LegoResponseException transformTo = new Microsoft.Robotics.Services.LegoNxt.LegoResponseException();
            // A null or foreign argument makes source null, and the ErrorMessage read below
            // throws.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseException source = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseException;
            transformTo.ErrorMessage = source.ErrorMessage;
            transformTo.Status = source.Status;
            // ErrorCode is assigned directly. The LegoErrorCode converters above are not called
            // for it.
            transformTo.ErrorCode = source.ErrorCode;
            return transformTo;
        }

        /// <summary>
        /// Transform LegoResponseException to LegoResponseException (Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseException_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseException)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseException_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseException(
            object transformFrom)
        {
            // Service-to-proxy conversion of the error response. It copies the same three fields
            // as the method above.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseException transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseException();
            // Only the service-side LegoResponseException passes this cast.
            Microsoft.Robotics.Services.LegoNxt.LegoResponseException source = transformFrom as Microsoft.Robotics.Services.LegoNxt.LegoResponseException;
            transformTo.ErrorMessage = source.ErrorMessage;
            transformTo.Status = source.Status;
            transformTo.ErrorCode = source.ErrorCode;
            return transformTo;
        }

        /// <summary>
        /// Transform LegoOutputMode to LegoOutputMode (Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoOutputMode_TO_Microsoft_Robotics_Services_LegoNxt_LegoOutputMode)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoOutputMode_TO_Microsoft_Robotics_Services_LegoNxt_LegoOutputMode(
            object transformFrom)
        {
            // The output-mode converter never reads its argument. Every call returns a newly
            // default-constructed target.
            Microsoft.Robotics.Services.LegoNxt.LegoOutputMode transformTo = new Microsoft.Robotics.Services.LegoNxt.LegoOutputMode();
            return transformTo;
        }

        /// <summary>
        /// Transform LegoOutputMode to LegoOutputMode (Transform_Microsoft_Robotics_Services_LegoNxt_LegoOutputMode_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoOutputMode)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoOutputMode_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoOutputMode(
            object transformFrom)
        {
            // Service-to-proxy output-mode conversion, following the same argument-ignoring
            // pattern.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoOutputMode transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoOutputMode();
            return transformTo;
        }

        /// <summary>
        /// Transform LegoRegulationMode to LegoRegulationMode (Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoRegulationMode_TO_Microsoft_Robotics_Services_LegoNxt_LegoRegulationMode)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoRegulationMode_TO_Microsoft_Robotics_Services_LegoNxt_LegoRegulationMode(
            object transformFrom)
        {
            // The regulation-mode converter returns a default-constructed target whatever
            // transformFrom holds, including null.
            Microsoft.Robotics.Services.LegoNxt.LegoRegulationMode transformTo = new Microsoft.Robotics.Services.LegoNxt.LegoRegulationMode();
            return transformTo;
        }

        /// <summary>
        /// Transform LegoRegulationMode to LegoRegulationMode (Transform_Microsoft_Robotics_Services_LegoNxt_LegoRegulationMode_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoRegulationMode)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoRegulationMode_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoRegulationMode(
            object transformFrom)
        {
            // Service-to-proxy regulation-mode conversion. Its input is not read either.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoRegulationMode transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoRegulationMode();
            return transformTo;
        }

        /// <summary>
        /// Transform LegoRunState to LegoRunState (Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoRunState_TO_Microsoft_Robotics_Services_LegoNxt_LegoRunState)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoRunState_TO_Microsoft_Robotics_Services_LegoNxt_LegoRunState(
            object transformFrom)
        {
            // The run-state converter ignores its argument and returns a default-constructed
            // target.
            Microsoft.Robotics.Services.LegoNxt.LegoRunState transformTo = new Microsoft.Robotics.Services.LegoNxt.LegoRunState();
            return transformTo;
        }

        /// <summary>
        /// Transform LegoRunState to LegoRunState (Transform_Microsoft_Robotics_Services_LegoNxt_LegoRunState_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoRunState)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoRunState_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoRunState(
            object transformFrom)
        {
            // Service-to-proxy run-state conversion, again independent of its input.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoRunState transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoRunState();
            return transformTo;
        }

        /// <summary>
        /// Transform LegoSensorType to LegoSensorType (Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSensorType_TO_Microsoft_Robotics_Services_LegoNxt_LegoSensorType)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSensorType_TO_Microsoft_Robotics_Services_LegoNxt_LegoSensorType(
            object transformFrom)
        {
            // The sensor-type converter ignores its argument. Its result depends only on the
            // target type's parameterless construction.
            Microsoft.Robotics.Services.LegoNxt.LegoSensorType transformTo = new Microsoft.Robotics.Services.LegoNxt.LegoSensorType();
            return transformTo;
        }

        /// <summary>
        /// Transform LegoSensorType to LegoSensorType (Transform_Microsoft_Robotics_Services_LegoNxt_LegoSensorType_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSensorType)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoSensorType_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSensorType(
            object transformFrom)
        {
            // Service-to-proxy sensor-type conversion, following the same pattern.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoSensorType transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoSensorType();
            return transformTo;
        }

        /// <summary>
        /// Transform LegoSensorMode to LegoSensorMode (Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSensorMode_TO_Microsoft_Robotics_Services_LegoNxt_LegoSensorMode)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSensorMode_TO_Microsoft_Robotics_Services_LegoNxt_LegoSensorMode(
            object transformFrom)
        {
            // The sensor-mode converter returns a default-constructed target for any input.
            Microsoft.Robotics.Services.LegoNxt.LegoSensorMode transformTo = new Microsoft.Robotics.Services.LegoNxt.LegoSensorMode();
            return transformTo;
        }

        /// <summary>
        /// Transform LegoSensorMode to LegoSensorMode (Transform_Microsoft_Robotics_Services_LegoNxt_LegoSensorMode_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSensorMode)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoSensorMode_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoSensorMode(
            object transformFrom)
        {
            // Service-to-proxy sensor-mode conversion. It too never touches transformFrom.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoSensorMode transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoSensorMode();
            return transformTo;
        }

        /// <summary>
        /// Transform LegoBootCommand to LegoBootCommand (Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoBootCommand_TO_Microsoft_Robotics_Services_LegoNxt_LegoBootCommand)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoBootCommand_TO_Microsoft_Robotics_Services_LegoNxt_LegoBootCommand(
            object transformFrom)
        {
            // Proxy-to-service conversion of the boot request. Like the stop commands, it carries
            // only RequireResponse.
            Microsoft.Robotics.Services.LegoNxt.LegoBootCommand transformTo = new Microsoft.Robotics.Services.LegoNxt.LegoBootCommand();
            // A null or foreign argument fails on the next line's flag read.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoBootCommand source = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoBootCommand;
            transformTo.RequireResponse = source.RequireResponse;
            return transformTo;
        }

        /// <summary>
        /// Transform LegoBootCommand to LegoBootCommand (Transform_Microsoft_Robotics_Services_LegoNxt_LegoBootCommand_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoBootCommand)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoBootCommand_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoBootCommand(
            object transformFrom)
        {
            // Service-to-proxy conversion of the boot request, copying the single flag.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoBootCommand transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoBootCommand();
            // Only a service-side LegoBootCommand passes this cast.
            Microsoft.Robotics.Services.LegoNxt.LegoBootCommand source = transformFrom as Microsoft.Robotics.Services.LegoNxt.LegoBootCommand;
            transformTo.RequireResponse = source.RequireResponse;
            return transformTo;
        }

        /// <summary>
        /// Transform LegoResponseBootCommand to LegoResponseBootCommand (Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseBootCommand_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseBootCommand)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseBootCommand_TO_Microsoft_Robotics_Services_LegoNxt_LegoResponseBootCommand(
            object transformFrom)
        {
            // Proxy-to-service conversion of the boot response. It copies Message, Status and
            // ErrorCode, which parallels the error-response converters but uses Message in place
            // of ErrorMessage.
            Microsoft.Robotics.Services.LegoNxt.LegoResponseBootCommand transformTo = new Microsoft.Robotics.Services.LegoNxt.LegoResponseBootCommand();
            // If the argument is not a proxy LegoResponseBootCommand, source is null and reading
            // Message throws.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseBootCommand source = transformFrom as Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseBootCommand;
            transformTo.Message = source.Message;
            transformTo.Status = source.Status;
            // ErrorCode is assigned directly rather than through the LegoErrorCode converters.
            transformTo.ErrorCode = source.ErrorCode;
            return transformTo;
        }

        /// <summary>
        /// Transform LegoResponseBootCommand to LegoResponseBootCommand (Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseBootCommand_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseBootCommand)
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>
        public static object Transform_Microsoft_Robotics_Services_LegoNxt_LegoResponseBootCommand_TO_Microsoft_Robotics_Services_LegoNxt_Proxy_LegoResponseBootCommand(
            object transformFrom)
        {
            // Service-to-proxy conversion of the boot response. It copies the same three fields as
            // the method above.
            Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseBootCommand transformTo = new Microsoft.Robotics.Services.LegoNxt.Proxy.LegoResponseBootCommand();
            // The cast accepts only the service-side LegoResponseBootCommand. Any other input ends
            // in a NullReferenceException on the next line.
            Microsoft.Robotics.Services.LegoNxt.LegoResponseBootCommand source = transformFrom as Microsoft.Robotics.Services.LegoNxt.LegoResponseBootCommand;
            transformTo.Message = source.Message;
            transformTo.Status = source.Status;
            transformTo.ErrorCode = source.ErrorCode;
            return transformTo;
        }
    }
}
