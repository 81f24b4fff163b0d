/*
 * Converts the ScribblerBase service's state and message objects to and from the matching types in
 * its Proxy namespace. There is one static method for each direction of each type. Each method
 * casts its object argument with `as` to the expected source type, builds a fresh target instance
 * and copies the members it names. Byte arrays and string lists are rebuilt, so the two sides
 * never share a collection. Register pairs every method with its source type through
 * AddProxyTransform or AddSourceTransform, and the static constructor calls Register before any
 * member of Transforms is first used.
 */
namespace Dss.Transforms.TransformScribblerBase
{
    using System;
    using Dss;
    using Microsoft.Dss.Core;
    using Microsoft.Dss.Core.Attributes;
    using Microsoft.Dss.Core.Transforms;
    using Microsoft.Dss.ServiceModel.Dssp;

    /// <summary>
    /// Inherits the registration helpers from TransformBase; every public conversion method takes
    /// and returns object so it fits the Transform delegate built for it in Register.
    /// </summary>
    public class Transforms : TransformBase
    {
        /// <summary>
        /// Builds a service-side ScribblerState from a proxy one by copying nineteen members in a
        /// fixed order, with no conversion, validation or defaulting on the way.
        /// </summary>
        public static object Transform_VELTAVEX_ScribblerBase_Proxy_ScribblerState_TO_VELTAVEX_ScribblerBase_ScribblerState(object transformFrom)
        {
            VELTAVEX.ScribblerBase.ScribblerState transformTo = new VELTAVEX.ScribblerBase.ScribblerState();
            // The as-cast yields null for a null argument or one of another type, so the first
            // member read below then throws NullReferenceException instead of returning a partly
            // filled object.
            VELTAVEX.ScribblerBase.Proxy.ScribblerState transformFrom_ = transformFrom as VELTAVEX.ScribblerBase.Proxy.ScribblerState;
            // Each member is assigned as it stands, so both ScribblerState types must keep
            // assignable member types; adding a member to either side needs a matching line here
            // and in the reverse method below.
            transformTo.RobotName = transformFrom_.RobotName;
            transformTo.IRLeft = transformFrom_.IRLeft;
            transformTo.IRRight = transformFrom_.IRRight;
            transformTo.LineLeft = transformFrom_.LineLeft;
            transformTo.LineRight = transformFrom_.LineRight;
            transformTo.Stall = transformFrom_.Stall;
            transformTo.LightLeft = transformFrom_.LightLeft;
            transformTo.LightRight = transformFrom_.LightRight;
            transformTo.LightCenter = transformFrom_.LightCenter;
            transformTo.MotorLeft = transformFrom_.MotorLeft;
            transformTo.MotorRight = transformFrom_.MotorRight;
            transformTo.LEDLeft = transformFrom_.LEDLeft;
            transformTo.LEDRight = transformFrom_.LEDRight;
            transformTo.LEDCenter = transformFrom_.LEDCenter;
            transformTo.Connected = transformFrom_.Connected;
            transformTo.ComPort = transformFrom_.ComPort;
            // The three LastUpdated values are carried over unchanged, so timing information
            // survives the conversion exactly.
            transformTo.BumpersLastUpdated = transformFrom_.BumpersLastUpdated;
            transformTo.LineSensorsLastUpdated = transformFrom_.LineSensorsLastUpdated;
            transformTo.LightSensorsLastUpdated = transformFrom_.LightSensorsLastUpdated;
            return transformTo;
        }

