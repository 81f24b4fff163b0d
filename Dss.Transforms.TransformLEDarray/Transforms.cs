/*
 * Converts the LED array service's data and request types to their proxy counterparts and back,
 * copying each object field by field into a new instance of the other side's class. Each converter
 * takes a plain object, casts it with `as`, builds the target and copies members. Nested values go
 * through the matching converter for their own type, so a state converts its vector list through
 * the vector converter, which converts each LED through the LED converter. The static constructor
 * calls Register, which gives TransformBase every converter, keyed by the type that converter
 * reads.
 */
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.Transforms;
using Microsoft.Dss.Core.Attributes;
using submgr = Microsoft.Dss.Services.SubscriptionManager;
using W3C.Soap;

using System;
using System.Collections.Generic;

namespace Dss.Transforms.TransformLEDarray
{
	/// <summary>
	/// Holds one static converter per type and direction, twelve in all, plus the registration that
	/// hands them to the base class's tables.
	/// </summary>
	public class Transforms:TransformBase
	{
		// proxy -> actual transforms
            public static object Transform_RalsaTor_LEDarray_Proxy_LedarrayState_TO_RalsaTor_LEDarray_LedarrayState(
                 Object transformFrom)
            {
                  RalsaTor.LEDarray.LedarrayState retVal = new RalsaTor.LEDarray.LedarrayState();
                  // If transformFrom is not a proxy LedarrayState, `as` yields null and reading
                  // LEDs below throws a NullReferenceException, so callers must pass the exact
                  // type.
                  RalsaTor.LEDarray.Proxy.LedarrayState state = transformFrom as RalsaTor.LEDarray.Proxy.LedarrayState;
                  // A null source list leaves retVal.LEDs as the new instance set it, rather than
                  // creating an empty list.
                  if (state.LEDs != null)
                  {
                        // A fresh list means the result never shares its list object with the
                        // source, so later edits to one list do not show in the other.
                        retVal.LEDs = new List<RalsaTor.LEDarray.LEDVector>();
                        foreach (RalsaTor.LEDarray.Proxy.LEDVector vector in state.LEDs)
                        {
                              // Null entries are added as null, so positions and count match the
                              // source: a source of [v0, null, v2] becomes [t0, null, t2]. The
                              // cast is needed because every converter returns object.
                              retVal.LEDs.Add(vector == null ? null : (RalsaTor.LEDarray.LEDVector)Transform_RalsaTor_LEDarray_Proxy_LEDVector_TO_RalsaTor_LEDarray_LEDVector(
                                     vector));
                        }

                  }

                  return retVal;
            }

            /// <summary>
            /// Mirror of the converter above, going from the service state to the proxy state with
            /// the same null handling for the list and its entries.
            /// </summary>
            public static object Transform_RalsaTor_LEDarray_LedarrayState_TO_RalsaTor_LEDarray_Proxy_LedarrayState(
                 Object transformFrom)
            {
                  RalsaTor.LEDarray.Proxy.LedarrayState retVal = new RalsaTor.LEDarray.Proxy.LedarrayState();
                  // A wrong input type gives null here, and the LEDs read below then throws.
                  RalsaTor.LEDarray.LedarrayState state = transformFrom as RalsaTor.LEDarray.LedarrayState;
                  if (state.LEDs != null)
                  {
                        retVal.LEDs = new List<RalsaTor.LEDarray.Proxy.LEDVector>();
                        foreach (RalsaTor.LEDarray.LEDVector vector in state.LEDs)
                        {
                              retVal.LEDs.Add(vector == null ? null : (RalsaTor.LEDarray.Proxy.LEDVector)Transform_RalsaTor_LEDarray_LEDVector_TO_RalsaTor_LEDarray_Proxy_LEDVector(
                                     vector));
                        }

                  }

                  return retVal;
            }

            public static object Transform_RalsaTor_LEDarray_Proxy_SetSingleRequest_TO_RalsaTor_LEDarray_SetSingleRequest(
                 Object transformFrom)
            {
                  RalsaTor.LEDarray.SetSingleRequest retVal = new RalsaTor.LEDarray.SetSingleRequest();
                  RalsaTor.LEDarray.Proxy.SetSingleRequest setsinglerequest = transformFrom as RalsaTor.LEDarray.Proxy.SetSingleRequest;
                  // Which and State are assigned directly with no nested converter, so a
                  // single-LED request needs no deeper conversion.
                  retVal.Which = setsinglerequest.Which;
                  retVal.State = setsinglerequest.State;
                  return retVal;
            }

