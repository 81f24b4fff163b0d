/*
 * Converts the Surveyor SRV1 service data types between their proxy form and their service-side
 * form, in both directions, for the camera, controller, analog actuator and analog sensor
 * contracts. The static constructor first builds two shared request objects and then calls
 * Register, which hands every conversion method to TransformBase, keyed by the exact type that
 * method accepts. Proxy types go through AddProxyTransform and service-side types through
 * AddSourceTransform. Most conversions build a fresh target, copy fields across, and call the
 * matching nested conversion for CameraInstance, Format, Actuator and Sensor members, keeping null
 * elements as null. Two reverse conversions hand back one shared instance, and two more return the
 * target type's default without reading their input.
 */
using System;
using ZaldeNo.Robotics.Services.Surveyor.Srv1;
using ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera;
using ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy;
using ZaldeNo.Robotics.Services.Surveyor.Srv1.Proxy;
using ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator;
using ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy;
using ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor;
using ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy;
using Microsoft.Dss.Core.Attributes;
using Microsoft.Dss.Core.Transforms;

namespace Dss.Transforms.TransformSurveyor
{
    /// <summary>
    /// Holds only static members: the two cached request objects, one object-to-object conversion
    /// method per direction for each of 21 type pairs, and Register, which publishes all of them to
    /// TransformBase.
    /// </summary>
    public class Transforms : TransformBase
    {
        /// <summary>
        /// Created once by the static constructor and returned by every call of the
        /// service-to-proxy InitControllerRequest conversion, so all callers receive the same
        /// object and any change made to it is seen by later callers.
        /// </summary>
        private static ZaldeNo.Robotics.Services.Surveyor.Srv1.Proxy.InitControllerRequest _instance_ZaldeNo_Robotics_Services_Surveyor_Srv1_Proxy_InitControllerRequest;
        /// <summary>
        /// Created once by the static constructor and returned by every call of the
        /// service-to-proxy UpdateRequestType conversion; every caller gets this single object
        /// rather than a copy.
        /// </summary>
        private static ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.UpdateRequestType _instance_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_UpdateRequestType;

        /// <summary>
        /// Runs once, before the first use of any static member of the class. The two cached
        /// instances are created before Register is called, so neither field is still null by the
        /// time a registered conversion can hand it out.
        /// </summary>
        static Transforms()
        {
            _instance_ZaldeNo_Robotics_Services_Surveyor_Srv1_Proxy_InitControllerRequest = new ZaldeNo.Robotics.Services.Surveyor.Srv1.Proxy.InitControllerRequest();
            _instance_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_UpdateRequestType = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.UpdateRequestType();
            
            // The conversions only take effect once registered. Nothing else in this class calls
            // Register, so loading the class is what makes all 42 conversions available to
            // TransformBase.
            Register();
        }
        

        /// <summary>
        /// Builds a service-side camera state from a proxy one. The Cameras list and the Selected
        /// camera are each rebuilt through the CameraInstance conversion, and the remaining four
        /// members are assigned directly.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_Srv1CameraState_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Srv1CameraState(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Srv1CameraState transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Srv1CameraState();
            // Precondition for every conversion that reads its input: the argument must be the
            // type named in the cast. For null or any other type the as cast yields null, and the
            // first member read throws NullReferenceException. Register keys each method to
            // exactly the type it casts to.
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.Srv1CameraState parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.Srv1CameraState; 
            
