/*
 * Converts seven Scribbler service message and state types between their proxy form and their
 * service form, in both directions, by building a fresh target object and copying fields into it.
 * Every conversion takes and returns System.Object, casts its input with as to the one type it
 * handles, and returns a new instance of the counterpart type. Plain fields are assigned. Nested
 * LEDVector and AnalogSensorState objects are cloned, so the result shares none of those with its
 * source. The static constructor calls Register, which hands each conversion to the base class,
 * keyed by the type that conversion accepts.
 */
namespace Dss.Transforms.TransformScribblerServices
{
//BEGIN switch GENERATED
  using System;
  using Microsoft.Dss.Core;
  using Microsoft.Dss.Core.Attributes;
  using Microsoft.Dss.Core.Transforms;
  using Microsoft.Dss.ServiceModel.Dssp;
  using System.Collections.Generic;
  
/// <summary>
/// Holds only static conversion methods and their registration, and keeps no state of its own
/// beyond what Register passes to the base class through AddProxyTransform and AddSourceTransform.
/// </summary>
public class Transforms : TransformBase
{

    /// <summary>
    /// Transform_VELTAVEX__ScribblerLEDArray_Proxy__ScribblerLEDArrayState__TO__VELTAVEX__ScribblerLEDArray__ScribblerLEDArrayState
    /// </summary>
    /// <param name="transformFrom">object containing the source schema</param>
    /// <returns>source schema</returns>
    public static System.Object Transform_VELTAVEX_ScribblerLEDArray_Proxy_ScribblerLEDArrayState_TO_VELTAVEX_ScribblerLEDArray_ScribblerLEDArrayState(System.Object transformFrom)
    {

      // The target is always a new object, so the caller's source is never changed and the result
      // can be modified on its own.
      VELTAVEX.ScribblerLEDArray.ScribblerLEDArrayState transformTo = new VELTAVEX.ScribblerLEDArray.ScribblerLEDArrayState();
      // The input must be the proxy LED array state; any other type, or null, makes source null
      // and the LEDs check below throws.
      VELTAVEX.ScribblerLEDArray.Proxy.ScribblerLEDArrayState source = 
        transformFrom as VELTAVEX.ScribblerLEDArray.Proxy.ScribblerLEDArrayState;
      
      // When the source list is null, the target's LEDs is not assigned and keeps whatever value
      // the new state's constructor gave it.
      if ( source.LEDs != null)
      {
        // A new list is built rather than sharing the source list, so a later add or remove on one
        // side does not show on the other.
        transformTo.LEDs = new List<RalsaTor.LEDarray.Proxy.LEDVector>();
        // Both state forms hold items typed as the proxy LEDVector, so the same element type is
        // read and written in either direction.
        foreach ( RalsaTor.LEDarray.Proxy.LEDVector item in source.LEDs)
        {
          // Each item is cloned and cast back to LEDVector, and null items stay null in their
          // position. For a source list [a, null, b] the target gets [clone of a, null, clone of
          // b], with the same count and order.
          transformTo.LEDs.Add(item == null ? null : (RalsaTor.LEDarray.Proxy.LEDVector)item.Clone());
        }
      }
      // The returned object is the service-side state, typed as System.Object to fit the shared
      // conversion signature.
      return transformTo;
    }
    /// <summary>
    /// Transform_VELTAVEX__ScribblerLEDArray__ScribblerLEDArrayState__TO__VELTAVEX__ScribblerLEDArray_Proxy__ScribblerLEDArrayState
    /// </summary>
    /// <param name="transformFrom">object containing the source schema</param>
    /// <returns>proxy schema</returns>
    public static System.Object Transform_VELTAVEX_ScribblerLEDArray_ScribblerLEDArrayState_TO_VELTAVEX_ScribblerLEDArray_Proxy_ScribblerLEDArrayState(System.Object transformFrom)
    {

      // Mirrors the method above in the other direction: a fresh proxy state is filled from a
      // service state, with the same null and cloning rules.
      VELTAVEX.ScribblerLEDArray.Proxy.ScribblerLEDArrayState transformTo = new VELTAVEX.ScribblerLEDArray.Proxy.ScribblerLEDArrayState();
      VELTAVEX.ScribblerLEDArray.ScribblerLEDArrayState source = 
        transformFrom as VELTAVEX.ScribblerLEDArray.ScribblerLEDArrayState;
      
      // A null source list again leaves the target's LEDs at its constructed value instead of
      // producing an empty list.
      if ( source.LEDs != null)
      {
        transformTo.LEDs = new List<RalsaTor.LEDarray.Proxy.LEDVector>();
        foreach ( RalsaTor.LEDarray.Proxy.LEDVector item in source.LEDs)
        {
          // Same per-item rule as the proxy-to-service direction: clone each non-null vector, keep
          // nulls, keep order.
          transformTo.LEDs.Add(item == null ? null : (RalsaTor.LEDarray.Proxy.LEDVector)item.Clone());
        }
      }
      // Returns the proxy-side state, so a round trip through both methods yields equal but fully
      // separate LED vectors.
      return transformTo;
    }
    /// <summary>
    /// Transform_VELTAVEX__ScribblerLEDArray_Proxy__SetSingleRequest__TO__VELTAVEX__ScribblerLEDArray__SetSingleRequest
    /// </summary>
    /// <param name="transformFrom">object containing the source schema</param>
    /// <returns>source schema</returns>
    public static System.Object Transform_VELTAVEX_ScribblerLEDArray_Proxy_SetSingleRequest_TO_VELTAVEX_ScribblerLEDArray_SetSingleRequest(System.Object transformFrom)
    {

      VELTAVEX.ScribblerLEDArray.SetSingleRequest transformTo = new VELTAVEX.ScribblerLEDArray.SetSingleRequest();
      // The input must be the proxy SetSingleRequest, otherwise source is null and the copy below
      // throws.
      VELTAVEX.ScribblerLEDArray.Proxy.SetSingleRequest source = 
        transformFrom as VELTAVEX.ScribblerLEDArray.Proxy.SetSingleRequest;
      
      // Which is passed through unchanged; nothing here checks its value against the number of
      // LEDs.
      transformTo.Which = source.Which;
      // State is copied by plain assignment, unlike SetVectorRequest below, where State is cloned.
      transformTo.State = source.State;
      return transformTo;
    }
    /// <summary>
    /// Transform_VELTAVEX__ScribblerLEDArray__SetSingleRequest__TO__VELTAVEX__ScribblerLEDArray_Proxy__SetSingleRequest
    /// </summary>
    /// <param name="transformFrom">object containing the source schema</param>
    /// <returns>proxy schema</returns>
    public static System.Object Transform_VELTAVEX_ScribblerLEDArray_SetSingleRequest_TO_VELTAVEX_ScribblerLEDArray_Proxy_SetSingleRequest(System.Object transformFrom)
    {

      // Reverse of the previous method: builds a proxy SetSingleRequest from a service one, and
      // needs the input to be that service type for the member reads below to succeed.
      VELTAVEX.ScribblerLEDArray.Proxy.SetSingleRequest transformTo = new VELTAVEX.ScribblerLEDArray.Proxy.SetSingleRequest();
      VELTAVEX.ScribblerLEDArray.SetSingleRequest source = 
        transformFrom as VELTAVEX.ScribblerLEDArray.SetSingleRequest;
      
      // Both fields pass straight across, so the two SetSingleRequest conversions are exact
      // mirrors of each other.
      transformTo.Which = source.Which;
      transformTo.State = source.State;
      return transformTo;
    }
    /// <summary>
    /// Transform_VELTAVEX__ScribblerLEDArray_Proxy__SetVectorRequest__TO__VELTAVEX__ScribblerLEDArray__SetVectorRequest
    /// </summary>
    /// <param name="transformFrom">object containing the source schema</param>
    /// <returns>source schema</returns>
    public static System.Object Transform_VELTAVEX_ScribblerLEDArray_Proxy_SetVectorRequest_TO_VELTAVEX_ScribblerLEDArray_SetVectorRequest(System.Object transformFrom)
    {

      // The input must be a proxy SetVectorRequest; otherwise source is null and reading Which
      // throws.
      VELTAVEX.ScribblerLEDArray.SetVectorRequest transformTo = new VELTAVEX.ScribblerLEDArray.SetVectorRequest();
      VELTAVEX.ScribblerLEDArray.Proxy.SetVectorRequest source = 
        transformFrom as VELTAVEX.ScribblerLEDArray.Proxy.SetVectorRequest;
      
      transformTo.Which = source.Which;
      // State is a single LEDVector. It is cloned when present so the new request does not share
      // it with the source, and a null State stays null.
      transformTo.State = source.State == null ? null : (RalsaTor.LEDarray.Proxy.LEDVector)source.State.Clone();
      return transformTo;
    }
    /// <summary>
    /// Transform_VELTAVEX__ScribblerLEDArray__SetVectorRequest__TO__VELTAVEX__ScribblerLEDArray_Proxy__SetVectorRequest
    /// </summary>
    /// <param name="transformFrom">object containing the source schema</param>
    /// <returns>proxy schema</returns>
    public static System.Object Transform_VELTAVEX_ScribblerLEDArray_SetVectorRequest_TO_VELTAVEX_ScribblerLEDArray_Proxy_SetVectorRequest(System.Object transformFrom)
    {

      // Service-to-proxy counterpart, with the same copy of Which and the same clone-or-null rule
      // for State.
      VELTAVEX.ScribblerLEDArray.Proxy.SetVectorRequest transformTo = new VELTAVEX.ScribblerLEDArray.Proxy.SetVectorRequest();
      VELTAVEX.ScribblerLEDArray.SetVectorRequest source = 
        transformFrom as VELTAVEX.ScribblerLEDArray.SetVectorRequest;
      
      transformTo.Which = source.Which;
      transformTo.State = source.State == null ? null : (RalsaTor.LEDarray.Proxy.LEDVector)source.State.Clone();
      return transformTo;
    }
    /// <summary>
    /// Transform_VELTAVEX__ScribblerLineSensor_Proxy__ScribblerLineSensorState__TO__VELTAVEX__ScribblerLineSensor__ScribblerLineSensorState
    /// </summary>
    /// <param name="transformFrom">object containing the source schema</param>
    /// <returns>source schema</returns>
    public static System.Object Transform_VELTAVEX_ScribblerLineSensor_Proxy_ScribblerLineSensorState_TO_VELTAVEX_ScribblerLineSensor_ScribblerLineSensorState(System.Object transformFrom)
    {

      // Line sensor state has only flat fields, so the conversion is three plain assignments with
      // no cloning.
      VELTAVEX.ScribblerLineSensor.ScribblerLineSensorState transformTo = new VELTAVEX.ScribblerLineSensor.ScribblerLineSensorState();
      VELTAVEX.ScribblerLineSensor.Proxy.ScribblerLineSensorState source = 
        transformFrom as VELTAVEX.ScribblerLineSensor.Proxy.ScribblerLineSensorState;
      
      // LineDetected, LocationOfLine and TimeStamp are taken as they are; nothing is recomputed or
      // validated.
      transformTo.LineDetected = source.LineDetected;
      transformTo.LocationOfLine = source.LocationOfLine;
      transformTo.TimeStamp = source.TimeStamp;
      return transformTo;
    }
    /// <summary>
    /// Transform_VELTAVEX__ScribblerLineSensor__ScribblerLineSensorState__TO__VELTAVEX__ScribblerLineSensor_Proxy__ScribblerLineSensorState
    /// </summary>
    /// <param name="transformFrom">object containing the source schema</param>
    /// <returns>proxy schema</returns>
    public static System.Object Transform_VELTAVEX_ScribblerLineSensor_ScribblerLineSensorState_TO_VELTAVEX_ScribblerLineSensor_Proxy_ScribblerLineSensorState(System.Object transformFrom)
    {

      // Mirrors the previous method; the same three fields move from service state to proxy state.
      VELTAVEX.ScribblerLineSensor.Proxy.ScribblerLineSensorState transformTo = new VELTAVEX.ScribblerLineSensor.Proxy.ScribblerLineSensorState();
      VELTAVEX.ScribblerLineSensor.ScribblerLineSensorState source = 
        transformFrom as VELTAVEX.ScribblerLineSensor.ScribblerLineSensorState;
      
      transformTo.LineDetected = source.LineDetected;
      transformTo.LocationOfLine = source.LocationOfLine;
      transformTo.TimeStamp = source.TimeStamp;
      return transformTo;
    }
    /// <summary>
    /// Transform_VELTAVEX__ScribblerHeartBeat_Proxy__ScribblerHeartBeatState__TO__VELTAVEX__ScribblerHeartBeat__ScribblerHeartBeatState
    /// </summary>
    /// <param name="transformFrom">object containing the source schema</param>
    /// <returns>source schema</returns>
    public static System.Object Transform_VELTAVEX_ScribblerHeartBeat_Proxy_ScribblerHeartBeatState_TO_VELTAVEX_ScribblerHeartBeat_ScribblerHeartBeatState(System.Object transformFrom)
    {

      // Heartbeat state is copied field by field, and all four values move across by assignment.
      VELTAVEX.ScribblerHeartBeat.ScribblerHeartBeatState transformTo = new VELTAVEX.ScribblerHeartBeat.ScribblerHeartBeatState();
      VELTAVEX.ScribblerHeartBeat.Proxy.ScribblerHeartBeatState source = 
        transformFrom as VELTAVEX.ScribblerHeartBeat.Proxy.ScribblerHeartBeatState;
      
      // The lowercase whichLED field has the same name on both types and is copied like the other
      // three.
      transformTo.Connected = source.Connected;
      transformTo.whichLED = source.whichLED;
      transformTo.LEDState = source.LEDState;
      transformTo.PauseTime = source.PauseTime;
      return transformTo;
    }
    /// <summary>
    /// Transform_VELTAVEX__ScribblerHeartBeat__ScribblerHeartBeatState__TO__VELTAVEX__ScribblerHeartBeat_Proxy__ScribblerHeartBeatState
    /// </summary>
    /// <param name="transformFrom">object containing the source schema</param>
    /// <returns>proxy schema</returns>
    public static System.Object Transform_VELTAVEX_ScribblerHeartBeat_ScribblerHeartBeatState_TO_VELTAVEX_ScribblerHeartBeat_Proxy_ScribblerHeartBeatState(System.Object transformFrom)
    {

      // Reverse heartbeat conversion; it copies the same four fields and needs the input to be the
      // service heartbeat state.
      VELTAVEX.ScribblerHeartBeat.Proxy.ScribblerHeartBeatState transformTo = new VELTAVEX.ScribblerHeartBeat.Proxy.ScribblerHeartBeatState();
      VELTAVEX.ScribblerHeartBeat.ScribblerHeartBeatState source = 
        transformFrom as VELTAVEX.ScribblerHeartBeat.ScribblerHeartBeatState;
      
      transformTo.Connected = source.Connected;
      transformTo.whichLED = source.whichLED;
      transformTo.LEDState = source.LEDState;
      transformTo.PauseTime = source.PauseTime;
      return transformTo;
    }
    /// <summary>
    /// Transform_VELTAVEX__ScribblerLightSensor_Proxy__ScribblerLightSensorState__TO__VELTAVEX__ScribblerLightSensor__ScribblerLightSensorState
    /// </summary>
    /// <param name="transformFrom">object containing the source schema</param>
    /// <returns>source schema</returns>
    public static System.Object Transform_VELTAVEX_ScribblerLightSensor_Proxy_ScribblerLightSensorState_TO_VELTAVEX_ScribblerLightSensor_ScribblerLightSensorState(System.Object transformFrom)
    {

      // The three sensor readings are AnalogSensorState objects from the analog sensor proxy, and
      // both light sensor forms use that same proxy type.
      VELTAVEX.ScribblerLightSensor.ScribblerLightSensorState transformTo = new VELTAVEX.ScribblerLightSensor.ScribblerLightSensorState();
      VELTAVEX.ScribblerLightSensor.Proxy.ScribblerLightSensorState source = 
        transformFrom as VELTAVEX.ScribblerLightSensor.Proxy.ScribblerLightSensorState;
      
      // Each sensor is cloned on its own, and a missing sensor stays null. A state with only
      // CenterSensor set therefore gives a target with a cloned CenterSensor and null LeftSensor
      // and RightSensor.
      transformTo.LeftSensor = source.LeftSensor == null ? null : (Microsoft.Robotics.Services.AnalogSensor.Proxy.AnalogSensorState)source.LeftSensor.Clone();
      transformTo.CenterSensor = source.CenterSensor == null ? null : (Microsoft.Robotics.Services.AnalogSensor.Proxy.AnalogSensorState)source.CenterSensor.Clone();
      transformTo.RightSensor = source.RightSensor == null ? null : (Microsoft.Robotics.Services.AnalogSensor.Proxy.AnalogSensorState)source.RightSensor.Clone();
      return transformTo;
    }
    /// <summary>
    /// Transform_VELTAVEX__ScribblerLightSensor__ScribblerLightSensorState__TO__VELTAVEX__ScribblerLightSensor_Proxy__ScribblerLightSensorState
    /// </summary>
    /// <param name="transformFrom">object containing the source schema</param>
    /// <returns>proxy schema</returns>
    public static System.Object Transform_VELTAVEX_ScribblerLightSensor_ScribblerLightSensorState_TO_VELTAVEX_ScribblerLightSensor_Proxy_ScribblerLightSensorState(System.Object transformFrom)
    {

      // Reverse of the light sensor conversion, with the same per-sensor clone-or-null rule.
      VELTAVEX.ScribblerLightSensor.Proxy.ScribblerLightSensorState transformTo = new VELTAVEX.ScribblerLightSensor.Proxy.ScribblerLightSensorState();
      VELTAVEX.ScribblerLightSensor.ScribblerLightSensorState source = 
        transformFrom as VELTAVEX.ScribblerLightSensor.ScribblerLightSensorState;
      
      transformTo.LeftSensor = source.LeftSensor == null ? null : (Microsoft.Robotics.Services.AnalogSensor.Proxy.AnalogSensorState)source.LeftSensor.Clone();
      transformTo.CenterSensor = source.CenterSensor == null ? null : (Microsoft.Robotics.Services.AnalogSensor.Proxy.AnalogSensorState)source.CenterSensor.Clone();
      transformTo.RightSensor = source.RightSensor == null ? null : (Microsoft.Robotics.Services.AnalogSensor.Proxy.AnalogSensorState)source.RightSensor.Clone();
      return transformTo;
    }
    /// <summary>
    /// Transform_VELTAVEX__ScribblerBackupMonitor_Proxy__ScribblerBackupMonitorState__TO__VELTAVEX__ScribblerBackupMonitor__ScribblerBackupMonitorState
    /// </summary>
    /// <param name="transformFrom">object containing the source schema</param>
    /// <returns>source schema</returns>
    public static System.Object Transform_VELTAVEX_ScribblerBackupMonitor_Proxy_ScribblerBackupMonitorState_TO_VELTAVEX_ScribblerBackupMonitor_ScribblerBackupMonitorState(System.Object transformFrom)
    {

      // Backup monitor state has two durations and two frequencies, all copied by assignment.
      VELTAVEX.ScribblerBackupMonitor.ScribblerBackupMonitorState transformTo = new VELTAVEX.ScribblerBackupMonitor.ScribblerBackupMonitorState();
      VELTAVEX.ScribblerBackupMonitor.Proxy.ScribblerBackupMonitorState source = 
        transformFrom as VELTAVEX.ScribblerBackupMonitor.Proxy.ScribblerBackupMonitorState;
      
      // Values pass through unchanged; no unit conversion or range check happens here.
      transformTo.PlayDuration = source.PlayDuration;
      transformTo.PauseDuration = source.PauseDuration;
      transformTo.Frequency1 = source.Frequency1;
      transformTo.Frequency2 = source.Frequency2;
      return transformTo;
    }
    /// <summary>
    /// Transform_VELTAVEX__ScribblerBackupMonitor__ScribblerBackupMonitorState__TO__VELTAVEX__ScribblerBackupMonitor_Proxy__ScribblerBackupMonitorState
    /// </summary>
    /// <param name="transformFrom">object containing the source schema</param>
    /// <returns>proxy schema</returns>
    public static System.Object Transform_VELTAVEX_ScribblerBackupMonitor_ScribblerBackupMonitorState_TO_VELTAVEX_ScribblerBackupMonitor_Proxy_ScribblerBackupMonitorState(System.Object transformFrom)
    {

      // Mirrors the previous method; the four fields move from service state to proxy state.
      VELTAVEX.ScribblerBackupMonitor.Proxy.ScribblerBackupMonitorState transformTo = new VELTAVEX.ScribblerBackupMonitor.Proxy.ScribblerBackupMonitorState();
      VELTAVEX.ScribblerBackupMonitor.ScribblerBackupMonitorState source = 
        transformFrom as VELTAVEX.ScribblerBackupMonitor.ScribblerBackupMonitorState;
      
      transformTo.PlayDuration = source.PlayDuration;
      transformTo.PauseDuration = source.PauseDuration;
      transformTo.Frequency1 = source.Frequency1;
      transformTo.Frequency2 = source.Frequency2;
      return transformTo;
    }

