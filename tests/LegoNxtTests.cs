/*
 * Tests two Transforms classes for the LEGO NXT types. One converts the brick's command and state
 * types between service and proxy, and the other converts the battery and bumper sensor states.
 * Each test builds an object with distinct field values, converts it through Host.Convert, and for
 * some types converts it back, comparing every field it set. Two tests check that reference
 * members arrive as new objects rather than shared ones. The counting tests check how many types
 * each class registered.
 */
using System.Collections.Generic;
using Microsoft.Robotics.Services.LegoNxt;
using Xunit;
using Battery = Microsoft.Robotics.Services.LegoNxt.Battery;
using ContactSensor = Microsoft.Robotics.Services.LegoNxt.ContactSensor;
using ContactSensorArrayState = Microsoft.Robotics.Services.ContactSensor.Proxy.ContactSensorArrayState;
using LegoTransforms = Dss.Transforms.TransformLegoNxt.Transforms;
using Proxy = Microsoft.Robotics.Services.LegoNxt.Proxy;
using ServicesTransforms = Dss.Transforms.TransformLegoNXTServices.Transforms;

namespace Tests
{
    public class LegoNxtTransformTests
    {
        [Fact]
        public void SetOutputStateConvertsBothWays()
        {
            Proxy.LegoSetOutputState proxy = new Proxy.LegoSetOutputState();
            proxy.OutputPort = 2;
            proxy.PowerSetPoint = 75;
            proxy.Mode = 1;
            proxy.RegulationMode = 2;
            // A negative turn ratio checks that the sign survives. All the other fields differ
            // from one another, so two swapped fields would also fail.
            proxy.TurnRatio = -50;
            proxy.RunState = 32;
            proxy.RotationLimit = 360;
            proxy.RequireResponse = true;

            LegoSetOutputState service = Assert.IsType<LegoSetOutputState>(Host.Convert(typeof(LegoTransforms), proxy));
            // Assert.Equal compares the arrays element by element, in the order the fields were
            // set above.
            Assert.Equal(new[] { 2, 75, 1, 2, -50, 32, 360 }, new[] { service.OutputPort, service.PowerSetPoint, service.Mode,
                service.RegulationMode, service.TurnRatio, service.RunState, service.RotationLimit });
            Assert.True(service.RequireResponse);

            // This converts back from the service object rather than the original proxy, so both
            // transforms are exercised.
            Proxy.LegoSetOutputState back = Assert.IsType<Proxy.LegoSetOutputState>(Host.Convert(typeof(LegoTransforms), service));
            Assert.Equal(new[] { 2, 75, 1, 2, -50, 32, 360 }, new[] { back.OutputPort, back.PowerSetPoint, back.Mode,
                back.RegulationMode, back.TurnRatio, back.RunState, back.RotationLimit });
            Assert.True(back.RequireResponse);
        }

        [Fact]
        public void WritePayloadIsCopiedNotShared()
        {
            LegoWrite write = new LegoWrite();
            write.Handle = 5;
            write.WriteData = new byte[] { 1, 2, 3 };

            Proxy.LegoWrite proxy = Assert.IsType<Proxy.LegoWrite>(Host.Convert(typeof(LegoTransforms), write));
            Assert.Equal(5, proxy.Handle);
            Assert.Equal(new byte[] { 1, 2, 3 }, proxy.WriteData);
            // The proxy's array must be a separate instance with the same bytes, so writing to one
            // after conversion cannot change the other.
            Assert.NotSame(write.WriteData, proxy.WriteData);
        }

        [Fact]
        public void EveryRegisteredTypeConvertsToItsTwin()
        {
            // 76 types a side: the brick's types in LegoNxt and its NxtDirect state.
            Assert.Equal(2 * 76, Host.ConvertEveryRegisteredType(typeof(LegoTransforms), typeof(LegoNxtState).Assembly, "Microsoft.Robotics.Services.LegoNxt"));
        }
    }