				// A null source list is not turned into an empty one. The target's Cameras is left
				// as the new object's constructor set it, so null and empty inputs can come out
				// differently.
				if (parameter.Cameras != null)
				{
					transformed.Cameras = new System.Collections.Generic.List<ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.CameraInstance>();
					// Builds a new list instead of reusing the source list, so adding to or
					// removing from one afterwards does not change the other. Each element is
					// rebuilt, and null entries stay null in the same position; for example, [cam,
					// null] becomes [converted cam, null].
					foreach (ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.CameraInstance camera in parameter.Cameras)
					{
						transformed.Cameras.Add(camera == null ? null : (ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.CameraInstance)Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_CameraInstance_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_CameraInstance(camera));
					}
				}
				// Selected is converted on its own, apart from the Cameras loop. If the source's
				// Selected is the same object as one of its Cameras entries, the result holds two
				// distinct converted objects, so a reference-equality check between Selected and a
				// list entry no longer matches.
				transformed.Selected = parameter.Selected == null ? null : (ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.CameraInstance)Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_CameraInstance_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_CameraInstance(parameter.Selected);
				// Size, TimeStamp, CaptureFile and Quality are plain assignments with no nested
				// conversion. Where a member is a reference type, the target receives the same
				// reference as the source.
				transformed.Size = parameter.Size;
				transformed.TimeStamp = parameter.TimeStamp;
				transformed.CaptureFile = parameter.CaptureFile;
				transformed.Quality = parameter.Quality;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Mirror of the proxy-to-service camera state conversion. It applies the same null-list
        /// rule, keeps null list entries, and converts Selected separately, but calls the
        /// service-to-proxy CameraInstance conversion.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Srv1CameraState_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_Srv1CameraState(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.Srv1CameraState transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.Srv1CameraState();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Srv1CameraState parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Srv1CameraState; 
            
				// A null Cameras list leaves the proxy's Cameras at its constructor value; only a
				// non-null list is rebuilt element by element.
				if (parameter.Cameras != null)
				{
					transformed.Cameras = new System.Collections.Generic.List<ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.CameraInstance>();
					foreach (ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.CameraInstance camera in parameter.Cameras)
					{
						transformed.Cameras.Add(camera == null ? null : (ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.CameraInstance)Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_CameraInstance_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_CameraInstance(camera));
					}
				}
				// As in the other direction, Selected becomes a separate object from any matching
				// converted entry in Cameras.
				transformed.Selected = parameter.Selected == null ? null : (ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.CameraInstance)Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_CameraInstance_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_CameraInstance(parameter.Selected);
				transformed.Size = parameter.Size;
				transformed.TimeStamp = parameter.TimeStamp;
				transformed.CaptureFile = parameter.CaptureFile;
				transformed.Quality = parameter.Quality;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Copies the two request members, Format and Size, by direct assignment. Format here is
        /// not passed through the Camera Format conversion.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_QueryFrameRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_QueryFrameRequest(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.QueryFrameRequest transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.QueryFrameRequest();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.QueryFrameRequest parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.QueryFrameRequest; 
            
				transformed.Format = parameter.Format;
				transformed.Size = parameter.Size;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Reverse of the request conversion above: a new proxy request with Format and Size
        /// assigned straight from the service-side object.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_QueryFrameRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_QueryFrameRequest(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.QueryFrameRequest transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.QueryFrameRequest();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.QueryFrameRequest parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.QueryFrameRequest; 
            
				transformed.Format = parameter.Format;
				transformed.Size = parameter.Size;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Builds a service-side frame response. Format, Size and TimeStamp are assigned directly,
        /// while the Frame bytes are copied into a new array so that the two objects do not share
        /// one buffer.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_QueryFrameResponse_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_QueryFrameResponse(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.QueryFrameResponse transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.QueryFrameResponse();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.QueryFrameResponse parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.QueryFrameResponse; 
            
				transformed.Format = parameter.Format;
				transformed.Size = parameter.Size;
				// A null Frame leaves the target's Frame at its constructor value; no empty array
				// is created in its place.
				if (parameter.Frame != null)
				{
					// The new array matches the source length. For example, a 1,024-byte frame
					// gives a new 1,024-element array.
					transformed.Frame = new byte[parameter.Frame.GetLength(0)];
					// BlockCopy counts in bytes, and for a byte array the element count equals the
					// byte count. So the whole frame is copied from offset 0 to offset 0; for the
					// 1,024-byte case, bytes 0 to 1,023.
					System.Buffer.BlockCopy(parameter.Frame, 0, transformed.Frame, 0, parameter.Frame.GetLength(0));
				}
				transformed.TimeStamp = parameter.TimeStamp;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Mirror of the proxy-to-service frame response conversion. It copies Frame into a fresh
        /// array of the same length and assigns Format, Size and TimeStamp directly.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_QueryFrameResponse_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_QueryFrameResponse(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.QueryFrameResponse transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.QueryFrameResponse();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.QueryFrameResponse parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.QueryFrameResponse; 
            