            public static object Transform_RalsaTor_LEDarray_SetSingleRequest_TO_RalsaTor_LEDarray_Proxy_SetSingleRequest(
                 Object transformFrom)
            {
                  RalsaTor.LEDarray.Proxy.SetSingleRequest retVal = new RalsaTor.LEDarray.Proxy.SetSingleRequest();
                  // A wrong input type gives null here, and the first member read then throws.
                  RalsaTor.LEDarray.SetSingleRequest setsinglerequest = transformFrom as RalsaTor.LEDarray.SetSingleRequest;
                  retVal.Which = setsinglerequest.Which;
                  retVal.State = setsinglerequest.State;
                  return retVal;
            }

            public static object Transform_RalsaTor_LEDarray_Proxy_SetVectorRequest_TO_RalsaTor_LEDarray_SetVectorRequest(
                 Object transformFrom)
            {
                  RalsaTor.LEDarray.SetVectorRequest retVal = new RalsaTor.LEDarray.SetVectorRequest();
                  RalsaTor.LEDarray.Proxy.SetVectorRequest setvectorrequest = transformFrom as RalsaTor.LEDarray.Proxy.SetVectorRequest;
                  retVal.Which = setvectorrequest.Which;
                  // Unlike the single request, State here is a whole vector, so it goes through
                  // the vector converter, and a null State stays null instead of becoming an empty
                  // vector.
                  retVal.State = setvectorrequest.State == null ? null : (RalsaTor.LEDarray.LEDVector)Transform_RalsaTor_LEDarray_Proxy_LEDVector_TO_RalsaTor_LEDarray_LEDVector(
                           setvectorrequest.State);
                  return retVal;
            }

            public static object Transform_RalsaTor_LEDarray_SetVectorRequest_TO_RalsaTor_LEDarray_Proxy_SetVectorRequest(
                 Object transformFrom)
            {
                  RalsaTor.LEDarray.Proxy.SetVectorRequest retVal = new RalsaTor.LEDarray.Proxy.SetVectorRequest();
                  RalsaTor.LEDarray.SetVectorRequest setvectorrequest = transformFrom as RalsaTor.LEDarray.SetVectorRequest;
                  retVal.Which = setvectorrequest.Which;
                  // Same rule in the other direction: a null State is passed on as null, and
                  // anything else is converted into a proxy vector.
                  retVal.State = setvectorrequest.State == null ? null : (RalsaTor.LEDarray.Proxy.LEDVector)Transform_RalsaTor_LEDarray_LEDVector_TO_RalsaTor_LEDarray_Proxy_LEDVector(
                           setvectorrequest.State);
                  return retVal;
            }

            /// <summary>
            /// Middle step of the chain: called by both the state converter and the vector request
            /// converter, and it calls the LED converter for each element.
            /// </summary>
            public static object Transform_RalsaTor_LEDarray_Proxy_LEDVector_TO_RalsaTor_LEDarray_LEDVector(
                 Object transformFrom)
            {
                  RalsaTor.LEDarray.LEDVector retVal = new RalsaTor.LEDarray.LEDVector();
                  RalsaTor.LEDarray.Proxy.LEDVector ledvector = transformFrom as RalsaTor.LEDarray.Proxy.LEDVector;
                  // As with the state list, a null LEDVec leaves the target's list as constructed.
                  if (ledvector.LEDVec != null)
                  {
                        retVal.LEDVec = new List<RalsaTor.LEDarray.LED>();
                        foreach (RalsaTor.LEDarray.Proxy.LED led in ledvector.LEDVec)
                        {
                              // Null LEDs are kept in place so a vector of [a, null] converts to
                              // [a', null] with the same length.
                              retVal.LEDVec.Add(led == null ? null : (RalsaTor.LEDarray.LED)Transform_RalsaTor_LEDarray_Proxy_LED_TO_RalsaTor_LEDarray_LED(
                                     led));
                        }

                  }

                  return retVal;
            }

            /// <summary>
            /// Proxy-bound mirror of the vector converter, used by the state and vector request
            /// converters going toward the proxy.
            /// </summary>
            public static object Transform_RalsaTor_LEDarray_LEDVector_TO_RalsaTor_LEDarray_Proxy_LEDVector(
                 Object transformFrom)
            {
                  RalsaTor.LEDarray.Proxy.LEDVector retVal = new RalsaTor.LEDarray.Proxy.LEDVector();
                  RalsaTor.LEDarray.LEDVector ledvector = transformFrom as RalsaTor.LEDarray.LEDVector;
                  if (ledvector.LEDVec != null)
                  {
                        retVal.LEDVec = new List<RalsaTor.LEDarray.Proxy.LED>();
                        foreach (RalsaTor.LEDarray.LED led in ledvector.LEDVec)
                        {
                              // Nulls are kept at their index here too, matching the other
                              // direction.
                              retVal.LEDVec.Add(led == null ? null : (RalsaTor.LEDarray.Proxy.LED)Transform_RalsaTor_LEDarray_LED_TO_RalsaTor_LEDarray_Proxy_LED(
                                     led));
                        }

                  }

                  return retVal;
            }

