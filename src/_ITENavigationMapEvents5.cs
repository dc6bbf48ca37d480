/*
 * Bridges a dispatch interface of five callbacks to .NET events with the same names and
 * parameters. The viewer calls the methods of _ITENavigationMapEvents5. Code that subscribes
 * through _ITENavigationMapEvents5_Event reaches the provider class, whose explicit event
 * accessors pass each handler to its add_ or remove_ method. When the provider is finalized, it
 * locks itself, unadvises the cookie of every listed helper, releases the connection point and
 * clears both fields.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing dispatch interface: the viewer calls these methods on each advised sink helper.
    /// </summary>
    [ComImport, Guid("84CE9DA0-65AD-11D5-85C1-0001023952C1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ITENavigationMapEvents5
    {
        void OnMapPosChanged(double a, double b);

        /// <summary>
        /// The string is passed by reference, so the viewer can receive a value written into it
        /// during the call.
        /// </summary>
        void OnPopupMenu(int a, int b, double c, double d, ref string e);

        void OnCommand(string a);

        void OnTiePointMode(int a, ref int b);

        void OnMapLevelChanged(int a);
    }

    /// <summary>
    /// What .NET code subscribes through; the runtime creates the provider named here around
    /// the viewer object.
    /// </summary>
    [ComEventInterface(typeof(_ITENavigationMapEvents5), typeof(_ITENavigationMapEvents5_EventProvider)), ComVisible(false)]
    public interface _ITENavigationMapEvents5_Event
    {
        event _ITENavigationMapEvents5_OnMapPosChangedEventHandler OnMapPosChanged;

        event _ITENavigationMapEvents5_OnPopupMenuEventHandler OnPopupMenu;

        event _ITENavigationMapEvents5_OnCommandEventHandler OnCommand;

        event _ITENavigationMapEvents5_OnTiePointModeEventHandler OnTiePointMode;

        event _ITENavigationMapEvents5_OnMapLevelChangedEventHandler OnMapLevelChanged;
    }

    public delegate void _ITENavigationMapEvents5_OnMapPosChangedEventHandler(double a, double b);

    /// <summary>
    /// The dispatch method takes ref string, but the delegate takes out string, so the compiler
    /// makes every handler assign e before returning. A multicast delegate invoked once keeps the
    /// value from the last handler that ran.
    /// </summary>
    public delegate void _ITENavigationMapEvents5_OnPopupMenuEventHandler(int a, int b, double c, double d, out string e);

    public delegate void _ITENavigationMapEvents5_OnCommandEventHandler(string a);

    /// <summary>
    /// Same ref-to-out pairing as the popup menu delegate, applied to the int b.
    /// </summary>
    public delegate void _ITENavigationMapEvents5_OnTiePointModeEventHandler(int a, out int b);

    public delegate void _ITENavigationMapEvents5_OnMapLevelChangedEventHandler(int a);

    internal sealed partial class _ITENavigationMapEvents5_EventProvider
    {
        /// <summary>
        /// These events are explicit implementations, so they are reachable only through a
        /// reference typed as _ITENavigationMapEvents5_Event. Each add and remove just forwards the
        /// handler to the matching method, and the same pattern repeats for all five events.
        /// </summary>
        event _ITENavigationMapEvents5_OnMapPosChangedEventHandler _ITENavigationMapEvents5_Event.OnMapPosChanged
        {
            add { this.add_OnMapPosChanged(value); }
            remove { this.remove_OnMapPosChanged(value); }
        }

        event _ITENavigationMapEvents5_OnPopupMenuEventHandler _ITENavigationMapEvents5_Event.OnPopupMenu
        {
            add { this.add_OnPopupMenu(value); }
            remove { this.remove_OnPopupMenu(value); }
        }

        event _ITENavigationMapEvents5_OnCommandEventHandler _ITENavigationMapEvents5_Event.OnCommand
        {
            add { this.add_OnCommand(value); }
            remove { this.remove_OnCommand(value); }
        }

        event _ITENavigationMapEvents5_OnTiePointModeEventHandler _ITENavigationMapEvents5_Event.OnTiePointMode
        {
            add { this.add_OnTiePointMode(value); }
            remove { this.remove_OnTiePointMode(value); }
        }

        event _ITENavigationMapEvents5_OnMapLevelChangedEventHandler _ITENavigationMapEvents5_Event.OnMapLevelChanged
        {
            add { this.add_OnMapLevelChanged(value); }
            remove { this.remove_OnMapLevelChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, leaving both
        /// fields null. Nothing may escape, since the garbage collector's thread may run it.
        /// </summary>
        ~_ITENavigationMapEvents5_EventProvider()
        {
            // Entered before the try, so the finally block exits the monitor only after it has
            // actually been taken.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    for (int i = 0; i < this.m_aEventSinkHelpers.Count; i++)
                    {
                        // Each helper keeps the cookie its connection was made with. With three
                        // helpers listed, three Unadvise calls run, one per cookie.
                        this.m_ConnectionPoint.Unadvise(((_ITENavigationMapEvents5_SinkHelper)this.m_aEventSinkHelpers[i]).m_dwCookie);
                    }
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Cleared in finally, so both fields end null even when an Unadvise call threw
                // partway through the loop.
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