    /// <summary>
    /// The static constructor runs once, before any static member or instance of this class is
    /// first used, so Register has run by then.
    /// </summary>
    static Transforms()
    {
      // Register is also public, so it can be called directly; this call makes the class register
      // itself without an outside call.
      Register();
    }

    /// <summary>
    /// Registers every proxy and source transform of this class
    /// </summary>
    public static void Register()
    {
      // Calls come in pairs. AddProxyTransform keys a proxy type to its proxy-to-service method,
      // and AddSourceTransform keys the matching service type to its service-to-proxy method. Each
      // typeof argument is the same type its method casts to with as.
      AddProxyTransform(typeof(VELTAVEX.ScribblerLEDArray.Proxy.ScribblerLEDArrayState), new Transform(Transform_VELTAVEX_ScribblerLEDArray_Proxy_ScribblerLEDArrayState_TO_VELTAVEX_ScribblerLEDArray_ScribblerLEDArrayState));
      AddSourceTransform(typeof(VELTAVEX.ScribblerLEDArray.ScribblerLEDArrayState), new Transform(Transform_VELTAVEX_ScribblerLEDArray_ScribblerLEDArrayState_TO_VELTAVEX_ScribblerLEDArray_Proxy_ScribblerLEDArrayState));
      AddProxyTransform(typeof(VELTAVEX.ScribblerLEDArray.Proxy.SetSingleRequest), new Transform(Transform_VELTAVEX_ScribblerLEDArray_Proxy_SetSingleRequest_TO_VELTAVEX_ScribblerLEDArray_SetSingleRequest));
      AddSourceTransform(typeof(VELTAVEX.ScribblerLEDArray.SetSingleRequest), new Transform(Transform_VELTAVEX_ScribblerLEDArray_SetSingleRequest_TO_VELTAVEX_ScribblerLEDArray_Proxy_SetSingleRequest));
      AddProxyTransform(typeof(VELTAVEX.ScribblerLEDArray.Proxy.SetVectorRequest), new Transform(Transform_VELTAVEX_ScribblerLEDArray_Proxy_SetVectorRequest_TO_VELTAVEX_ScribblerLEDArray_SetVectorRequest));
      AddSourceTransform(typeof(VELTAVEX.ScribblerLEDArray.SetVectorRequest), new Transform(Transform_VELTAVEX_ScribblerLEDArray_SetVectorRequest_TO_VELTAVEX_ScribblerLEDArray_Proxy_SetVectorRequest));
      // Line sensor, heartbeat, light sensor and backup monitor states follow the same pair
      // pattern. Adding a new type needs both conversion methods above and both registration lines
      // here.
      AddProxyTransform(typeof(VELTAVEX.ScribblerLineSensor.Proxy.ScribblerLineSensorState), new Transform(Transform_VELTAVEX_ScribblerLineSensor_Proxy_ScribblerLineSensorState_TO_VELTAVEX_ScribblerLineSensor_ScribblerLineSensorState));
      AddSourceTransform(typeof(VELTAVEX.ScribblerLineSensor.ScribblerLineSensorState), new Transform(Transform_VELTAVEX_ScribblerLineSensor_ScribblerLineSensorState_TO_VELTAVEX_ScribblerLineSensor_Proxy_ScribblerLineSensorState));
      AddProxyTransform(typeof(VELTAVEX.ScribblerHeartBeat.Proxy.ScribblerHeartBeatState), new Transform(Transform_VELTAVEX_ScribblerHeartBeat_Proxy_ScribblerHeartBeatState_TO_VELTAVEX_ScribblerHeartBeat_ScribblerHeartBeatState));
      AddSourceTransform(typeof(VELTAVEX.ScribblerHeartBeat.ScribblerHeartBeatState), new Transform(Transform_VELTAVEX_ScribblerHeartBeat_ScribblerHeartBeatState_TO_VELTAVEX_ScribblerHeartBeat_Proxy_ScribblerHeartBeatState));
      AddProxyTransform(typeof(VELTAVEX.ScribblerLightSensor.Proxy.ScribblerLightSensorState), new Transform(Transform_VELTAVEX_ScribblerLightSensor_Proxy_ScribblerLightSensorState_TO_VELTAVEX_ScribblerLightSensor_ScribblerLightSensorState));
      AddSourceTransform(typeof(VELTAVEX.ScribblerLightSensor.ScribblerLightSensorState), new Transform(Transform_VELTAVEX_ScribblerLightSensor_ScribblerLightSensorState_TO_VELTAVEX_ScribblerLightSensor_Proxy_ScribblerLightSensorState));
      AddProxyTransform(typeof(VELTAVEX.ScribblerBackupMonitor.Proxy.ScribblerBackupMonitorState), new Transform(Transform_VELTAVEX_ScribblerBackupMonitor_Proxy_ScribblerBackupMonitorState_TO_VELTAVEX_ScribblerBackupMonitor_ScribblerBackupMonitorState));
      // Fourteen calls cover seven types in each direction, one call per conversion method in this
      // class.
      AddSourceTransform(typeof(VELTAVEX.ScribblerBackupMonitor.ScribblerBackupMonitorState), new Transform(Transform_VELTAVEX_ScribblerBackupMonitor_ScribblerBackupMonitorState_TO_VELTAVEX_ScribblerBackupMonitor_Proxy_ScribblerBackupMonitorState));
    }
}
//END switch GENERATED
}
