/*
 * Tests the state transforms and proxy helpers of the DrawSquare, LightSeek, Wander and
 * ScribblerSim services. The transform tests move a single field between the proxy and service
 * state types, including enum values between the two Direction types and a null string. The proxy
 * tests check a Host.CrossWire round trip, the operations helpers that fill in a default body,
 * CreateService's Create message, and the contract that ServiceModel reports.
 */
using Microsoft.Dss.ServiceModel.Dssp;
using Microsoft.Dss.Services.Constructor;
using Xunit;
using DrawSquare = VELTAVEX.DrawSquare;
using DrawSquareProxy = VELTAVEX.DrawSquare.Proxy;
using LightSeek = VELTAVEX.LightSeek;
using LightSeekProxy = VELTAVEX.LightSeek.Proxy;

namespace Tests
{
    public class VeltavexStateTransformTests
    {
        [Fact]
        public void DrawSquareStateConvertsTheActionBothWays()
        {
            DrawSquareProxy.DrawSquareState proxy = new DrawSquareProxy.DrawSquareState();
            // The proxy and service Direction are different enum types, so the test checks the
            // value is carried across by member, once in each direction.
            proxy.CurrentAction = DrawSquareProxy.Direction.TurnLeft;

            DrawSquare.DrawSquareState service = Assert.IsType<DrawSquare.DrawSquareState>(
                Host.Convert(typeof(Dss.Transforms.TransformDrawSquare.Transforms), proxy));
            Assert.Equal(DrawSquare.Direction.TurnLeft, service.CurrentAction);

            // The return leg uses another value, TurnRight, so the test also catches a conversion
            // that always yields TurnLeft.
            service.CurrentAction = DrawSquare.Direction.TurnRight;
            DrawSquareProxy.DrawSquareState back = (DrawSquareProxy.DrawSquareState)Host.Convert(typeof(Dss.Transforms.TransformDrawSquare.Transforms), service);
            Assert.Equal(DrawSquareProxy.Direction.TurnRight, back.CurrentAction);
        }

        [Fact]
        public void LightSeekStateConvertsBothWaysAndAnAbsentActionStaysAbsent()
        {
            LightSeekProxy.LightSeekState proxy = new LightSeekProxy.LightSeekState();
            proxy.CurrentAction = "seeking";
            LightSeek.LightSeekState service = Assert.IsType<LightSeek.LightSeekState>(
                Host.Convert(typeof(Dss.Transforms.TransformLightSeek.Transforms), proxy));
            Assert.Equal("seeking", service.CurrentAction);

            LightSeekProxy.LightSeekState back = Assert.IsType<LightSeekProxy.LightSeekState>(
                Host.Convert(typeof(Dss.Transforms.TransformLightSeek.Transforms), new LightSeek.LightSeekState()));
            Assert.Null(back.CurrentAction);
        }

        [Fact]
        public void WanderStateConvertsBothWays()
        {
            VELTAVEX.Wander.WanderState service = new VELTAVEX.Wander.WanderState();
            service.CurrentAction = "wandering";
            VELTAVEX.Wander.Proxy.WanderState proxy = Assert.IsType<VELTAVEX.Wander.Proxy.WanderState>(
                Host.Convert(typeof(Dss.Transforms.TransformWander.Transforms), service));
            Assert.Equal("wandering", proxy.CurrentAction);
            Assert.Equal("wandering", ((VELTAVEX.Wander.WanderState)Host.Convert(typeof(Dss.Transforms.TransformWander.Transforms), proxy)).CurrentAction);
        }