        /// <summary>
        /// Mirrors the method above in the service-to-proxy direction, with the same nineteen
        /// members in the same order, so a proxy-to-service-to-proxy round trip gives back equal
        /// member values.
        /// </summary>
        public static object Transform_VELTAVEX_ScribblerBase_ScribblerState_TO_VELTAVEX_ScribblerBase_Proxy_ScribblerState(object transformFrom)
        {
            VELTAVEX.ScribblerBase.Proxy.ScribblerState transformTo = new VELTAVEX.ScribblerBase.Proxy.ScribblerState();
            // Same cast rule as the other direction: a null or mismatched argument leaves
            // transformFrom_ null and the next line throws.
            VELTAVEX.ScribblerBase.ScribblerState transformFrom_ = transformFrom as VELTAVEX.ScribblerBase.ScribblerState;
            transformTo.RobotName = transformFrom_.RobotName;
            transformTo.IRLeft = transformFrom_.IRLeft;
            transformTo.IRRight = transformFrom_.IRRight;
            transformTo.LineLeft = transformFrom_.LineLeft;
            transformTo.LineRight = transformFrom_.LineRight;
            transformTo.Stall = transformFrom_.Stall;
            transformTo.LightLeft = transformFrom_.LightLeft;
            transformTo.LightRight = transformFrom_.LightRight;
            transformTo.LightCenter = transformFrom_.LightCenter;
            transformTo.MotorLeft = transformFrom_.MotorLeft;
            transformTo.MotorRight = transformFrom_.MotorRight;
            transformTo.LEDLeft = transformFrom_.LEDLeft;
            transformTo.LEDRight = transformFrom_.LEDRight;
            transformTo.LEDCenter = transformFrom_.LEDCenter;
            transformTo.Connected = transformFrom_.Connected;
            transformTo.ComPort = transformFrom_.ComPort;
            transformTo.BumpersLastUpdated = transformFrom_.BumpersLastUpdated;
            transformTo.LineSensorsLastUpdated = transformFrom_.LineSensorsLastUpdated;
            transformTo.LightSensorsLastUpdated = transformFrom_.LightSensorsLastUpdated;
            return transformTo;
        }

        /// <summary>
        /// Turns a proxy ScribblerCommand into a service one: CommandType is copied directly and
        /// the Data buffer is duplicated rather than shared.
        /// </summary>
        public static object Transform_VELTAVEX_ScribblerBase_Proxy_ScribblerCommand_TO_VELTAVEX_ScribblerBase_ScribblerCommand(object transformFrom)
        {
            VELTAVEX.ScribblerBase.ScribblerCommand transformTo = new VELTAVEX.ScribblerBase.ScribblerCommand();
            VELTAVEX.ScribblerBase.Proxy.ScribblerCommand transformFrom_ = transformFrom as VELTAVEX.ScribblerBase.Proxy.ScribblerCommand;
            transformTo.CommandType = transformFrom_.CommandType;
            // A null Data is skipped and the target keeps whatever its constructor set; an empty
            // array passes this check and produces a new zero-length array.
            if (transformFrom_.Data != null)
            {
                // GetLength(0) on a one-dimensional array is its length, so the new buffer matches
                // the source size exactly.
                transformTo.Data = new System.Byte[transformFrom_.Data.GetLength(0)];
                // BlockCopy counts bytes, and because the elements are bytes the byte count equals
                // the element count; for example, a 4-byte Data gives a new 4-byte array with
                // bytes 0 to 3 copied, and later edits on one side do not reach the other.
                System.Buffer.BlockCopy(transformFrom_.Data, 0, transformTo.Data, 0, transformFrom_.Data.GetLength(0));
            }

            return transformTo;
        }

        /// <summary>
        /// Reverse of the command conversion above, with the same rules: CommandType is assigned,
        /// and a non-null Data is cloned into a fresh array of equal length.
        /// </summary>
        public static object Transform_VELTAVEX_ScribblerBase_ScribblerCommand_TO_VELTAVEX_ScribblerBase_Proxy_ScribblerCommand(object transformFrom)
        {
            VELTAVEX.ScribblerBase.Proxy.ScribblerCommand transformTo = new VELTAVEX.ScribblerBase.Proxy.ScribblerCommand();
            VELTAVEX.ScribblerBase.ScribblerCommand transformFrom_ = transformFrom as VELTAVEX.ScribblerBase.ScribblerCommand;
            transformTo.CommandType = transformFrom_.CommandType;
            // When Data is null the proxy object keeps its own constructor default for Data, so
            // null and empty buffers stay distinguishable only if that default is null.
            if (transformFrom_.Data != null)
            {
                transformTo.Data = new System.Byte[transformFrom_.Data.GetLength(0)];
                System.Buffer.BlockCopy(transformFrom_.Data, 0, transformTo.Data, 0, transformFrom_.Data.GetLength(0));
            }

