/*
 * Tests that the Scribbler transform classes convert proxy and service types into each other, and
 * that some proxy message bodies come back intact from Host.CrossWire. Each conversion test builds
 * an object on one side and passes it with a transforms type to Host.Convert. It then checks the
 * returned object's type, its values, and, for arrays, lists and nested objects, that it holds new
 * instances rather than the source's references. The registered-type tests only check how many
 * types Host.ConvertEveryRegisteredType reports for each assembly and namespace prefix.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;
using BaseProxy = VELTAVEX.ScribblerBase.Proxy;
using BaseService = VELTAVEX.ScribblerBase;
using BaseTransforms = Dss.Transforms.TransformScribblerBase.Transforms;
using LedProxy = VELTAVEX.ScribblerLEDArray.Proxy;
using LedService = VELTAVEX.ScribblerLEDArray;
using LEDarray = RalsaTor.LEDarray.Proxy;
using LightProxy = VELTAVEX.ScribblerLightSensor.Proxy;
using LightService = VELTAVEX.ScribblerLightSensor;
using ServicesTransforms = Dss.Transforms.TransformScribblerServices.Transforms;

namespace Tests
{
    public class ScribblerBaseTransformTests
    {
        /// <summary>
        /// Shared timestamp for the state test; the three LastUpdated fields are set one second
        /// apart so that a swapped field would show as a mismatch.
        /// </summary>
        private static readonly DateTime Stamp = new DateTime(2026, 12, 13, 10, 0, 0, DateTimeKind.Utc);

        /// <summary>Every property's value, by property name: the same order for a state and its twin.</summary>
        private static object[] Fields(object state)
        {
            // Reflection does not promise any order for GetProperties, so sorting by name puts the
            // proxy's values and the service's values in the same positions. Values are compared
            // by position, so both types must expose exactly the same property names; an extra or
            // renamed property would shift every later value and fail the comparison.
            return state.GetType().GetProperties().OrderBy(p => p.Name).Select(p => p.GetValue(state)).ToArray();
        }

        [Fact]
        public void StateConvertsEveryFieldBothWays()
        {
            BaseProxy.ScribblerState proxy = new BaseProxy.ScribblerState
            {
                RobotName = "Scrib", IRLeft = true, LineRight = true, Stall = true, LightLeft = 120, LightRight = 340, LightCenter = 560,
                MotorLeft = 150, MotorRight = -50, LEDLeft = true, LEDCenter = true, ComPort = 7,
                BumpersLastUpdated = Stamp, LineSensorsLastUpdated = Stamp.AddSeconds(1), LightSensorsLastUpdated = Stamp.AddSeconds(2),
            };
            // The expected values are taken from the source before converting, so the assertion
            // compares the converted object against the input.
            object[] expected = Fields(proxy);

            // Assert.IsType fails the test unless Host.Convert returned exactly the service-side
            // ScribblerState, and it returns the typed object for the next check.
            BaseService.ScribblerState service = Assert.IsType<BaseService.ScribblerState>(Host.Convert(typeof(BaseTransforms), proxy));
            Assert.Equal(expected, Fields(service));

            // These four booleans were left at their default in the proxy. Setting them here makes
            // the return leg carry true values the first leg never exercised.
            service.IRRight = service.LineLeft = service.LEDRight = service.Connected = true;
            expected = Fields(service);
            // Converting back must yield the proxy type with the same sorted values, so a field
            // dropped in one direction only is caught.
            Assert.Equal(expected, Fields(Assert.IsType<BaseProxy.ScribblerState>(Host.Convert(typeof(BaseTransforms), service))));
        }

        [Fact]
        public void PayloadIsCopiedNotShared()
        {
            BaseProxy.ScribblerCommand command = new BaseProxy.ScribblerCommand { CommandType = 109, Data = new byte[] { 1, 2, 3 } };
            BaseService.ScribblerCommand converted = (BaseService.ScribblerCommand)Host.Convert(typeof(BaseTransforms), command);
            Assert.Equal(109, converted.CommandType);
            Assert.Equal(command.Data, converted.Data);
            // Equal compares the array contents and NotSame the references. Together they show
            // that Data was copied element by element, so changing one side's bytes cannot change
            // the other's.
            Assert.NotSame(command.Data, converted.Data);

            // The response goes the other way, from service to proxy, so the byte-array copy is
            // checked in both directions.
            BaseService.ScribblerResponse response = new BaseService.ScribblerResponse { CommandType = 110, Data = new byte[] { 9 } };
            BaseProxy.ScribblerResponse back = (BaseProxy.ScribblerResponse)Host.Convert(typeof(BaseTransforms), response);
            Assert.Equal(response.Data, back.Data);
            Assert.NotSame(response.Data, back.Data);
        }

        [Fact]
        public void SensorsListIsCopiedAndNullStaysNull()
        {
            // A default request with no Sensors list must convert to a null list, not to an empty
            // one.
            Assert.Null(((BaseProxy.MySubscribeRequestType)Host.Convert(typeof(BaseTransforms), new BaseService.MySubscribeRequestType())).Sensors);

            // The duplicate "IR" entry checks that the copy keeps repeated items and their order,
            // not just distinct values.
            BaseService.MySubscribeRequestType request = new BaseService.MySubscribeRequestType { Sensors = new List<string> { "IR", "Light", "IR" } };
            BaseProxy.MySubscribeRequestType proxy = (BaseProxy.MySubscribeRequestType)Host.Convert(typeof(BaseTransforms), request);
            Assert.Equal(request.Sensors, proxy.Sensors);
            // NotSame shows the proxy got a new list; adding to one side's Sensors later does not
            // affect the other.
            Assert.NotSame(request.Sensors, proxy.Sensors);
        }
        [Fact]
        public void EveryRegisteredTypeConvertsToItsTwin()
        {
            // The helper is given the transforms type, the assembly to scan and a namespace
            // prefix, and returns a count. It is called once for the proxy assembly and once for
            // the service assembly, and both must report nine.
            Assert.Equal(9, Host.ConvertEveryRegisteredType(typeof(BaseTransforms), typeof(BaseProxy.ScribblerState).Assembly, "VELTAVEX.ScribblerBase"));
            Assert.Equal(9, Host.ConvertEveryRegisteredType(typeof(BaseTransforms), typeof(BaseService.ScribblerState).Assembly, "VELTAVEX.ScribblerBase"));
        }
    }

    public class ScribblerServicesTransformTests
    {
        [Fact]
        public void LedArrayStateIsDeepCopiedKeepingANullEntry()
        {
            LEDarray.LEDVector vector = new LEDarray.LEDVector();
            // The value passed to the LED constructor is the one read back as HardwareIdentifier
            // below.
            vector.LEDVec = new List<LEDarray.LED> { new LEDarray.LED(4) };
            LedProxy.ScribblerLEDArrayState proxy = new LedProxy.ScribblerLEDArrayState();
            // The null second entry checks that a missing vector stays null in the copied list
            // rather than being skipped or filled in.
            proxy.LEDs = new List<LEDarray.LEDVector> { vector, null };

            LedService.ScribblerLEDArrayState service = Assert.IsType<LedService.ScribblerLEDArrayState>(Host.Convert(typeof(ServicesTransforms), proxy));
            Assert.Equal(2, service.LEDs.Count);
            Assert.Null(service.LEDs[1]);
            // The vector itself must be a new object, so the copy reaches into the list's elements
            // and not just the list.
            Assert.NotSame(vector, service.LEDs[0]);
            Assert.Equal(4, Assert.Single(service.LEDs[0].LEDVec).HardwareIdentifier);

            LedProxy.ScribblerLEDArrayState back = Assert.IsType<LedProxy.ScribblerLEDArrayState>(Host.Convert(typeof(ServicesTransforms), service));
            Assert.Null(back.LEDs[1]);
            Assert.NotSame(service.LEDs[0], back.LEDs[0]);
            Assert.Equal(4, Assert.Single(back.LEDs[0].LEDVec).HardwareIdentifier);
        }

        [Fact]
        public void LightSensorStateClonesEachSensorAndKeepsANullOne()
        {
            // LeftSensor is left unset, so the conversion must handle a null sensor next to two
            // set ones.
            LightProxy.ScribblerLightSensorState proxy = new LightProxy.ScribblerLightSensorState();
            proxy.CenterSensor = new Microsoft.Robotics.Services.AnalogSensor.Proxy.AnalogSensorState();
            proxy.RightSensor = new Microsoft.Robotics.Services.AnalogSensor.Proxy.AnalogSensorState();

            LightService.ScribblerLightSensorState service = Assert.IsType<LightService.ScribblerLightSensorState>(Host.Convert(typeof(ServicesTransforms), proxy));
            Assert.Null(service.LeftSensor);
            Assert.NotNull(service.CenterSensor);
            Assert.NotSame(proxy.CenterSensor, service.CenterSensor);
            Assert.NotSame(proxy.RightSensor, service.RightSensor);
        }
        [Fact]
        public void EveryRegisteredTypeConvertsToItsTwin()
        {
            // A single services assembly is scanned here with the broader "VELTAVEX" prefix, and
            // the count is compared with fourteen.
            Assert.Equal(14, Host.ConvertEveryRegisteredType(typeof(ServicesTransforms), typeof(LedService.ScribblerLEDArrayState).Assembly, "VELTAVEX"));
        }
    }

    public class ScribblerProxyTests
    {
        [Fact]
        public void LedArrayStateAndRequestsCrossTheWire()
        {
            LEDarray.LED led = new LEDarray.LED(4);
            led.State = true;
            LEDarray.LEDVector vector = new LEDarray.LEDVector();
            vector.LEDVec = new List<LEDarray.LED> { led };
            LedProxy.ScribblerLEDArrayState state = new LedProxy.ScribblerLEDArrayState();
            state.LEDs = new List<LEDarray.LEDVector> { vector, null };

            // Each check reads a value back from what Host.CrossWire returns, so this test depends
            // on those values surviving the helper.
            LedProxy.ScribblerLEDArrayState received = Host.CrossWire(state);
            Assert.Equal(2, received.LEDs.Count);
            Assert.Null(received.LEDs[1]);
            // Only the LED's State is checked, and it is the one value set to true before sending.
            Assert.True(Assert.Single(received.LEDs[0].LEDVec).State);

            LedProxy.SetSingleRequest single = Host.CrossWire(new LedProxy.SetSingleRequest(3, true));
            Assert.Equal(3, single.Which);
            Assert.True(single.State);

            LedProxy.SetVectorRequest request = Host.CrossWire(new LedProxy.SetVectorRequest(2, vector));
            Assert.Equal(2, request.Which);
            Assert.Equal(4, Assert.Single(request.State.LEDVec).HardwareIdentifier);
        }

        [Fact]
        public void ScribblerBaseBodiesCrossTheWire()
        {
            BaseProxy.SetMotorsBody motors = Host.CrossWire(new BaseProxy.SetMotorsBody { LeftSpeed = 150, RightSpeed = -50 });
            Assert.Equal(new[] { 150, -50 }, new[] { motors.LeftSpeed, motors.RightSpeed });

            BaseProxy.SetLedBody led = Host.CrossWire(new BaseProxy.SetLedBody { LED = 2, State = true });
            Assert.Equal(2, led.LED);
            Assert.True(led.State);

            BaseProxy.SetAllLedsBody leds = Host.CrossWire(new BaseProxy.SetAllLedsBody { LeftLED = true, CenterLED = true });
            // RightLED is never set, so it must come back false while the other two stay true.
            Assert.Equal(new[] { true, false, true }, new[] { leds.LeftLED, leds.RightLED, leds.CenterLED });

            BaseProxy.PlayToneBody tone = Host.CrossWire(new BaseProxy.PlayToneBody { Duration = 200, Frequency1 = 440, Frequency2 = 880 });
            Assert.Equal(new[] { 200, 440, 880 }, new[] { tone.Duration, tone.Frequency1, tone.Frequency2 });

            Assert.Equal("Scrib", Host.CrossWire(new BaseProxy.SetNameBody { NewName = "Scrib" }).NewName);
        }
    }
}
