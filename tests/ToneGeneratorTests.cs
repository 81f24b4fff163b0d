/*
 * Tests the tone generator in three groups: the running service's replies, the transforms between
 * service and proxy types, and the proxy request classes. The service tests start a fresh service
 * for each test, post a request to its main port, and then read the reply and the state with Test.
 * The transform tests convert each request and the state in both directions, and the proxy tests
 * check Host.CrossWire round trips and CopyTo's type check.
 */
using System;
using Microsoft.Dss.ServiceModel.Dssp;
using Microsoft.Dss.ServiceModel.DsspServiceBase;
using RalsaTor.ToneGenerator;
using W3C.Soap;
using Xunit;
using Proxy = RalsaTor.ToneGenerator.Proxy;
using ToneTransforms = Dss.Transforms.TransformToneGenerator.Transforms;

namespace Tests
{
    public class ToneGeneratorServiceTests
    {
        /// <summary>
        /// Each test gets its own newly started service, so no state such as PlayingTone carries
        /// over between tests.
        /// </summary>
        private static ToneGeneratorOperations StartService()
        {
            ToneGeneratorService service = new ToneGeneratorService(new DsspServiceCreationPort());
            service.StartService();
            return (ToneGeneratorOperations)service.MainPort;
        }

        private static PlayTone PlayTone(int frequency, int duration)
        {
            PlayToneRequest request = new PlayToneRequest();
            request.Frequency = frequency;
            request.Duration = duration;
            return new PlayTone(request);
        }

        [Fact]
        public void PlayToneIsAnsweredAndGetReturnsTheState()
        {
            ToneGeneratorOperations mainPort = StartService();
            PlayTone playTone = PlayTone(440, 20);
            mainPort.Post(playTone);

            // Test reads the reply without waiting, so this assertion relies on the reply already
            // being on the response port when Post returns.
            Assert.Same(DefaultUpdateResponseType.Instance, playTone.ResponsePort.Test());
            ToneGeneratorState state = Assert.IsType<ToneGeneratorState>(mainPort.Get().Test());
            // After a tone has been answered, PlayingTone is false again.
            Assert.False(state.PlayingTone);
        }

        [Fact]
        public void PlayTone2IsAnswered()
        {
            ToneGeneratorOperations mainPort = StartService();
            PlayTone2 playTone2 = new PlayTone2();
            playTone2.Body = new PlayTone2Request();
            playTone2.Body.Frequency1 = 523;
            playTone2.Body.Frequency2 = 659;
            playTone2.Body.Duration = 20;
            mainPort.Post(playTone2);

            Assert.Same(DefaultUpdateResponseType.Instance, playTone2.ResponsePort.Test());
        }

        /// <summary>
        /// Each case zeroes one argument: zero frequency with a valid duration, and a valid
        /// frequency with zero duration. Both must be refused.
        /// </summary>
        [Theory]
        [InlineData(0, 20)]
        [InlineData(440, 0)]
        public void RefusedToneGivesAFaultAndLeavesPlayingToneFalse(int frequency, int duration)
        {
            ToneGeneratorOperations mainPort = StartService();
            PlayTone playTone = PlayTone(frequency, duration);
            mainPort.Post(playTone);

            Fault fault = Assert.IsType<Fault>(playTone.ResponsePort.Test());
            Assert.Contains("ArgumentOutOfRange", fault.Reason);
            // A refused tone must not leave the state showing a tone in progress.
            Assert.False(((ToneGeneratorState)mainPort.Get().Test()).PlayingTone);
        }
    }

    public class ToneGeneratorTransformTests
    {
        [Fact]
        public void PlayTone2RequestConvertsBothWays()
        {
            // The constructor arguments are, in order, the first frequency, the second frequency
            // and the duration, as the assertions below read them.
            Proxy.PlayTone2Request proxy = new Proxy.PlayTone2Request(523, 659, 150);

            PlayTone2Request service = Assert.IsType<PlayTone2Request>(Host.Convert(typeof(ToneTransforms), proxy));
            Assert.Equal(new[] { 523, 659, 150 }, new[] { service.Frequency1, service.Frequency2, service.Duration });

            Proxy.PlayTone2Request back = Assert.IsType<Proxy.PlayTone2Request>(Host.Convert(typeof(ToneTransforms), service));
            Assert.Equal(new[] { 523, 659, 150 }, new[] { back.Frequency1, back.Frequency2, back.Duration });
        }

        [Fact]
        public void StateAndPlayToneRequestConvertBothWays()
        {
            ToneGeneratorState state = new ToneGeneratorState();
            state.PlayingTone = true;
            Proxy.ToneGeneratorState proxyState = Assert.IsType<Proxy.ToneGeneratorState>(Host.Convert(typeof(ToneTransforms), state));
            Assert.True(proxyState.PlayingTone);
            Assert.True(((ToneGeneratorState)Host.Convert(typeof(ToneTransforms), proxyState)).PlayingTone);

            PlayToneRequest request = (PlayToneRequest)Host.Convert(typeof(ToneTransforms), new Proxy.PlayToneRequest(440, 200));
            Assert.Equal(440, request.Frequency);
            Assert.Equal(200, request.Duration);
        }

        [Fact]
        public void EveryRegisteredTypeConvertsToItsTwin()
        {
            // The counts from the service assembly and the proxy assembly are added, and only
            // their sum of six is checked, not how it splits between the two.
            Assert.Equal(6, Host.ConvertEveryRegisteredType(typeof(ToneTransforms), typeof(ToneGeneratorState).Assembly, "RalsaTor.ToneGenerator")
                + Host.ConvertEveryRegisteredType(typeof(ToneTransforms), typeof(Proxy.ToneGeneratorState).Assembly, "RalsaTor.ToneGenerator"));
        }
    }

    public class ToneGeneratorProxyTests
    {
        [Fact]
        public void RequestsCrossTheWire()
        {
            Proxy.PlayToneRequest tone = Host.CrossWire(new Proxy.PlayToneRequest(440, 200));
            Assert.Equal(440, tone.Frequency);
            Assert.Equal(200, tone.Duration);

            Proxy.PlayTone2Request tones = Host.CrossWire(new Proxy.PlayTone2Request(523, 659, 150));
            Assert.Equal(new[] { 523, 659, 150 }, new[] { tones.Frequency1, tones.Frequency2, tones.Duration });
        }

        [Fact]
        public void CopyToRefusesAnotherType()
        {
            // CopyTo throws ArgumentException when the target is the other request type, in both
            // directions.
            Assert.Throws<ArgumentException>(() => new Proxy.PlayToneRequest(440, 200).CopyTo(new Proxy.PlayTone2Request()));
            Assert.Throws<ArgumentException>(() => new Proxy.PlayTone2Request(523, 659, 150).CopyTo(new Proxy.PlayToneRequest()));
        }
    }
}