            return transformTo;
        }

        /// <summary>
        /// Converts a proxy ScribblerResponse to the service type by the same pattern as commands:
        /// CommandType is copied and a non-null Data is cloned byte for byte.
        /// </summary>
        public static object Transform_VELTAVEX_ScribblerBase_Proxy_ScribblerResponse_TO_VELTAVEX_ScribblerBase_ScribblerResponse(object transformFrom)
        {
            VELTAVEX.ScribblerBase.ScribblerResponse transformTo = new VELTAVEX.ScribblerBase.ScribblerResponse();
            VELTAVEX.ScribblerBase.Proxy.ScribblerResponse transformFrom_ = transformFrom as VELTAVEX.ScribblerBase.Proxy.ScribblerResponse;
            transformTo.CommandType = transformFrom_.CommandType;
            if (transformFrom_.Data != null)
            {
                transformTo.Data = new System.Byte[transformFrom_.Data.GetLength(0)];
                // Copies the whole buffer in one block; a 0-length source copies nothing and
                // leaves an empty target array.
                System.Buffer.BlockCopy(transformFrom_.Data, 0, transformTo.Data, 0, transformFrom_.Data.GetLength(0));
            }

            return transformTo;
        }

        /// <summary>
        /// Service-to-proxy counterpart for responses; the reply bytes are cloned so the caller can
        /// change the result without touching the service's array.
        /// </summary>
        public static object Transform_VELTAVEX_ScribblerBase_ScribblerResponse_TO_VELTAVEX_ScribblerBase_Proxy_ScribblerResponse(object transformFrom)
        {
            VELTAVEX.ScribblerBase.Proxy.ScribblerResponse transformTo = new VELTAVEX.ScribblerBase.Proxy.ScribblerResponse();
            VELTAVEX.ScribblerBase.ScribblerResponse transformFrom_ = transformFrom as VELTAVEX.ScribblerBase.ScribblerResponse;
            transformTo.CommandType = transformFrom_.CommandType;
            if (transformFrom_.Data != null)
            {
                transformTo.Data = new System.Byte[transformFrom_.Data.GetLength(0)];
                System.Buffer.BlockCopy(transformFrom_.Data, 0, transformTo.Data, 0, transformFrom_.Data.GetLength(0));
            }

            return transformTo;
        }

        /// <summary>
        /// Copies LeftSpeed and RightSpeed unchanged; no range check or clamping happens here, so
        /// any out-of-range speed passes straight through to the other side.
        /// </summary>
        public static object Transform_VELTAVEX_ScribblerBase_Proxy_SetMotorsBody_TO_VELTAVEX_ScribblerBase_SetMotorsBody(object transformFrom)
        {
            VELTAVEX.ScribblerBase.SetMotorsBody transformTo = new VELTAVEX.ScribblerBase.SetMotorsBody();
            VELTAVEX.ScribblerBase.Proxy.SetMotorsBody transformFrom_ = transformFrom as VELTAVEX.ScribblerBase.Proxy.SetMotorsBody;
            transformTo.LeftSpeed = transformFrom_.LeftSpeed;
            transformTo.RightSpeed = transformFrom_.RightSpeed;
            return transformTo;
        }

        /// <summary>
        /// Reverse direction for motor commands; both speeds are assigned as given, in the same
        /// order as above.
        /// </summary>
        public static object Transform_VELTAVEX_ScribblerBase_SetMotorsBody_TO_VELTAVEX_ScribblerBase_Proxy_SetMotorsBody(object transformFrom)
        {
            VELTAVEX.ScribblerBase.Proxy.SetMotorsBody transformTo = new VELTAVEX.ScribblerBase.Proxy.SetMotorsBody();
            VELTAVEX.ScribblerBase.SetMotorsBody transformFrom_ = transformFrom as VELTAVEX.ScribblerBase.SetMotorsBody;
            transformTo.LeftSpeed = transformFrom_.LeftSpeed;
            transformTo.RightSpeed = transformFrom_.RightSpeed;
            return transformTo;
        }