    public class LegoNxtServicesTransformTests
    {
        [Fact]
        public void BatteryStateCarriesItsBaseFields()
        {
            // Each value differs, so each must land in its own field. The state is then converted
            // back to check the reverse transform.
            Battery.Proxy.LegoNxtBatteryState proxy = new Battery.Proxy.LegoNxtBatteryState();
            proxy.PollDelayTime = 2000;
            proxy.MaxBatteryPower = 9.0;
            proxy.PercentBatteryPower = 80.0;
            proxy.PercentCriticalBattery = 10.0;

            Battery.LegoNxtBatteryState service = Assert.IsType<Battery.LegoNxtBatteryState>(Host.Convert(typeof(ServicesTransforms), proxy));
            Assert.Equal(2000, service.PollDelayTime);
            Assert.Equal(new[] { 9.0, 80.0, 10.0 }, new[] { service.MaxBatteryPower, service.PercentBatteryPower, service.PercentCriticalBattery });

            Battery.Proxy.LegoNxtBatteryState back = Assert.IsType<Battery.Proxy.LegoNxtBatteryState>(Host.Convert(typeof(ServicesTransforms), service));
            Assert.Equal(2000, back.PollDelayTime);
            Assert.Equal(new[] { 9.0, 80.0, 10.0 }, new[] { back.MaxBatteryPower, back.PercentBatteryPower, back.PercentCriticalBattery });
        }

        [Fact]
        public void BumperStateConvertsItsListAndClonesTheArrayState()
        {
            ContactSensor.LegoNxtBumperState state = new ContactSensor.LegoNxtBumperState();
            state.BumperConfigList = new List<ContactSensor.LegoNxtBumperConfig>();
            // Ports 1 and 4 give thresholds 10/100 and 40/400 and names bumper1 and bumper4. The
            // two configs therefore differ in every field except SensorType, so a reordered or
            // reused entry fails.
            foreach (int port in new[] { 1, 4 })
            {
                ContactSensor.LegoNxtBumperConfig config = new ContactSensor.LegoNxtBumperConfig();
                config.HardwareIdentifier = port;
                config.Name = "bumper" + port;
                config.SensorType = "Touch";
                config.ThresholdLow = 10 * port;
                config.ThresholdHigh = 100 * port;
                state.BumperConfigList.Add(config);
            }
            state.ContactSensorArrayState = new ContactSensorArrayState();
            state.Status = 3;

            ContactSensor.Proxy.LegoNxtBumperState proxy = Assert.IsType<ContactSensor.Proxy.LegoNxtBumperState>(Host.Convert(typeof(ServicesTransforms), state));
            Assert.Equal(2, proxy.BumperConfigList.Count);
            for (int i = 0; i < 2; i++)
            {
                ContactSensor.LegoNxtBumperConfig from = state.BumperConfigList[i];
                ContactSensor.Proxy.LegoNxtBumperConfig to = proxy.BumperConfigList[i];
                // Boxed values are compared pairwise, so each of the five fields must match the
                // source config at the same index.
                Assert.Equal(new object[] { from.HardwareIdentifier, from.Name, from.SensorType, from.ThresholdLow, from.ThresholdHigh },
                    new object[] { to.HardwareIdentifier, to.Name, to.SensorType, to.ThresholdLow, to.ThresholdHigh });
            }
            Assert.NotNull(proxy.ContactSensorArrayState);
            // The array state must be a new object, not the source's reference. Its contents are
            // not compared here.
            Assert.NotSame(state.ContactSensorArrayState, proxy.ContactSensorArrayState);
            Assert.Equal(3, proxy.Status);
        }

        [Fact]
        public void EveryRegisteredTypeConvertsToItsTwin()
        {
            // 6 types a side: sound, battery, bumper config, state and status, and backup beep.
            Assert.Equal(2 * 6, Host.ConvertEveryRegisteredType(typeof(ServicesTransforms), typeof(ContactSensorArrayState).Assembly, "Microsoft.Robotics.Services.LegoNxt"));
        }
    }
}
