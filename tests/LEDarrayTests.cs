/*
 * Tests the LEDarray Transforms class in both directions, and the wire format of the proxy types.
 * The transform tests build a proxy or service object and pass it through Host.Convert.
 * Host.Convert runs the class's static constructor and picks the transform by the object's runtime
 * type. The tests then convert the result back to check that values and null entries survive. The
 * proxy tests send an object through Host.CrossWire, which serializes it, reads it into a new
 * instance, and fails unless every written byte is read back.
 */
using System;
using System.Collections.Generic;
using Xunit;
using LedTransforms = Dss.Transforms.TransformLEDarray.Transforms;
using Proxy = RalsaTor.LEDarray.Proxy;
using Service = RalsaTor.LEDarray;

namespace Tests
{
    public class LEDarrayTransformTests
    {
        /// <summary>
        /// A fixed UTC base time. Led adds the id in seconds, so LEDs 1 and 3 get stamps two
        /// seconds apart, and a timestamp copied from the wrong entry fails its check.
        /// </summary>
        private static readonly DateTime Stamp = new DateTime(2026, 12, 13, 10, 0, 0, DateTimeKind.Utc);

        /// <summary>
        /// The constructor argument becomes HardwareIdentifier, as the id asserts in both test
        /// classes show.
        /// </summary>
        private static Proxy.LED Led(int id, bool on)
        {
            Proxy.LED led = new Proxy.LED(id);
            led.State = on;
            led.TimeStamp = Stamp.AddSeconds(id);
            return led;
        }

        [Fact]
        public void StateConvertsBothWaysKeepingNullEntriesInPlace()
        {
            Proxy.LEDVector vector = new Proxy.LEDVector();
            vector.LEDVec = new List<Proxy.LED> { Led(1, true), null, Led(3, false) };
            Proxy.LedarrayState proxy = new Proxy.LedarrayState();
            // The outer list holds a null vector, a filled vector, and a vector whose LEDVec is
            // never set. One conversion therefore covers a null entry, a null inner list, and a
            // list with a null LED between two real ones.
            proxy.LEDs = new List<Proxy.LEDVector> { null, vector, new Proxy.LEDVector() };

            Service.LedarrayState service = Assert.IsType<Service.LedarrayState>(Host.Convert(typeof(LedTransforms), proxy));
            Assert.Equal(3, service.LEDs.Count);
            Assert.Null(service.LEDs[0]);
            Assert.Null(service.LEDs[2].LEDVec);
            List<Service.LED> leds = service.LEDs[1].LEDVec;
            Assert.Null(leds[1]);
            // Index 1 is the null LED, so entries 0 and 2 must keep ids 1 and 3 in their original
            // places.
            Assert.Equal(new[] { 1, 3 }, new[] { leds[0].HardwareIdentifier, leds[2].HardwareIdentifier });
            Assert.Equal(new[] { true, false }, new[] { leds[0].State, leds[2].State });
            Assert.Equal(Stamp.AddSeconds(3), leds[2].TimeStamp);

            // The service state goes back through the same Transforms class, whose transform is
            // now picked by the service type.
            Proxy.LedarrayState back = Assert.IsType<Proxy.LedarrayState>(Host.Convert(typeof(LedTransforms), service));
            Assert.Null(back.LEDs[0]);
            Assert.Null(back.LEDs[1].LEDVec[1]);
            Assert.Equal(Stamp.AddSeconds(1), back.LEDs[1].LEDVec[0].TimeStamp);
            Assert.True(back.LEDs[1].LEDVec[0].State);
        }

        [Fact]
        public void NullListsAndVectorStayNull()
        {
            // An unset LEDs list must stay null after conversion rather than become an empty list.
            Service.LedarrayState state = (Service.LedarrayState)Host.Convert(typeof(LedTransforms), new Proxy.LedarrayState());
            Assert.Null(state.LEDs);

            // This runs the other direction, service to proxy, with the request's State left
            // unset.
            Proxy.SetVectorRequest request = (Proxy.SetVectorRequest)Host.Convert(typeof(LedTransforms), new Service.SetVectorRequest());
            Assert.Null(request.State);
        }

        [Fact]
        public void SetSingleRequestConvertsBothWays()
        {
            Service.SetSingleRequest request = new Service.SetSingleRequest();
            request.Which = 3;
            request.State = true;

            Proxy.SetSingleRequest proxy = Assert.IsType<Proxy.SetSingleRequest>(Host.Convert(typeof(LedTransforms), request));
            Assert.Equal(3, proxy.Which);
            Assert.True(proxy.State);
            Assert.True(((Service.SetSingleRequest)Host.Convert(typeof(LedTransforms), proxy)).State);
        }
        [Fact]
        public void EveryRegisteredTypeConvertsToItsTwin()
        {
            // The two assemblies are counted separately. Each must hold 5 types under the prefix
            // with a transform registered by this class, and each of those must convert to the
            // same-named type in the other namespace.
            Assert.Equal(5, Host.ConvertEveryRegisteredType(typeof(LedTransforms), typeof(Proxy.LED).Assembly, "RalsaTor.LEDarray"));
            Assert.Equal(5, Host.ConvertEveryRegisteredType(typeof(LedTransforms), typeof(Service.LED).Assembly, "RalsaTor.LEDarray"));
        }
    }

    public class LEDarrayProxyTests
    {
        [Fact]
        public void SetVectorRequestCrossesTheWireWithItsVector()
        {
            Proxy.LED led = new Proxy.LED(4);
            led.State = true;
            led.TimeStamp = new DateTime(2026, 12, 13, 11, 0, 0, DateTimeKind.Utc);
            Proxy.LEDVector vector = new Proxy.LEDVector();
            vector.LEDVec = new List<Proxy.LED> { led };

            // The constructor's arguments become Which and State, as the asserts below show.
            Proxy.SetVectorRequest received = Host.CrossWire(new Proxy.SetVectorRequest(2, vector));

            Assert.Equal(2, received.Which);
            Proxy.LED receivedLed = Assert.Single(received.State.LEDVec);
            Assert.Equal(4, receivedLed.HardwareIdentifier);
            Assert.True(receivedLed.State);
            Assert.Equal(led.TimeStamp, receivedLed.TimeStamp);
        }

        [Fact]
        public void SetVectorRequestWithoutVectorCrossesTheWire()
        {
            // A null vector must be written so that reading gives null back and consumes exactly
            // what was written.
            Proxy.SetVectorRequest received = Host.CrossWire(new Proxy.SetVectorRequest(5, null));
            Assert.Equal(5, received.Which);
            Assert.Null(received.State);
        }

        [Fact]
        public void LedCrossesTheWire()
        {
            Proxy.LED led = new Proxy.LED(9);
            // DateTime equality compares ticks only and ignores Kind, so this check confirms the
            // ticks survive but not the Local kind.
            led.TimeStamp = new DateTime(2026, 12, 13, 12, 0, 0, DateTimeKind.Local);
            led.State = true;

            Proxy.LED received = Host.CrossWire(led);
            Assert.Equal(9, received.HardwareIdentifier);
            Assert.Equal(led.TimeStamp, received.TimeStamp);
            Assert.True(received.State);
        }
    }
}