				transformed.Format = parameter.Format;
				transformed.Size = parameter.Size;
				// Without this check a null Frame would throw on GetLength; with it, the proxy's
				// Frame is simply left unset.
				if (parameter.Frame != null)
				{
					transformed.Frame = new byte[parameter.Frame.GetLength(0)];
					// Copies every byte, since the length passed is the full source length in
					// bytes. Later writes to either array do not show in the other.
					System.Buffer.BlockCopy(parameter.Frame, 0, transformed.Frame, 0, parameter.Frame.GetLength(0));
				}
				transformed.TimeStamp = parameter.TimeStamp;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// The only member carried over is Selected, which is rebuilt through the CameraInstance
        /// conversion. A null Selected stays null instead of being passed into that conversion.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_UpdateDeviceRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_UpdateDeviceRequest(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.UpdateDeviceRequest transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.UpdateDeviceRequest();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.UpdateDeviceRequest parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.UpdateDeviceRequest; 
            
				transformed.Selected = parameter.Selected == null ? null : (ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.CameraInstance)Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_CameraInstance_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_CameraInstance(parameter.Selected);
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Reverse of the device update conversion. Selected is converted to the proxy
        /// CameraInstance, or left null when the source holds null.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_UpdateDeviceRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_UpdateDeviceRequest(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.UpdateDeviceRequest transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.UpdateDeviceRequest();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.UpdateDeviceRequest parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.UpdateDeviceRequest; 
            
				transformed.Selected = parameter.Selected == null ? null : (ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.CameraInstance)Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_CameraInstance_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_CameraInstance(parameter.Selected);
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Carries over TimeStamp and nothing else; the target is otherwise as its constructor left
        /// it.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_UpdateFrameRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_UpdateFrameRequest(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.UpdateFrameRequest transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.UpdateFrameRequest();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.UpdateFrameRequest parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.UpdateFrameRequest; 
            