            /// <summary>
            /// Leaf of the chain: an LED has no nested types, so its three members are copied by
            /// plain assignment.
            /// </summary>
            public static object Transform_RalsaTor_LEDarray_Proxy_LED_TO_RalsaTor_LEDarray_LED(
                 Object transformFrom)
            {
                  RalsaTor.LEDarray.LED retVal = new RalsaTor.LEDarray.LED();
                  RalsaTor.LEDarray.Proxy.LED led = transformFrom as RalsaTor.LEDarray.Proxy.LED;
                  retVal.HardwareIdentifier = led.HardwareIdentifier;
                  retVal.TimeStamp = led.TimeStamp;
                  retVal.State = led.State;
                  return retVal;
            }

            /// <summary>
            /// Proxy-bound mirror of the LED converter, called for each element by the vector
            /// converter above.
            /// </summary>
            public static object Transform_RalsaTor_LEDarray_LED_TO_RalsaTor_LEDarray_Proxy_LED(
                 Object transformFrom)
            {
                  RalsaTor.LEDarray.Proxy.LED retVal = new RalsaTor.LEDarray.Proxy.LED();
                  RalsaTor.LEDarray.LED led = transformFrom as RalsaTor.LEDarray.LED;
                  retVal.HardwareIdentifier = led.HardwareIdentifier;
                  retVal.TimeStamp = led.TimeStamp;
                  retVal.State = led.State;
                  return retVal;
            }

		// this is required to register our transforms
		static Transforms()
		{
			// The static constructor runs once, before the class is first used, so the converters
			// are registered before anything reaches them through this class.
			Register();
		}
		/// <summary>
		/// Each service type gets two entries: AddProxyTransform for the proxy type as input, and
		/// AddSourceTransform for the service type as input, each paired with the converter that
		/// reads that type.
		/// </summary>
		public static void Register()
		{
                  //register each type, with its service proxy class, and the transform function
                  TransformBase.AddProxyTransform(typeof(RalsaTor.LEDarray.Proxy.LedarrayState),
                        new Transform(Transform_RalsaTor_LEDarray_Proxy_LedarrayState_TO_RalsaTor_LEDarray_LedarrayState));
                  // The key type must be the type the delegate casts its input to; a mismatch
                  // would make that converter's `as` return null and throw.
                  TransformBase.AddSourceTransform(typeof(RalsaTor.LEDarray.LedarrayState),
                        new Transform(Transform_RalsaTor_LEDarray_LedarrayState_TO_RalsaTor_LEDarray_Proxy_LedarrayState));
                  TransformBase.AddProxyTransform(typeof(RalsaTor.LEDarray.Proxy.SetSingleRequest),
                        new Transform(Transform_RalsaTor_LEDarray_Proxy_SetSingleRequest_TO_RalsaTor_LEDarray_SetSingleRequest));
                  TransformBase.AddSourceTransform(typeof(RalsaTor.LEDarray.SetSingleRequest),
                        new Transform(Transform_RalsaTor_LEDarray_SetSingleRequest_TO_RalsaTor_LEDarray_Proxy_SetSingleRequest));
                  TransformBase.AddProxyTransform(typeof(RalsaTor.LEDarray.Proxy.SetVectorRequest),
                        new Transform(Transform_RalsaTor_LEDarray_Proxy_SetVectorRequest_TO_RalsaTor_LEDarray_SetVectorRequest));
                  TransformBase.AddSourceTransform(typeof(RalsaTor.LEDarray.SetVectorRequest),
                        new Transform(Transform_RalsaTor_LEDarray_SetVectorRequest_TO_RalsaTor_LEDarray_Proxy_SetVectorRequest));
                  TransformBase.AddProxyTransform(typeof(RalsaTor.LEDarray.Proxy.LEDVector),
                        new Transform(Transform_RalsaTor_LEDarray_Proxy_LEDVector_TO_RalsaTor_LEDarray_LEDVector));
                  TransformBase.AddSourceTransform(typeof(RalsaTor.LEDarray.LEDVector),
                        new Transform(Transform_RalsaTor_LEDarray_LEDVector_TO_RalsaTor_LEDarray_Proxy_LEDVector));
                  // The LED pair is registered like the others, so TransformBase can convert a
                  // lone LED as well as one nested inside a vector.
                  TransformBase.AddProxyTransform(typeof(RalsaTor.LEDarray.Proxy.LED),
                        new Transform(Transform_RalsaTor_LEDarray_Proxy_LED_TO_RalsaTor_LEDarray_LED));
                  TransformBase.AddSourceTransform(typeof(RalsaTor.LEDarray.LED),
                        new Transform(Transform_RalsaTor_LEDarray_LED_TO_RalsaTor_LEDarray_Proxy_LED));
            }
	}
}
