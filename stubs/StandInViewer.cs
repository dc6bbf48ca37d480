/*
 * Stand-in for the viewer's event source, not the viewer itself: it holds no scene, window or
 * engine. It is made with the outgoing event interfaces it sources and answers the providers'
 * FindConnectionPoint with a real COM connection point, a native object whose vtable is built from
 * managed delegates, so that Marshal.ReleaseComObject works on it. Its user raises an event the
 * way the viewer does, by calling one method of the event interface on every advised sink.
 */
namespace Stubs
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    public sealed class StandInViewer : IConnectionPointContainer
    {
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

        private readonly HashSet<Guid> sourced = new HashSet<Guid>();
        private readonly Dictionary<Guid, ConnectionPoint> points = new Dictionary<Guid, ConnectionPoint>();

        public StandInViewer(params Type[] eventInterfaces)
        {
            foreach (Type type in eventInterfaces)
            {
                this.sourced.Add(type.GUID);
            }
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (!this.sourced.Contains(riid))
            {
                throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
            }
            ConnectionPoint point;
            if (!this.points.TryGetValue(riid, out point) || point.Released)
            {
                this.points[riid] = point = new ConnectionPoint();
            }
            ppCP = (IConnectionPoint)point.Wrap();
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Calls the method on every advised sink in advise order, passing the same argument array,
        /// so that ref and out values come back in it; returns what each sink answered.
        /// </summary>
        public object[] Raise(Type eventInterface, string method, params object[] args)
        {
            MethodInfo call = eventInterface.GetMethod(method);
            return this.Sinks(eventInterface).Select(sink => call.Invoke(sink, args)).ToArray();
        }

        public int SinkCount(Type eventInterface)
        {
            return this.Sinks(eventInterface).Count;
        }

        /// <summary>
        /// True when the connection point last handed out for the interface has no reference left.
        /// </summary>
        public bool Released(Type eventInterface)
        {
            ConnectionPoint point;
            return this.points.TryGetValue(eventInterface.GUID, out point) && point.Released;
        }

        private List<object> Sinks(Type eventInterface)
        {
            ConnectionPoint point;
            return this.points.TryGetValue(eventInterface.GUID, out point) ? point.Sinks.Values.ToList() : new List<object>();
        }

        /// <summary>
        /// A native IConnectionPoint: one pointer to a shared vtable of IUnknown and IConnectionPoint
        /// slots, each slot a managed delegate that finds its object by the pointer it is called on.
        /// </summary>
        private sealed class ConnectionPoint
        {
            private const int S_OK = 0, E_NOINTERFACE = unchecked((int)0x80004002), E_NOTIMPL = unchecked((int)0x80004001);
            private static readonly Guid IID_IUnknown = new Guid("00000000-0000-0000-C000-000000000046");
            private static readonly Guid IID_IConnectionPoint = typeof(IConnectionPoint).GUID;
            private static readonly ConcurrentDictionary<IntPtr, ConnectionPoint> live = new ConcurrentDictionary<IntPtr, ConnectionPoint>();

            [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate int QueryInterfaceSlot(IntPtr self, ref Guid iid, out IntPtr ppv);
            [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate int CountSlot(IntPtr self);
            [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate int OutGuidSlot(IntPtr self, out Guid iid);
            [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate int OutPointerSlot(IntPtr self, out IntPtr result);
            [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate int AdviseSlot(IntPtr self, IntPtr sink, out int cookie);
            [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate int UnadviseSlot(IntPtr self, int cookie);

            // Kept in a static field so that the collector never frees a delegate behind a slot.
            private static readonly Delegate[] slots =
            {
                new QueryInterfaceSlot(QueryInterface),
                new CountSlot(self => ++live[self].references),
                new CountSlot(Release),
                new OutGuidSlot((IntPtr self, out Guid iid) => { iid = Guid.Empty; return E_NOTIMPL; }),
                new OutPointerSlot((IntPtr self, out IntPtr container) => { container = IntPtr.Zero; return E_NOTIMPL; }),
                new AdviseSlot(Advise),
                new UnadviseSlot((self, cookie) => live[self].Sinks.Remove(cookie) ? S_OK : CONNECT_E_NOCONNECTION),
                new OutPointerSlot((IntPtr self, out IntPtr connections) => { connections = IntPtr.Zero; return E_NOTIMPL; }),
            };
            private static readonly IntPtr vtable = MakeVtable();

            public readonly SortedDictionary<int, object> Sinks = new SortedDictionary<int, object>();
            private readonly IntPtr native;
            private int references;
            private int lastCookie;

            public ConnectionPoint()
            {
                this.native = Marshal.AllocHGlobal(IntPtr.Size);
                Marshal.WriteIntPtr(this.native, vtable);
                this.references = 1;
                live[this.native] = this;
            }

            public bool Released { get; private set; }

            /// <summary>
            /// Hands the native object out as a runtime callable wrapper; the wrapper's own
            /// references then are the only ones left.
            /// </summary>
            public object Wrap()
            {
                object wrapper = Marshal.GetObjectForIUnknown(this.native);
                Marshal.Release(this.native);
                return wrapper;
            }

            private static IntPtr MakeVtable()
            {
                IntPtr table = Marshal.AllocHGlobal(IntPtr.Size * slots.Length);
                for (int i = 0; i < slots.Length; i++)
                {
                    Marshal.WriteIntPtr(table, i * IntPtr.Size, Marshal.GetFunctionPointerForDelegate(slots[i]));
                }
                return table;
            }

            private static int QueryInterface(IntPtr self, ref Guid iid, out IntPtr ppv)
            {
                if (iid != IID_IUnknown && iid != IID_IConnectionPoint)
                {
                    ppv = IntPtr.Zero;
                    return E_NOINTERFACE;
                }
                live[self].references++;
                ppv = self;
                return S_OK;
            }

            private static int Release(IntPtr self)
            {
                ConnectionPoint point = live[self];
                if (--point.references == 0)
                {
                    point.Released = true;
                }
                return point.references;
            }

            private static int Advise(IntPtr self, IntPtr sink, out int cookie)
            {
                ConnectionPoint point = live[self];
                cookie = ++point.lastCookie;
                point.Sinks.Add(cookie, Marshal.GetObjectForIUnknown(sink));
                return S_OK;
            }
        }
    }
}