        /// <summary>
        /// Converts a single-LED request by copying which LED it names and the State to set,
        /// without checking either value.
        /// </summary>
        public static object Transform_VELTAVEX_ScribblerBase_Proxy_SetLedBody_TO_VELTAVEX_ScribblerBase_SetLedBody(object transformFrom)
        {
            VELTAVEX.ScribblerBase.SetLedBody transformTo = new VELTAVEX.ScribblerBase.SetLedBody();
            VELTAVEX.ScribblerBase.Proxy.SetLedBody transformFrom_ = transformFrom as VELTAVEX.ScribblerBase.Proxy.SetLedBody;
            transformTo.LED = transformFrom_.LED;
            transformTo.State = transformFrom_.State;
            return transformTo;
        }

        /// <summary>
        /// Proxy-side counterpart of the LED request conversion, with the same two members assigned
        /// directly.
        /// </summary>
        public static object Transform_VELTAVEX_ScribblerBase_SetLedBody_TO_VELTAVEX_ScribblerBase_Proxy_SetLedBody(object transformFrom)
        {
            VELTAVEX.ScribblerBase.Proxy.SetLedBody transformTo = new VELTAVEX.ScribblerBase.Proxy.SetLedBody();
            VELTAVEX.ScribblerBase.SetLedBody transformFrom_ = transformFrom as VELTAVEX.ScribblerBase.SetLedBody;
            transformTo.LED = transformFrom_.LED;
            transformTo.State = transformFrom_.State;
            return transformTo;
        }

        /// <summary>
        /// Copies all three LED values of a set-all request together, so left, right and center
        /// always travel as one unit.
        /// </summary>
        public static object Transform_VELTAVEX_ScribblerBase_Proxy_SetAllLedsBody_TO_VELTAVEX_ScribblerBase_SetAllLedsBody(object transformFrom)
        {
            VELTAVEX.ScribblerBase.SetAllLedsBody transformTo = new VELTAVEX.ScribblerBase.SetAllLedsBody();
            VELTAVEX.ScribblerBase.Proxy.SetAllLedsBody transformFrom_ = transformFrom as VELTAVEX.ScribblerBase.Proxy.SetAllLedsBody;
            transformTo.LeftLED = transformFrom_.LeftLED;
            transformTo.RightLED = transformFrom_.RightLED;
            transformTo.CenterLED = transformFrom_.CenterLED;
            return transformTo;
        }

        /// <summary>
        /// Reverse of the set-all conversion; member order matches the method above.
        /// </summary>
        public static object Transform_VELTAVEX_ScribblerBase_SetAllLedsBody_TO_VELTAVEX_ScribblerBase_Proxy_SetAllLedsBody(object transformFrom)
        {
            VELTAVEX.ScribblerBase.Proxy.SetAllLedsBody transformTo = new VELTAVEX.ScribblerBase.Proxy.SetAllLedsBody();
            VELTAVEX.ScribblerBase.SetAllLedsBody transformFrom_ = transformFrom as VELTAVEX.ScribblerBase.SetAllLedsBody;
            transformTo.LeftLED = transformFrom_.LeftLED;
            transformTo.RightLED = transformFrom_.RightLED;
            transformTo.CenterLED = transformFrom_.CenterLED;
            return transformTo;
        }

        /// <summary>
        /// Copies Duration and both frequencies unchanged; the conversion does not check whether
        /// the tone values are valid.
        /// </summary>
        public static object Transform_VELTAVEX_ScribblerBase_Proxy_PlayToneBody_TO_VELTAVEX_ScribblerBase_PlayToneBody(object transformFrom)
        {
            VELTAVEX.ScribblerBase.PlayToneBody transformTo = new VELTAVEX.ScribblerBase.PlayToneBody();
            VELTAVEX.ScribblerBase.Proxy.PlayToneBody transformFrom_ = transformFrom as VELTAVEX.ScribblerBase.Proxy.PlayToneBody;
            transformTo.Duration = transformFrom_.Duration;
            transformTo.Frequency1 = transformFrom_.Frequency1;
            transformTo.Frequency2 = transformFrom_.Frequency2;
            return transformTo;
        }

