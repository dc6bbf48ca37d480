namespace Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using Stubs;
    using TerraExplorerX;
    using Xunit;

    /// <summary>
    /// The rules that every event provider rests on: lazy connection, one sink a subscription,
    /// release of the connection point, Dispose, and the error paths.
    /// </summary>
    public class ProviderRuleTests : StandInTests
    {
        /// <summary>
        /// The fourteen event interfaces whose providers are checked; each becomes a theory row
        /// below.
        /// </summary>
        private static readonly Type[] EventInterfaces =
        {
            typeof(_ISGWorld6Events_Event), typeof(_ISGWorld61Events_Event), typeof(_ISGWorld65Events_Event),
            typeof(_ISGWorld66Events_Event), typeof(_ISGWorld70Events_Event), typeof(_ISGWorld701Events_Event),
            typeof(_ITE3DWindowExEvents_Event), typeof(_ITENavigationMapEvents_Event), typeof(_ITENavigationMapEvents5_Event),
            typeof(_ITerraExplorerEvents_Event), typeof(_ITerraExplorerEvents2_Event), typeof(_ITerraExplorerEvents3_Event),
            typeof(_ITerraExplorerEvents4_Event), typeof(_ITerraExplorerEvents5_Event),
        };

        /// <summary>
        /// MemberData expects each row as an object array, so every type becomes a one-element row.
        /// </summary>
        public static IEnumerable<object[]> EveryEventInterface => EventInterfaces.Select(type => new object[] { type });

        /// <summary>
        /// All but the 3D window's, which declares no events, and the version-3 provider, whose
        /// Dispose is meant to leave subscriptions to the remove accessors.
        /// </summary>
        public static IEnumerable<object[]> ProvidersWithEventsAndAFinalizer => EveryEventInterface
            .Where(row => (Type)row[0] != typeof(_ITE3DWindowExEvents_Event) && (Type)row[0] != typeof(_ITerraExplorerEvents3_Event));

        /// <summary>
        /// A static method, so every method-group conversion of Click makes an equal delegate, and
        /// removing Click matches a sink added with Click.
        /// </summary>
        private static bool Click(int a, int b, int c)
        {
            return true;
        }

        [Fact]
        public void AddAfterTheLastRemoveLooksTheConnectionPointUpAgain()
        {
            var bridge = this.Open<_ISGWorld66Events_Event>();
            int frames = 0;
            _ISGWorld66Events_OnFrameEventHandler frame = () => frames++;
            bridge.Events.OnFrame += frame;
            // Removing the only handler unadvises the last sink and releases the connection point.
            bridge.Events.OnFrame -= frame;
            Assert.True(bridge.Released);

            // The add must look the connection point up again; the raise reaching the handler
            // shows the new sink is advised.
            bridge.Events.OnFrame += frame;
            Assert.False(bridge.Released);
            bridge.Raise("OnFrame");
            Assert.Equal(1, frames);
        }

        [Fact]
        public void SameHandlerAddedTwiceGivesTwoSinksAndOneRemoveTakesOne()
        {
            var bridge = this.Open<_ISGWorld70Events_Event>();
            int calls = 0;
            _ISGWorld70Events_OnFileSaveEventHandler save = () => calls++;
            bridge.Events.OnFileSave += save;
            // The same delegate added twice is advised as two separate sinks, and one raise calls
            // it twice.
            bridge.Events.OnFileSave += save;
            Assert.Equal(2, bridge.Sinks);
            bridge.Raise("OnFileSave");
            Assert.Equal(2, calls);

            // One remove takes away a single sink, so the other still receives the next raise,
            // bringing calls to 3.
            bridge.Events.OnFileSave -= save;
            Assert.Equal(1, bridge.Sinks);
            Assert.False(bridge.Released);
            bridge.Raise("OnFileSave");
            Assert.Equal(3, calls);
        }

        [Fact]
        public void RemovingAHandlerNeverAddedOrAddedToAnotherEventChangesNothing()
        {
            var bridge = this.Open<_ISGWorld66Events_Event>();
            // Nothing was added, so this removal finds no sink and Released stays false.
            bridge.Events.OnLButtonDown -= Click;
            Assert.False(bridge.Released);

            bridge.Events.OnLButtonDown += Click;
            bridge.Events.OnLButtonUp -= Click;
            // A new lambda compiles to its own method and never equals Click, so it removes
            // nothing; removing Click from OnLButtonUp removes nothing either.
            bridge.Events.OnLButtonDown -= (a, b, c) => true;
            Assert.Equal(1, bridge.Sinks);
            Assert.Equal(new object[] { true }, bridge.Raise("OnLButtonDown", 1, 2, 3));
        }

        [Fact]
        public void WithoutAHandlerABoolEventAnswersFalseAndARefOrOutValueStaysAsTheViewerPassedIt()
        {
            var world = this.Open<_ISGWorld65Events_Event>();
            // A handler on some other event only makes a sink exist to receive the raised event,
            // which has no handler.
            world.Events.OnFrame += () => { };
            Assert.Equal(new object[] { false }, world.Raise("OnLButtonDown", 1, 2, 3));
            Assert.Equal(new object[] { false }, world.Raise("OnSGWorldMessage", "a", "b"));

            var map = this.Open<_ITENavigationMapEvents_Event>();
            map.Events.OnCommand += command => { };
            object[] popup = { 1, 2, 3.0, 4.0, "from viewer" };
            map.Raise("OnPopupMenu", popup);
            // With no OnPopupMenu handler, the out slot keeps "from viewer"; below, the tie-point
            // mode likewise keeps 7.
            Assert.Equal("from viewer", popup[4]);
            object[] tiePoint = { 1, 7 };
            map.Raise("OnTiePointMode", tiePoint);
            Assert.Equal(7, tiePoint[1]);

            var explorer = this.Open<_ITerraExplorerEvents4_Event>();
            explorer.Events.OnFrame += () => { };
            object[] down = { 1, 2, 3, "impact" };
            explorer.Raise("OnLButtonDown", down);
            Assert.Equal("impact", down[3]);
        }

        /// <summary>
        /// Dispose reaches the finalizer through reflection, or ReleaseEventSinks in the 7.0.1
        /// provider, and must unadvise every helper still listed and release the connection point.
        /// </summary>
        [Theory]
        [MemberData(nameof(ProvidersWithEventsAndAFinalizer))]
        public void DisposeUnadvisesEveryHelperAndReleasesTheConnectionPoint(Type eventInterface)
        {
            var bridge = this.Open(eventInterface);
            // Reflection adds a do-nothing handler to the interface's first two events, so two
            // sinks are advised before Dispose.
            foreach (EventInfo e in eventInterface.GetEvents().Take(2))
            {
                e.AddEventHandler(bridge.Provider, DoNothing(e.EventHandlerType));
            }
            Assert.Equal(2, bridge.Sinks);

            bridge.Dispose();
            Assert.Equal(0, bridge.Sinks);
            Assert.True(bridge.Released);
            // A second Dispose must not throw; the base class disposes this bridge once more after
            // the test.
            bridge.Dispose();
        }

        [Fact]
        public void ALookupForAnInterfaceTheViewerDoesNotSourceThrowsAndLeavesNothingConnected()
        {
            // The viewer sources only _ITerraExplorerEvents, so the first subscription's
            // connection-point lookup fails with CONNECT_E_NOCONNECTION.
            var bridge = this.Open<_ISGWorld66Events_Event>(typeof(_ITerraExplorerEvents));
            var error = Assert.Throws<COMException>(() => bridge.Events.OnLButtonDown += Click);
            Assert.Equal(StandInViewer.CONNECT_E_NOCONNECTION, error.ErrorCode);
            // After the failed add, the remove and the Dispose must both pass without throwing,
            // since nothing was connected.
            bridge.Events.OnLButtonDown -= Click;
            bridge.Dispose();

            // A provider for the interface the viewer does source, around the same viewer, still
            // connects. It is not opened through Open, so it is disposed here.
            var explorer = (_ITerraExplorerEvents_Event)Activator.CreateInstance(Bridge.Attribute(typeof(_ITerraExplorerEvents_Event)).EventProvider, bridge.Viewer);
            explorer.OnFrame += () => { };
            Assert.Equal(1, bridge.Viewer.SinkCount(typeof(_ITerraExplorerEvents)));
            ((IDisposable)explorer).Dispose();
        }

        [Theory]
        [MemberData(nameof(EveryEventInterface))]
        public void AProviderAroundAnObjectThatIsNoConnectionPointContainerThrowsInvalidCast(Type eventInterface)
        {
            Type provider = Bridge.Attribute(eventInterface).EventProvider;
            // Activator wraps the constructor's exception in TargetInvocationException; the inner
            // InvalidCastException shows the constructor could not use a plain object.
            var error = Assert.Throws<TargetInvocationException>(() => Activator.CreateInstance(provider, new object()));
            Assert.IsType<InvalidCastException>(error.InnerException);
        }

        /// <summary>
        /// Builds a delegate of any handler type whose body returns the default of its return type:
        /// false for bool, nothing for void. By-ref parameter types become ref parameters and are
        /// left unassigned.
        /// </summary>
        private static Delegate DoNothing(Type delegateType)
        {
            MethodInfo invoke = delegateType.GetMethod("Invoke");
            var parameters = invoke.GetParameters().Select(p => Expression.Parameter(p.ParameterType, p.Name));
            return Expression.Lambda(delegateType, Expression.Default(invoke.ReturnType), parameters).Compile();
        }
    }
}