				transformed.TimeStamp = parameter.TimeStamp;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Reverse of the frame update conversion, again copying only TimeStamp.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_UpdateFrameRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_UpdateFrameRequest(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.UpdateFrameRequest transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.UpdateFrameRequest();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.UpdateFrameRequest parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.UpdateFrameRequest; 
            
				transformed.TimeStamp = parameter.TimeStamp;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Copies the five format members across: width, height, the minimum and maximum frame
        /// rates, and compression. CameraInstance conversions also call this for each supported
        /// format and for the current format.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_Format_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Format(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Format transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Format();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.Format parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.Format; 
            
				transformed.Width = parameter.Width;
				transformed.Height = parameter.Height;
				transformed.MinFramesPerSecond = parameter.MinFramesPerSecond;
				transformed.MaxFramesPerSecond = parameter.MaxFramesPerSecond;
				transformed.Compression = parameter.Compression;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Mirror of the proxy-to-service format conversion, used by the service-to-proxy
        /// CameraInstance conversion for both its list and its single Format.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Format_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_Format(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.Format transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.Format();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Format parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Format; 
            
				transformed.Width = parameter.Width;
				transformed.Height = parameter.Height;
				transformed.MinFramesPerSecond = parameter.MinFramesPerSecond;
				transformed.MaxFramesPerSecond = parameter.MaxFramesPerSecond;
				transformed.Compression = parameter.Compression;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// The controller state carries only ComPort across, so any other member of the target
        /// keeps its constructor value.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Proxy_Srv1State_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Srv1State(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Srv1State transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.Srv1State();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Proxy.Srv1State parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.Proxy.Srv1State; 
            
				transformed.ComPort = parameter.ComPort;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Reverse of the controller state conversion; again only ComPort is assigned.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Srv1State_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Proxy_Srv1State(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Proxy.Srv1State transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.Proxy.Srv1State();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Srv1State parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.Srv1State; 
            
				transformed.ComPort = parameter.ComPort;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Returns a brand-new service-side request on every call. The argument is never read, so
        /// no member of the proxy request reaches the result, and a null argument does not throw
        /// here.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Proxy_InitControllerRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_InitControllerRequest(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.InitControllerRequest transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.InitControllerRequest();
            
            
            return transformed;
            
        }
        
        /// <summary>
        /// Ignores its argument and always returns the same cached proxy instance built in the
        /// static constructor. Callers must not change that object, because the next caller
        /// receives it unchanged and sees any edit.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_InitControllerRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Proxy_InitControllerRequest(object ignore)
        {
            return _instance_ZaldeNo_Robotics_Services_Surveyor_Srv1_Proxy_InitControllerRequest;
        }
        
		/// <summary>
		/// Builds a service-side actuator state. The configuration member is assigned directly, and
		/// the actuator array is rebuilt element by element through the Actuator conversion.
		/// </summary>
		public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_AnalogActuatorState_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_AnalogActuatorState(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.AnalogActuatorState transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.AnalogActuatorState();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.AnalogActuatorState parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.AnalogActuatorState; 
            
				// Assigned as is rather than through the ActuatorConfiguration conversion, which
				// exists but is not called here.
				transformed.configuration = parameter.configuration;
				// A null actuator array is left as the target's constructor set it, instead of
				// becoming an empty array.
				if (parameter.actuator != null)
				{
					// Allocates a target array of the same length. For three source actuators, it
					// gets three slots, indexed 0 to 2.
					transformed.actuator = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Actuator[parameter.actuator.GetLength(0)];
					for(int currentIndex = 0; currentIndex < parameter.actuator.GetLength(0); currentIndex++)
					{
						// Each slot is converted independently and stored at the same index, so
						// order is preserved. A null slot stays null; for example, [a, null, b]
						// becomes [a', null, b'].
						transformed.actuator[currentIndex] = parameter.actuator[currentIndex] == null ? null : (ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Actuator) Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_Actuator_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Actuator(parameter.actuator[currentIndex]);
					}
				}
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Mirror of the proxy-to-service actuator state conversion. It assigns configuration
        /// directly and rebuilds the actuator array as proxy Actuator objects at the same indices.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_AnalogActuatorState_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_AnalogActuatorState(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.AnalogActuatorState transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.AnalogActuatorState();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.AnalogActuatorState parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.AnalogActuatorState; 
            
				transformed.configuration = parameter.configuration;
				// Only a non-null array is rebuilt; a null one leaves the proxy's actuator member
				// at its constructor value.
				if (parameter.actuator != null)
				{
					transformed.actuator = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.Actuator[parameter.actuator.GetLength(0)];
					for(int currentIndex = 0; currentIndex < parameter.actuator.GetLength(0); currentIndex++)
					{
						transformed.actuator[currentIndex] = parameter.actuator[currentIndex] == null ? null : (ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.Actuator) Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Actuator_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_Actuator(parameter.actuator[currentIndex]);
					}
				}
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Copies the four members of the value request, two actuator fields and two activate
        /// fields, by direct assignment.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_ActuatorValueRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_ActuatorValueRequest(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.ActuatorValueRequest transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.ActuatorValueRequest();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.ActuatorValueRequest parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.ActuatorValueRequest; 
            
				transformed.actuatorA = parameter.actuatorA;
				transformed.activateA = parameter.activateA;
				transformed.actuatorB = parameter.actuatorB;
				transformed.activateB = parameter.activateB;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Reverse of the value request conversion, copying the same four members one to one.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_ActuatorValueRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_ActuatorValueRequest(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.ActuatorValueRequest transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.ActuatorValueRequest();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.ActuatorValueRequest parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.ActuatorValueRequest; 
            
				transformed.actuatorA = parameter.actuatorA;
				transformed.activateA = parameter.activateA;
				transformed.actuatorB = parameter.actuatorB;
				transformed.activateB = parameter.activateB;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Copies the actuator identifier, name and value across. The state conversions do not call
        /// this method, since they assign their configuration member directly.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_ActuatorConfiguration_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_ActuatorConfiguration(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.ActuatorConfiguration transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.ActuatorConfiguration();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.ActuatorConfiguration parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.ActuatorConfiguration; 
            
				transformed.actuatorID = parameter.actuatorID;
				transformed.name = parameter.name;
				transformed.value = parameter.value;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Reverse of the configuration conversion, assigning the same three members.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_ActuatorConfiguration_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_ActuatorConfiguration(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.ActuatorConfiguration transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.ActuatorConfiguration();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.ActuatorConfiguration parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.ActuatorConfiguration; 
            
				transformed.actuatorID = parameter.actuatorID;
				transformed.name = parameter.name;
				transformed.value = parameter.value;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Like the controller request conversion, it returns a new service-side object on each
        /// call and never reads its argument.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_UpdateRequestType_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_UpdateRequestType(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.UpdateRequestType transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.UpdateRequestType();
            
            
            return transformed;
            
        }
        
        /// <summary>
        /// Returns the one cached proxy UpdateRequestType from the static constructor and ignores
        /// its argument, so every result is the same object.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_UpdateRequestType_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_UpdateRequestType(object ignore)
        {
            return _instance_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_UpdateRequestType;
        }
        
		/// <summary>
		/// Copies actuatorID and value; the target has no other members set by this method.
		/// </summary>
		public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_InternalSetActuatorValue_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_InternalSetActuatorValue(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.InternalSetActuatorValue transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.InternalSetActuatorValue();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.InternalSetActuatorValue parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.InternalSetActuatorValue; 
            
				transformed.actuatorID = parameter.actuatorID;
				transformed.value = parameter.value;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Reverse of the internal set-value conversion, again assigning only actuatorID and value.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_InternalSetActuatorValue_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_InternalSetActuatorValue(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.InternalSetActuatorValue transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.InternalSetActuatorValue();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.InternalSetActuatorValue parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.InternalSetActuatorValue; 
            
				transformed.actuatorID = parameter.actuatorID;
				transformed.value = parameter.value;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Never reads its argument and returns the default of the service-side power-state type.
        /// Whatever the proxy value held, the result is always the same default, so the actual
        /// state is not carried across by this method.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_Srv1ActuatorPowerState_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Srv1ActuatorPowerState(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Srv1ActuatorPowerState transformed = default(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Srv1ActuatorPowerState);
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Same as the opposite direction: the result is the default of the proxy power-state type
        /// regardless of the input.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Srv1ActuatorPowerState_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_Srv1ActuatorPowerState(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.Srv1ActuatorPowerState transformed = default(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.Srv1ActuatorPowerState);
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Copies an actuator's name and value. Both actuator state conversions call this for each
        /// non-null array slot.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_Actuator_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Actuator(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Actuator transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Actuator();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.Actuator parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.Actuator; 
            
				transformed.name = parameter.name;
				transformed.value = parameter.value;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Reverse of the actuator conversion, used by the service-to-proxy actuator state
        /// conversion for each non-null slot.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Actuator_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_Actuator(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.Actuator transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.Actuator();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Actuator parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Actuator; 
            
				transformed.name = parameter.name;
				transformed.value = parameter.value;
			
			
            return transformed;
            
        }
        
		/// <summary>
		/// Builds a service-side sensor state. The Sensors array is the only member carried over,
		/// and it is rebuilt element by element through the Sensor conversion.
		/// </summary>
		public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Proxy_AnalogSensorState_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_AnalogSensorState(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.AnalogSensorState transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.AnalogSensorState();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.AnalogSensorState parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.AnalogSensorState; 
            
				// A null Sensors array is left as the target's constructor set it.
				if (parameter.Sensors != null)
				{
					// The new array has the source's length. For example, four sensors give four
					// slots, and slot i receives the conversion of source slot i.
					transformed.Sensors = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Sensor[parameter.Sensors.GetLength(0)];
					for(int currentIndex = 0; currentIndex < parameter.Sensors.GetLength(0); currentIndex++)
					{
						// A null sensor entry is kept as null at the same index instead of being
						// passed to the Sensor conversion, whose cast would then fail on the first
						// member read.
						transformed.Sensors[currentIndex] = parameter.Sensors[currentIndex] == null ? null : (ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Sensor) Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Proxy_Sensor_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Sensor(parameter.Sensors[currentIndex]);
					}
				}
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Mirror of the proxy-to-service sensor state conversion. It produces a proxy Sensor array
        /// of the same length, with nulls kept in place.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_AnalogSensorState_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Proxy_AnalogSensorState(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.AnalogSensorState transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.AnalogSensorState();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.AnalogSensorState parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.AnalogSensorState; 
            
				if (parameter.Sensors != null)
				{
					transformed.Sensors = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.Sensor[parameter.Sensors.GetLength(0)];
					for(int currentIndex = 0; currentIndex < parameter.Sensors.GetLength(0); currentIndex++)
					{
						transformed.Sensors[currentIndex] = parameter.Sensors[currentIndex] == null ? null : (ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.Sensor) Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Sensor_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Proxy_Sensor(parameter.Sensors[currentIndex]);
					}
				}
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Carries over serialNumber only.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Proxy_ConfigurationRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_ConfigurationRequest(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.ConfigurationRequest transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.ConfigurationRequest();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.ConfigurationRequest parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.ConfigurationRequest; 
            
				transformed.serialNumber = parameter.serialNumber;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Reverse of the configuration request conversion; only serialNumber is assigned.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_ConfigurationRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Proxy_ConfigurationRequest(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.ConfigurationRequest transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.ConfigurationRequest();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.ConfigurationRequest parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.ConfigurationRequest; 
            
				transformed.serialNumber = parameter.serialNumber;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Copies the four init members s1 to s4, each by direct assignment.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Proxy_InitRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_InitRequest(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.InitRequest transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.InitRequest();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.InitRequest parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.InitRequest; 
            
				transformed.s1 = parameter.s1;
				transformed.s2 = parameter.s2;
				transformed.s3 = parameter.s3;
				transformed.s4 = parameter.s4;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Reverse of the init request conversion, assigning the same four members.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_InitRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Proxy_InitRequest(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.InitRequest transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.InitRequest();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.InitRequest parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.InitRequest; 
            
				transformed.s1 = parameter.s1;
				transformed.s2 = parameter.s2;
				transformed.s3 = parameter.s3;
				transformed.s4 = parameter.s4;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Like the power-state conversions, it never reads its argument and always returns the
        /// default of the target sensor-type type.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Proxy_Srv1SensorType_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Srv1SensorType(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Srv1SensorType transformed = default(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Srv1SensorType);
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Returns the default of the proxy sensor-type type, whatever the input.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Srv1SensorType_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Proxy_Srv1SensorType(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.Srv1SensorType transformed = default(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.Srv1SensorType);
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Builds a service-side camera description. FriendlyName and DevicePath are assigned
        /// directly; the SupportedFormats list and the current Format are each rebuilt through the
        /// Format conversion.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_CameraInstance_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_CameraInstance(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.CameraInstance transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.CameraInstance();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.CameraInstance parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.CameraInstance; 
            
				transformed.FriendlyName = parameter.FriendlyName;
				transformed.DevicePath = parameter.DevicePath;
				// A null SupportedFormats list is left at the constructor value, while a non-null
				// one becomes a new list with null entries kept in place.
				if (parameter.SupportedFormats != null)
				{
					transformed.SupportedFormats = new System.Collections.Generic.List<ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Format>();
					foreach (ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.Format format in parameter.SupportedFormats)
					{
						transformed.SupportedFormats.Add(format == null ? null : (ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Format)Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_Format_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Format(format));
					}
				}
				// Format is converted apart from the SupportedFormats loop. Even if it is the same
				// object as one list entry in the source, the result holds two distinct Format
				// objects.
				transformed.Format = parameter.Format == null ? null : (ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Format)Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_Format_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Format(parameter.Format);
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Mirror of the proxy-to-service camera description conversion, calling the
        /// service-to-proxy Format conversion for both the list and the current format.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_CameraInstance_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_CameraInstance(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.CameraInstance transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.CameraInstance();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.CameraInstance parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.CameraInstance; 
            
				transformed.FriendlyName = parameter.FriendlyName;
				transformed.DevicePath = parameter.DevicePath;
				if (parameter.SupportedFormats != null)
				{
					// Builds a fresh list so the proxy does not share the service object's list
					// instance.
					transformed.SupportedFormats = new System.Collections.Generic.List<ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.Format>();
					foreach (ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Format format in parameter.SupportedFormats)
					{
						transformed.SupportedFormats.Add(format == null ? null : (ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.Format)Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Format_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_Format(format));
					}
				}
				// As in the other direction, the converted current format is a separate object
				// from any converted list entry.
				transformed.Format = parameter.Format == null ? null : (ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.Format)Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Format_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_Format(parameter.Format);
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Copies a sensor's name, type and value. Both sensor state conversions call this for each
        /// non-null array slot.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Proxy_Sensor_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Sensor(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Sensor transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Sensor();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.Sensor parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.Sensor; 
            
				transformed.name = parameter.name;
				// The type member is assigned directly; the separate sensor-type conversion is not
				// called here.
				transformed.type = parameter.type;
				transformed.value = parameter.value;
			
			
            return transformed;
            
        }
        
        /// <summary>
        /// Reverse of the sensor conversion, used by the service-to-proxy sensor state conversion.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Sensor_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Proxy_Sensor(object transformFrom)
        {
            
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.Sensor transformed = new ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.Sensor();
            ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Sensor parameter = transformFrom as ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Sensor; 
            
				transformed.name = parameter.name;
				transformed.type = parameter.type;
				transformed.value = parameter.value;
			
			
            return transformed;
            
        }
        
        
        
        /// <summary>
        /// Registers the 21 conversion pairs: each proxy type with its proxy-to-service method
        /// through AddProxyTransform, and each service-side type with its service-to-proxy method
        /// through AddSourceTransform. Each type passed to typeof must match the type its method
        /// casts its argument to. Otherwise that method would receive objects its as cast turns
        /// into null.
        /// </summary>
        public static void Register()
        {
            // The key is the input type, and the delegate returns the other side's type; the first
            // pair here handles the proxy camera state.
            AddProxyTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.Srv1CameraState), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_Srv1CameraState_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Srv1CameraState));
            AddSourceTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Srv1CameraState), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Srv1CameraState_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_Srv1CameraState));
            AddProxyTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.QueryFrameRequest), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_QueryFrameRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_QueryFrameRequest));
            AddSourceTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.QueryFrameRequest), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_QueryFrameRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_QueryFrameRequest));
            AddProxyTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.QueryFrameResponse), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_QueryFrameResponse_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_QueryFrameResponse));
            AddSourceTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.QueryFrameResponse), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_QueryFrameResponse_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_QueryFrameResponse));
            AddProxyTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.UpdateDeviceRequest), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_UpdateDeviceRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_UpdateDeviceRequest));
            AddSourceTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.UpdateDeviceRequest), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_UpdateDeviceRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_UpdateDeviceRequest));
            AddProxyTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.UpdateFrameRequest), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_UpdateFrameRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_UpdateFrameRequest));
            AddSourceTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.UpdateFrameRequest), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_UpdateFrameRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_UpdateFrameRequest));
            AddProxyTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.Format), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_Format_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Format));
            AddSourceTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Format), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Format_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_Format));
            AddProxyTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.Proxy.Srv1State), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Proxy_Srv1State_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Srv1State));
            AddSourceTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.Srv1State), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Srv1State_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Proxy_Srv1State));
            // The proxy InitControllerRequest maps to a fresh service-side request on each call,
            // while its counterpart on the next registration returns the cached proxy instance.
            AddProxyTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.Proxy.InitControllerRequest), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Proxy_InitControllerRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_InitControllerRequest));
            AddSourceTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.InitControllerRequest), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_InitControllerRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Proxy_InitControllerRequest));
            AddProxyTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.AnalogActuatorState), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_AnalogActuatorState_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_AnalogActuatorState));
            AddSourceTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.AnalogActuatorState), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_AnalogActuatorState_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_AnalogActuatorState));
            AddProxyTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.ActuatorValueRequest), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_ActuatorValueRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_ActuatorValueRequest));
            AddSourceTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.ActuatorValueRequest), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_ActuatorValueRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_ActuatorValueRequest));
            AddProxyTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.ActuatorConfiguration), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_ActuatorConfiguration_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_ActuatorConfiguration));
            AddSourceTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.ActuatorConfiguration), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_ActuatorConfiguration_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_ActuatorConfiguration));
            // The UpdateRequestType pair follows the same pattern as the controller request pair:
            // a new object one way, the cached instance the other way.
            AddProxyTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.UpdateRequestType), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_UpdateRequestType_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_UpdateRequestType));
            AddSourceTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.UpdateRequestType), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_UpdateRequestType_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_UpdateRequestType));
            AddProxyTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.InternalSetActuatorValue), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_InternalSetActuatorValue_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_InternalSetActuatorValue));
            AddSourceTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.InternalSetActuatorValue), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_InternalSetActuatorValue_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_InternalSetActuatorValue));
            // Both power-state registrations point at methods that return a default value without
            // reading their input.
            AddProxyTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.Srv1ActuatorPowerState), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_Srv1ActuatorPowerState_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Srv1ActuatorPowerState));
            AddSourceTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Srv1ActuatorPowerState), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Srv1ActuatorPowerState_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_Srv1ActuatorPowerState));
            AddProxyTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Proxy.Actuator), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_Actuator_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Actuator));
            AddSourceTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogActuator.Actuator), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Actuator_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogActuator_Proxy_Actuator));
            AddProxyTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.AnalogSensorState), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Proxy_AnalogSensorState_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_AnalogSensorState));
            AddSourceTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.AnalogSensorState), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_AnalogSensorState_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Proxy_AnalogSensorState));
            AddProxyTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.ConfigurationRequest), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Proxy_ConfigurationRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_ConfigurationRequest));
            AddSourceTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.ConfigurationRequest), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_ConfigurationRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Proxy_ConfigurationRequest));
            AddProxyTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.InitRequest), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Proxy_InitRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_InitRequest));
            AddSourceTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.InitRequest), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_InitRequest_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Proxy_InitRequest));
            // Both sensor-type registrations likewise return the target type's default regardless
            // of the value passed in.
            AddProxyTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.Srv1SensorType), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Proxy_Srv1SensorType_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Srv1SensorType));
            AddSourceTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Srv1SensorType), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Srv1SensorType_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Proxy_Srv1SensorType));
            // The CameraInstance and Sensor conversions are registered as well, so they are
            // available on their own and not only as helpers inside the state conversions.
            AddProxyTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy.CameraInstance), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_CameraInstance_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_CameraInstance));
            AddSourceTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.CameraInstance), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_CameraInstance_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Camera_Proxy_CameraInstance));
            AddProxyTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Proxy.Sensor), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Proxy_Sensor_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Sensor));
            AddSourceTransform(typeof(ZaldeNo.Robotics.Services.Surveyor.Srv1.AnalogSensor.Sensor), new Transform(Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Sensor_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_AnalogSensor_Proxy_Sensor));
        }
    }
}