        /// <summary>
        /// Service-to-proxy counterpart for tone requests, assigning the same three members.
        /// </summary>
        public static object Transform_VELTAVEX_ScribblerBase_PlayToneBody_TO_VELTAVEX_ScribblerBase_Proxy_PlayToneBody(object transformFrom)
        {
            VELTAVEX.ScribblerBase.Proxy.PlayToneBody transformTo = new VELTAVEX.ScribblerBase.Proxy.PlayToneBody();
            VELTAVEX.ScribblerBase.PlayToneBody transformFrom_ = transformFrom as VELTAVEX.ScribblerBase.PlayToneBody;
            transformTo.Duration = transformFrom_.Duration;
            transformTo.Frequency1 = transformFrom_.Frequency1;
            transformTo.Frequency2 = transformFrom_.Frequency2;
            return transformTo;
        }

        /// <summary>
        /// NewName is the only member and is assigned directly; a null or empty name is passed on
        /// as it is.
        /// </summary>
        public static object Transform_VELTAVEX_ScribblerBase_Proxy_SetNameBody_TO_VELTAVEX_ScribblerBase_SetNameBody(object transformFrom)
        {
            VELTAVEX.ScribblerBase.SetNameBody transformTo = new VELTAVEX.ScribblerBase.SetNameBody();
            VELTAVEX.ScribblerBase.Proxy.SetNameBody transformFrom_ = transformFrom as VELTAVEX.ScribblerBase.Proxy.SetNameBody;
            transformTo.NewName = transformFrom_.NewName;
            return transformTo;
        }

        /// <summary>
        /// Reverse of the rename conversion, with the same single assignment.
        /// </summary>
        public static object Transform_VELTAVEX_ScribblerBase_SetNameBody_TO_VELTAVEX_ScribblerBase_Proxy_SetNameBody(object transformFrom)
        {
            VELTAVEX.ScribblerBase.Proxy.SetNameBody transformTo = new VELTAVEX.ScribblerBase.Proxy.SetNameBody();
            VELTAVEX.ScribblerBase.SetNameBody transformFrom_ = transformFrom as VELTAVEX.ScribblerBase.SetNameBody;
            transformTo.NewName = transformFrom_.NewName;
            return transformTo;
        }

        /// <summary>
        /// Converts a proxy subscription request. It rebuilds the Sensors list, then copies
        /// Subscriber, Expiration and NotificationCount directly.
        /// </summary>
        public static object Transform_VELTAVEX_ScribblerBase_Proxy_MySubscribeRequestType_TO_VELTAVEX_ScribblerBase_MySubscribeRequestType(object transformFrom)
        {
            VELTAVEX.ScribblerBase.MySubscribeRequestType transformTo = new VELTAVEX.ScribblerBase.MySubscribeRequestType();
            VELTAVEX.ScribblerBase.Proxy.MySubscribeRequestType transformFrom_ = transformFrom as VELTAVEX.ScribblerBase.Proxy.MySubscribeRequestType;
            // A null Sensors list is skipped and the target keeps its constructor default; an
            // empty list still produces a new, empty list.
            if (transformFrom_.Sensors != null)
            {
                // A fresh list is created each time so adding to or removing from one request's
                // Sensors never changes the other's; the strings inside are shared, and being
                // immutable they cannot carry changes across.
                transformTo.Sensors = new System.Collections.Generic.List<System.String>();
                // Copies in enumeration order and keeps duplicates; for example, a source holding
                // two entries, one of them repeated, yields a target holding the same two entries
                // in the same order.
                foreach (System.String transformFrom_Sensors_element in transformFrom_.Sensors)
                {
                    transformTo.Sensors.Add(transformFrom_Sensors_element);
                }

            }

            // These three members are plain assignments, so any value they hold, including null
            // for Subscriber, is passed on unchanged.
            transformTo.Subscriber = transformFrom_.Subscriber;
            transformTo.Expiration = transformFrom_.Expiration;
            transformTo.NotificationCount = transformFrom_.NotificationCount;
            return transformTo;
        }

