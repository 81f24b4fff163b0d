/*
 * Tests the Surveyor transforms: one test takes the camera state from proxy to service and back,
 * one copies frame bytes, one round-trips the drive state, and one counts the registered types.
 * The drive transforms are reached through the SurveyorDrive extern alias, because another
 * referenced assembly also defines Dss.Transforms.TransformSurveyor.Transforms. Each test builds a
 * proxy object, converts it with Host.Convert and checks the type and values of the result.
 */
extern alias SurveyorDrive;

using System;
using System.Collections.Generic;
using ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera;
using Xunit;
using CameraProxy = ZaldeNo.Robotics.Services.Surveyor.Srv1.Camera.Proxy;
using DriveState = ZaldeNo.Robotics.Services.Surveyor.Srv1.Drive.DriveState;
using DriveProxy = ZaldeNo.Robotics.Services.Surveyor.Srv1.Drive.Proxy;
using DriveTransforms = SurveyorDrive::Dss.Transforms.TransformSurveyor.Transforms;
using SurveyorTransforms = Dss.Transforms.TransformSurveyor.Transforms;

namespace Tests
{
    public class SurveyorTransformTests
    {
        /// <summary>
        /// Namespace prefix shared by the drive and camera parts and passed to the registered-type
        /// count.
        /// </summary>
        private const string Srv1 = "ZaldeNo.Robotics.Services.Surveyor.Srv1";

        private static CameraProxy.CameraInstance Camera(string name)
        {
            CameraProxy.CameraInstance camera = new CameraProxy.CameraInstance();
            camera.FriendlyName = name;
            return camera;
        }

        [Fact]
        public void CameraStateConvertsBothWaysWithItsCamerasAndSelection()
        {
            DateTime stamp = new DateTime(2007, 3, 4, 5, 6, 7);
            CameraProxy.Srv1CameraState proxy = new CameraProxy.Srv1CameraState();
            proxy.Cameras = new List<CameraProxy.CameraInstance> { Camera("front"), Camera("rear") };
            // Selected points at the second list entry, and it is checked after conversion by
            // FriendlyName, so the test shows the selection keeps its content, not that it keeps
            // reference identity with the list.
            proxy.Selected = proxy.Cameras[1];
            proxy.Size = 4800;
            proxy.TimeStamp = stamp;
            proxy.CaptureFile = "frame.jpg";
            proxy.Quality = 7;

            Srv1CameraState state = Assert.IsType<Srv1CameraState>(Host.Convert(typeof(SurveyorTransforms), proxy));
            Assert.Equal(new[] { "front", "rear" }, state.Cameras.ConvertAll(c => c.FriendlyName));
            Assert.Equal("rear", state.Selected.FriendlyName);

            CameraProxy.Srv1CameraState back = Assert.IsType<CameraProxy.Srv1CameraState>(Host.Convert(typeof(SurveyorTransforms), state));
            Assert.Equal(new[] { "front", "rear" }, back.Cameras.ConvertAll(c => c.FriendlyName));
            Assert.Equal("rear", back.Selected.FriendlyName);
            // Both tuples are built from the same four types, so a single Equal checks size,
            // timestamp, capture file and quality together.
            Assert.Equal(Tuple.Create(4800, stamp, "frame.jpg", 7), Tuple.Create(back.Size, back.TimeStamp, back.CaptureFile, back.Quality));
        }

        [Fact]
        public void FrameBytesAreCopiedNotShared()
        {
            CameraProxy.QueryFrameResponse proxy = new CameraProxy.QueryFrameResponse();
            proxy.Frame = new byte[] { 1, 2, 3 };

            QueryFrameResponse response = Assert.IsType<QueryFrameResponse>(Host.Convert(typeof(SurveyorTransforms), proxy));
            Assert.Equal(proxy.Frame, response.Frame);
            // Same contents but a new array, so the frame bytes are copied rather than shared
            // between proxy and service.
            Assert.NotSame(proxy.Frame, response.Frame);

            CameraProxy.QueryFrameResponse back = Assert.IsType<CameraProxy.QueryFrameResponse>(Host.Convert(typeof(SurveyorTransforms), response));
            Assert.Equal(proxy.Frame, back.Frame);
            Assert.NotSame(response.Frame, back.Frame);
        }

        [Fact]
        public void DriveStateConvertsBothWays()
        {
            DriveProxy.DriveState proxy = new DriveProxy.DriveState();
            proxy.DistanceBetweenWheels = 0.12;
            proxy.WheelRadius = 0.03;
            proxy.LeftMotorPortNumber = 1;
            proxy.RightMotorPortNumber = 2;
            proxy.LeftEncoderPortNumber = 3;
            proxy.RightEncoderPortNumber = 4;
            proxy.ForwardSpeed = 50;
            proxy.ReverseSpeed = 40;
            proxy.RotateSpeed = 30;

            DriveState state = Assert.IsType<DriveState>(Host.Convert(typeof(DriveTransforms), proxy));
            DriveProxy.DriveState back = Assert.IsType<DriveProxy.DriveState>(Host.Convert(typeof(DriveTransforms), state));
            // The int properties are promoted to double in the array literal, as are the ints in
            // the expected array. For example, port number 1 is compared as 1.0, and both arrays
            // are double[].
            Assert.Equal(new[] { 0.12, 0.03, 1, 2, 3, 4, 50, 40, 30 }, new[] { back.DistanceBetweenWheels, back.WheelRadius,
                back.LeftMotorPortNumber, back.RightMotorPortNumber, back.LeftEncoderPortNumber, back.RightEncoderPortNumber,
                back.ForwardSpeed, back.ReverseSpeed, back.RotateSpeed });
        }

        [Fact]
        public void EveryRegisteredTypeOfBothPartsConvertsToItsTwin()
        {
            // Each part is counted against its own assembly with the same prefix: two types for
            // the drive part and forty-two for the camera part.
            Assert.Equal(2, Host.ConvertEveryRegisteredType(typeof(DriveTransforms), typeof(DriveState).Assembly, Srv1));
            Assert.Equal(42, Host.ConvertEveryRegisteredType(typeof(SurveyorTransforms), typeof(Srv1CameraState).Assembly, Srv1));
        }
    }
}
