/*
 * Converts tone generator messages between the service's own types and the matching types in the
 * Proxy namespace, in both directions, for three shapes: the state, a one-frequency tone request
 * and a two-frequency tone request. Each converter takes an object, casts it with as to the
 * expected input type, builds a new output instance and assigns the fields by name. Register hands
 * every converter to the TransformBase registration methods, keyed by the type it accepts:
 * proxy-to-service ones through AddProxyTransform and service-to-proxy ones through
 * AddSourceTransform. The static constructor calls Register, so the converters are registered when
 * the class is first initialised.
 */
using W3C.Soap;

using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.Transforms;

using RalsaTor.ToneGenerator;
using RalsaTor.ToneGenerator.Proxy;


namespace Dss.Transforms.TransformToneGenerator
{
    /// <summary>
    /// Transforms class
    /// </summary>
    public class Transforms : TransformBase
    {


        /// <summary>
        /// Transform_RalsaTor_ToneGenerator_Proxy_ToneGeneratorState_TO_RalsaTor_ToneGenerator_ToneGeneratorState
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>

        public static object Transform_RalsaTor_ToneGenerator_Proxy_ToneGeneratorState_TO_RalsaTor_ToneGenerator_ToneGeneratorState(object transformFrom)
        {
            // The result is created before the input is examined, so every successful call returns
            // a new service-side state object.
            RalsaTor.ToneGenerator.ToneGeneratorState result = new RalsaTor.ToneGenerator.ToneGeneratorState();
            // The as cast yields null when transformFrom is null or of another type, and the read
            // of src.PlayingTone on the next line then throws a NullReferenceException instead of
            // returning an empty result.
            RalsaTor.ToneGenerator.Proxy.ToneGeneratorState src = transformFrom as RalsaTor.ToneGenerator.Proxy.ToneGeneratorState;
            // PlayingTone is the only field assigned, so a field added to either state type stays
            // at its default in the result until it is assigned here and in the reverse converter.
            result.PlayingTone = src.PlayingTone;
            return result;
        }


        /// <summary>
        /// Transform_RalsaTor_ToneGenerator_ToneGeneratorState_TO_RalsaTor_ToneGenerator_Proxy_ToneGeneratorState
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>

        public static object Transform_RalsaTor_ToneGenerator_ToneGeneratorState_TO_RalsaTor_ToneGenerator_Proxy_ToneGeneratorState(object transformFrom)
        {
            // Mirror of the proxy-to-service state converter; both must assign the same fields for
            // a round trip to keep PlayingTone.
            RalsaTor.ToneGenerator.Proxy.ToneGeneratorState result = new RalsaTor.ToneGenerator.Proxy.ToneGeneratorState();
            // A null or differently typed input makes src null here, and the following read
            // throws.
            RalsaTor.ToneGenerator.ToneGeneratorState src = transformFrom as RalsaTor.ToneGenerator.ToneGeneratorState;
            result.PlayingTone = src.PlayingTone;
            return result;
        }


        /// <summary>
        /// Transform_RalsaTor_ToneGenerator_Proxy_PlayToneRequest_TO_RalsaTor_ToneGenerator_PlayToneRequest
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>

        public static object Transform_RalsaTor_ToneGenerator_Proxy_PlayToneRequest_TO_RalsaTor_ToneGenerator_PlayToneRequest(object transformFrom)
        {
            RalsaTor.ToneGenerator.PlayToneRequest result = new RalsaTor.ToneGenerator.PlayToneRequest();
            RalsaTor.ToneGenerator.Proxy.PlayToneRequest src = transformFrom as RalsaTor.ToneGenerator.Proxy.PlayToneRequest;
            // Frequency and Duration pass through unchanged, with no range check or unit
            // conversion, so the values the sender set reach the other side as they are.
            result.Frequency = src.Frequency;
            result.Duration = src.Duration;
            return result;
        }


        /// <summary>
        /// Transform_RalsaTor_ToneGenerator_PlayToneRequest_TO_RalsaTor_ToneGenerator_Proxy_PlayToneRequest
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>

        public static object Transform_RalsaTor_ToneGenerator_PlayToneRequest_TO_RalsaTor_ToneGenerator_Proxy_PlayToneRequest(object transformFrom)
        {
            // Reverse of the request converter above; it must assign the same two fields.
            RalsaTor.ToneGenerator.Proxy.PlayToneRequest result = new RalsaTor.ToneGenerator.Proxy.PlayToneRequest();
            RalsaTor.ToneGenerator.PlayToneRequest src = transformFrom as RalsaTor.ToneGenerator.PlayToneRequest;
            result.Frequency = src.Frequency;
            result.Duration = src.Duration;
            return result;
        }