        /// <summary>
        /// Service-to-proxy counterpart of the subscription conversion, with identical list
        /// handling and the same three direct assignments.
        /// </summary>
        public static object Transform_VELTAVEX_ScribblerBase_MySubscribeRequestType_TO_VELTAVEX_ScribblerBase_Proxy_MySubscribeRequestType(object transformFrom)
        {
            VELTAVEX.ScribblerBase.Proxy.MySubscribeRequestType transformTo = new VELTAVEX.ScribblerBase.Proxy.MySubscribeRequestType();
            VELTAVEX.ScribblerBase.MySubscribeRequestType transformFrom_ = transformFrom as VELTAVEX.ScribblerBase.MySubscribeRequestType;
            // Same null rule as above: no list is built when the service request has no Sensors.
            if (transformFrom_.Sensors != null)
            {
                transformTo.Sensors = new System.Collections.Generic.List<System.String>();
                foreach (System.String transformFrom_Sensors_element in transformFrom_.Sensors)
                {
                    transformTo.Sensors.Add(transformFrom_Sensors_element);
                }

            }

            transformTo.Subscriber = transformFrom_.Subscriber;
            transformTo.Expiration = transformFrom_.Expiration;
            transformTo.NotificationCount = transformFrom_.NotificationCount;
            return transformTo;
        }

        /// <summary>
        /// The runtime runs a static constructor once, before the first static member access or
        /// instance creation, so the conversion table is filled before any caller of Transforms can
        /// need it.
        /// </summary>
        static Transforms()
        {
            Register();
        }

