/*
 * Converts drive settings between the service's DriveState and its proxy counterpart in both
 * directions by copying the same nine fields into a new object. The static constructor calls
 * Register, which files each converter under the type it converts from, so touching the class is
 * enough to make both directions available.
 */
using Microsoft.Dss.Core;

using Proxy = ZaldeNo.Robotics.Services.Surveyor.Srv1.Drive.Proxy;
using DriveState = ZaldeNo.Robotics.Services.Surveyor.Srv1.Drive.DriveState;

namespace Dss.Transforms.TransformSurveyor
{
    public class Transforms : Microsoft.Dss.Core.Transforms.TransformBase
    {
        /// <summary>
        /// transformFrom must be a Proxy.DriveState; any other object or null turns source into
        /// null, and the first field read throws.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Drive_Proxy_DriveState_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Drive_DriveState(object transformFrom)
        {
            DriveState target = new DriveState();
            Proxy.DriveState source = transformFrom as Proxy.DriveState;
            // Fields not copied here keep their defaults in the new target, so a field added to
            // DriveState needs a line here and one in the reverse method.
            target.DistanceBetweenWheels = source.DistanceBetweenWheels;
            target.WheelRadius = source.WheelRadius;
            target.LeftMotorPortNumber = source.LeftMotorPortNumber;
            target.RightMotorPortNumber = source.RightMotorPortNumber;
            target.LeftEncoderPortNumber = source.LeftEncoderPortNumber;
            target.RightEncoderPortNumber = source.RightEncoderPortNumber;
            target.ForwardSpeed = source.ForwardSpeed;
            target.ReverseSpeed = source.ReverseSpeed;
            target.RotateSpeed = source.RotateSpeed;
            return target;
        }

        /// <summary>
        /// Mirror of the method above, with the same precondition that transformFrom is a
        /// DriveState.
        /// </summary>
        public static object Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Drive_DriveState_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Drive_Proxy_DriveState(object transformFrom)
        {
            Proxy.DriveState target = new Proxy.DriveState();
            DriveState source = transformFrom as DriveState;
            target.DistanceBetweenWheels = source.DistanceBetweenWheels;
            target.WheelRadius = source.WheelRadius;
            target.LeftMotorPortNumber = source.LeftMotorPortNumber;
            target.RightMotorPortNumber = source.RightMotorPortNumber;
            target.LeftEncoderPortNumber = source.LeftEncoderPortNumber;
            target.RightEncoderPortNumber = source.RightEncoderPortNumber;
            target.ForwardSpeed = source.ForwardSpeed;
            target.ReverseSpeed = source.ReverseSpeed;
            target.RotateSpeed = source.RotateSpeed;
            return target;
        }

        /// <summary>
        /// Runs once, before the class is first used.
        /// </summary>
        static Transforms()
        {
            Register();
        }

        public static void Register()
        {
            // Each transform is keyed by its input type: the proxy type maps to the service type,
            // and the service type maps back.
            AddProxyTransform(typeof(Proxy.DriveState), 
                new Microsoft.Dss.Core.Attributes.Transform(
                    Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Drive_Proxy_DriveState_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Drive_DriveState));
            AddSourceTransform(typeof(DriveState), 
                new Microsoft.Dss.Core.Attributes.Transform(
                    Transform_ZaldeNo_Robotics_Services_Surveyor_Srv1_Drive_DriveState_TO_ZaldeNo_Robotics_Services_Surveyor_Srv1_Drive_Proxy_DriveState));
        }

        public Transforms()
        {
        }
    }
}