        [Fact]
        public void ScribblerSimStateConvertsBothWays()
        {
            VELTAVEX.ScribblerSim.Proxy.ScribblerSimState proxy = new VELTAVEX.ScribblerSim.Proxy.ScribblerSimState();
            proxy.Cubes = 4;
            VELTAVEX.ScribblerSim.ScribblerSimState service = Assert.IsType<VELTAVEX.ScribblerSim.ScribblerSimState>(
                Host.Convert(typeof(Dss.Transforms.TransformScribblerSim.Transforms), proxy));
            Assert.Equal(4, service.Cubes);
            Assert.Equal(4, ((VELTAVEX.ScribblerSim.Proxy.ScribblerSimState)Host.Convert(typeof(Dss.Transforms.TransformScribblerSim.Transforms), service)).Cubes);
        }
    }

    public class VeltavexProxyTests
    {
        [Fact]
        public void DrawSquareStateCrossesTheWire()
        {
            DrawSquareProxy.DrawSquareState state = new DrawSquareProxy.DrawSquareState();
            state.CurrentAction = DrawSquareProxy.Direction.TurnRight;
            Assert.Equal(DrawSquareProxy.Direction.TurnRight, Host.CrossWire(state).CurrentAction);
        }

        [Fact]
        public void LightSeekStateCrossesTheWireAndAnAbsentActionStaysAbsent()
        {
            LightSeekProxy.LightSeekState state = new LightSeekProxy.LightSeekState();
            state.CurrentAction = "seeking";
            Assert.Equal("seeking", Host.CrossWire(state).CurrentAction);
            Assert.Null(Host.CrossWire(new LightSeekProxy.LightSeekState()).CurrentAction);
        }

        [Fact]
        public void OperationsHelpersPostADefaultBodyWhenGivenNone()
        {
            LightSeekProxy.LightSeekOperations operations = new LightSeekProxy.LightSeekOperations();
            // Each helper is called with a null body cast to its request type; each posted message
            // must still carry a non-null default body.
            operations.Get((GetRequestType)null);
            operations.DsspDefaultLookup((LookupRequestType)null);
            operations.DsspDefaultDrop((DropRequestType)null);

            // The asserted order of the messages taken out with Test (Lookup, Drop, then Get)
            // differs from the order they were posted in.
            Assert.NotNull(Assert.IsType<DsspDefaultLookup>(operations.Test()).Body);
            Assert.NotNull(Assert.IsType<DsspDefaultDrop>(operations.Test()).Body);
            Assert.NotNull(Assert.IsType<LightSeekProxy.Get>(operations.Test()).Body);
        }

        [Fact]
        public void CreateServicePostsTheCreateWithContractAndPartners()
        {
            ConstructorPort constructorPort = new ConstructorPort();
            PartnerType a = new PartnerType();
            // CreateService is given a constructor port and two partners, and returns the response
            // port for the Create it posts.
            DsspResponsePort<CreateResponse> response = DrawSquareProxy.Contract.CreateService(constructorPort, a, new PartnerType());
            Create create;
            Assert.True(constructorPort.Test(out create));
            // The returned response port is the same object as the one on the posted Create, so a
            // reply to the Create reaches the caller.
            Assert.Same(response, create.ResponsePort);
            Assert.Equal(DrawSquareProxy.Contract.Identifier, create.Body.Contract);
            Assert.Equal(2, create.Body.PartnerList.Count);
            // The partners keep the order they were passed in; the first entry is the same
            // instance as a.
            Assert.Same(a, create.Body.PartnerList[0]);

            LightSeekProxy.Contract.CreateService(constructorPort);
            Assert.True(constructorPort.Test(out create));
            Assert.Equal(LightSeekProxy.Contract.Identifier, create.Body.Contract);
            // With no partners passed, PartnerList is null rather than an empty list.
            Assert.Null(create.Body.PartnerList);
        }

        [Fact]
        public void ServiceModelReportsTheContract()
        {
            // ServiceModel must return exactly one entry, and that entry's Contract must equal the
            // expected contract string.
            Assert.Equal("http://www.roboteducation.org/drawsquare.html", Assert.Single(DrawSquareProxy.Contract.ServiceModel()).Contract);
        }
    }
}