        /// <summary>
        /// Registers eighteen delegates, two for each of nine type pairs. Each proxy type is keyed
        /// to its proxy-to-service method through AddProxyTransform, and each service type to its
        /// service-to-proxy method through AddSourceTransform. A new message type needs both
        /// methods above plus one line of each kind here.
        /// </summary>
        public static void Register()
        {
            // The type passed as key must be the type the delegate's as-cast expects; a mismatched
            // key would hand the method an object its cast turns into null.
            AddProxyTransform(typeof(VELTAVEX.ScribblerBase.Proxy.ScribblerState), new Microsoft.Dss.Core.Attributes.Transform(Transform_VELTAVEX_ScribblerBase_Proxy_ScribblerState_TO_VELTAVEX_ScribblerBase_ScribblerState));
            AddSourceTransform(typeof(VELTAVEX.ScribblerBase.ScribblerState), new Microsoft.Dss.Core.Attributes.Transform(Transform_VELTAVEX_ScribblerBase_ScribblerState_TO_VELTAVEX_ScribblerBase_Proxy_ScribblerState));
            AddProxyTransform(typeof(VELTAVEX.ScribblerBase.Proxy.ScribblerCommand), new Microsoft.Dss.Core.Attributes.Transform(Transform_VELTAVEX_ScribblerBase_Proxy_ScribblerCommand_TO_VELTAVEX_ScribblerBase_ScribblerCommand));
            AddSourceTransform(typeof(VELTAVEX.ScribblerBase.ScribblerCommand), new Microsoft.Dss.Core.Attributes.Transform(Transform_VELTAVEX_ScribblerBase_ScribblerCommand_TO_VELTAVEX_ScribblerBase_Proxy_ScribblerCommand));
            // Response conversions are registered both ways like commands, so replies cross the
            // proxy boundary in either direction.
            AddProxyTransform(typeof(VELTAVEX.ScribblerBase.Proxy.ScribblerResponse), new Microsoft.Dss.Core.Attributes.Transform(Transform_VELTAVEX_ScribblerBase_Proxy_ScribblerResponse_TO_VELTAVEX_ScribblerBase_ScribblerResponse));
            AddSourceTransform(typeof(VELTAVEX.ScribblerBase.ScribblerResponse), new Microsoft.Dss.Core.Attributes.Transform(Transform_VELTAVEX_ScribblerBase_ScribblerResponse_TO_VELTAVEX_ScribblerBase_Proxy_ScribblerResponse));
            AddProxyTransform(typeof(VELTAVEX.ScribblerBase.Proxy.SetMotorsBody), new Microsoft.Dss.Core.Attributes.Transform(Transform_VELTAVEX_ScribblerBase_Proxy_SetMotorsBody_TO_VELTAVEX_ScribblerBase_SetMotorsBody));
            AddSourceTransform(typeof(VELTAVEX.ScribblerBase.SetMotorsBody), new Microsoft.Dss.Core.Attributes.Transform(Transform_VELTAVEX_ScribblerBase_SetMotorsBody_TO_VELTAVEX_ScribblerBase_Proxy_SetMotorsBody));
            AddProxyTransform(typeof(VELTAVEX.ScribblerBase.Proxy.SetLedBody), new Microsoft.Dss.Core.Attributes.Transform(Transform_VELTAVEX_ScribblerBase_Proxy_SetLedBody_TO_VELTAVEX_ScribblerBase_SetLedBody));
            AddSourceTransform(typeof(VELTAVEX.ScribblerBase.SetLedBody), new Microsoft.Dss.Core.Attributes.Transform(Transform_VELTAVEX_ScribblerBase_SetLedBody_TO_VELTAVEX_ScribblerBase_Proxy_SetLedBody));
            AddProxyTransform(typeof(VELTAVEX.ScribblerBase.Proxy.SetAllLedsBody), new Microsoft.Dss.Core.Attributes.Transform(Transform_VELTAVEX_ScribblerBase_Proxy_SetAllLedsBody_TO_VELTAVEX_ScribblerBase_SetAllLedsBody));
            AddSourceTransform(typeof(VELTAVEX.ScribblerBase.SetAllLedsBody), new Microsoft.Dss.Core.Attributes.Transform(Transform_VELTAVEX_ScribblerBase_SetAllLedsBody_TO_VELTAVEX_ScribblerBase_Proxy_SetAllLedsBody));
            AddProxyTransform(typeof(VELTAVEX.ScribblerBase.Proxy.PlayToneBody), new Microsoft.Dss.Core.Attributes.Transform(Transform_VELTAVEX_ScribblerBase_Proxy_PlayToneBody_TO_VELTAVEX_ScribblerBase_PlayToneBody));
            AddSourceTransform(typeof(VELTAVEX.ScribblerBase.PlayToneBody), new Microsoft.Dss.Core.Attributes.Transform(Transform_VELTAVEX_ScribblerBase_PlayToneBody_TO_VELTAVEX_ScribblerBase_Proxy_PlayToneBody));
            AddProxyTransform(typeof(VELTAVEX.ScribblerBase.Proxy.SetNameBody), new Microsoft.Dss.Core.Attributes.Transform(Transform_VELTAVEX_ScribblerBase_Proxy_SetNameBody_TO_VELTAVEX_ScribblerBase_SetNameBody));
            AddSourceTransform(typeof(VELTAVEX.ScribblerBase.SetNameBody), new Microsoft.Dss.Core.Attributes.Transform(Transform_VELTAVEX_ScribblerBase_SetNameBody_TO_VELTAVEX_ScribblerBase_Proxy_SetNameBody));
            // Registers the subscription request pair last; like the others, its proxy key and
            // source key must stay in step with the two methods that handle them.
            AddProxyTransform(typeof(VELTAVEX.ScribblerBase.Proxy.MySubscribeRequestType), new Microsoft.Dss.Core.Attributes.Transform(Transform_VELTAVEX_ScribblerBase_Proxy_MySubscribeRequestType_TO_VELTAVEX_ScribblerBase_MySubscribeRequestType));
            AddSourceTransform(typeof(VELTAVEX.ScribblerBase.MySubscribeRequestType), new Microsoft.Dss.Core.Attributes.Transform(Transform_VELTAVEX_ScribblerBase_MySubscribeRequestType_TO_VELTAVEX_ScribblerBase_Proxy_MySubscribeRequestType));
        }
        /// <summary>
        /// A default implementation of the transform contract. Please see the
        /// TransformBase class for complete documentation.
        /// </summary>
        public Transforms()
            : 
            base()
        {
        }
    }
}