        /// <summary>
        /// Transform_RalsaTor_ToneGenerator_Proxy_PlayTone2Request_TO_RalsaTor_ToneGenerator_PlayTone2Request
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>

        public static object Transform_RalsaTor_ToneGenerator_Proxy_PlayTone2Request_TO_RalsaTor_ToneGenerator_PlayTone2Request(object transformFrom)
        {
            RalsaTor.ToneGenerator.PlayTone2Request result = new RalsaTor.ToneGenerator.PlayTone2Request();
            RalsaTor.ToneGenerator.Proxy.PlayTone2Request src = transformFrom as RalsaTor.ToneGenerator.Proxy.PlayTone2Request;
            // The assignments keep Frequency1 and Frequency2 in their own fields, so swapping
            // these two lines would swap which tone each side sees.
            result.Frequency1 = src.Frequency1;
            result.Frequency2 = src.Frequency2;
            result.Duration = src.Duration;
            return result;
        }


        /// <summary>
        /// Transform_RalsaTor_ToneGenerator_PlayTone2Request_TO_RalsaTor_ToneGenerator_Proxy_PlayTone2Request
        /// </summary>
        /// <param name="transformFrom"></param>
        /// <returns></returns>

        public static object Transform_RalsaTor_ToneGenerator_PlayTone2Request_TO_RalsaTor_ToneGenerator_Proxy_PlayTone2Request(object transformFrom)
        {
            // Reverse of the two-frequency converter; it must carry the same three fields,
            // Duration included.
            RalsaTor.ToneGenerator.Proxy.PlayTone2Request result = new RalsaTor.ToneGenerator.Proxy.PlayTone2Request();
            RalsaTor.ToneGenerator.PlayTone2Request src = transformFrom as RalsaTor.ToneGenerator.PlayTone2Request;
            result.Frequency1 = src.Frequency1;
            result.Frequency2 = src.Frequency2;
            result.Duration = src.Duration;
            return result;
        }


        /// <summary>
        /// Transforms.cctor
        /// </summary>
        /// <returns></returns>

        static Transforms()
        {
            // Registration runs here once, when the runtime initialises the class, before any of
            // its static members is used.
            Register();
        }


        /// <summary>
        /// Register
        /// </summary>

        public static void Register()
        {
            // The type passed as the key must be the type the delegate casts to with as; a
            // mismatched key would pass the converter objects it casts to null, and it would
            // throw.
            AddProxyTransform(typeof(RalsaTor.ToneGenerator.Proxy.ToneGeneratorState), new Transform(Transform_RalsaTor_ToneGenerator_Proxy_ToneGeneratorState_TO_RalsaTor_ToneGenerator_ToneGeneratorState));
            // Source transforms go the other way, keyed by the service-side type and producing the
            // proxy type.
            AddSourceTransform(typeof(RalsaTor.ToneGenerator.ToneGeneratorState), new Transform(Transform_RalsaTor_ToneGenerator_ToneGeneratorState_TO_RalsaTor_ToneGenerator_Proxy_ToneGeneratorState));
            AddProxyTransform(typeof(RalsaTor.ToneGenerator.Proxy.PlayToneRequest), new Transform(Transform_RalsaTor_ToneGenerator_Proxy_PlayToneRequest_TO_RalsaTor_ToneGenerator_PlayToneRequest));
            AddSourceTransform(typeof(RalsaTor.ToneGenerator.PlayToneRequest), new Transform(Transform_RalsaTor_ToneGenerator_PlayToneRequest_TO_RalsaTor_ToneGenerator_Proxy_PlayToneRequest));
            AddProxyTransform(typeof(RalsaTor.ToneGenerator.Proxy.PlayTone2Request), new Transform(Transform_RalsaTor_ToneGenerator_Proxy_PlayTone2Request_TO_RalsaTor_ToneGenerator_PlayTone2Request));
            AddSourceTransform(typeof(RalsaTor.ToneGenerator.PlayTone2Request), new Transform(Transform_RalsaTor_ToneGenerator_PlayTone2Request_TO_RalsaTor_ToneGenerator_Proxy_PlayTone2Request));
        }
    }
}
