namespace Tests
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using Stubs;

    /// <summary>
    /// Does the one step the runtime does on Windows: creates the provider named by the _Event
    /// interface's ComEventInterface attribute around a stand-in viewer that sources the interface.
    /// </summary>
    internal class Bridge
    {
        public readonly Type Source;
        public readonly StandInViewer Viewer;
        public readonly object Provider;

        public Bridge(Type eventInterface, params Type[] sourced)
        {
            this.Source = Attribute(eventInterface).SourceInterface;
            this.Viewer = new StandInViewer(sourced.Length > 0 ? sourced : new[] { this.Source });
            this.Provider = Activator.CreateInstance(Attribute(eventInterface).EventProvider, this.Viewer);
        }

        public static ComEventInterfaceAttribute Attribute(Type eventInterface)
        {
            return (ComEventInterfaceAttribute)System.Attribute.GetCustomAttribute(eventInterface, typeof(ComEventInterfaceAttribute));
        }

        public int Sinks
        {
            get { return this.Viewer.SinkCount(this.Source); }
        }

        public bool Released
        {
            get { return this.Viewer.Released(this.Source); }
        }

        public object[] Raise(string method, params object[] args)
        {
            return this.Viewer.Raise(this.Source, method, args);
        }

        public void Dispose()
        {
            ((IDisposable)this.Provider).Dispose();
        }
    }

    /// <summary>
    /// Disposes every provider a test opened, even when an assertion failed, so that no connection
    /// is left for Mono to meet at shutdown, after it has released every runtime callable wrapper.
    /// </summary>
    public abstract class StandInTests : IDisposable
    {
        private readonly List<Bridge> opened = new List<Bridge>();

        public void Dispose()
        {
            this.opened.ForEach(bridge => bridge.Dispose());
        }

        internal Bridge<TEvent> Open<TEvent>(params Type[] sourced)
        {
            return this.Opened(new Bridge<TEvent>(sourced));
        }

        internal Bridge Open(Type eventInterface)
        {
            return this.Opened(new Bridge(eventInterface));
        }

        private T Opened<T>(T bridge) where T : Bridge
        {
            this.opened.Add(bridge);
            return bridge;
        }
    }

    internal sealed class Bridge<TEvent> : Bridge
    {
        public Bridge(params Type[] sourced)
            : base(typeof(TEvent), sourced)
        {
        }

        public TEvent Events
        {
            get { return (TEvent)this.Provider; }
        }
    }
}
