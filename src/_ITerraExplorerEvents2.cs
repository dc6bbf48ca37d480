/*
 * Exposes seven callbacks, which the viewer raises through a dispatch interface, as .NET events
 * with one delegate type per callback and the same parameters. Subscribing through
 * _ITerraExplorerEvents2_Event lands in the provider's explicit event accessors, which hand each
 * handler to that event's add_ or remove_ method. Finalizing the provider runs under a monitor
 * lock on the instance. It unadvises every listed sink helper by its cookie, releases the
 * connection point and nulls both fields, swallowing any exception.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing dispatch interface: the viewer calls these methods on each advised sink helper.
    /// </summary>
    [ComImport, Guid("84CE9D35-65AD-11D5-85C1-0001023952C1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ITerraExplorerEvents2
    {
        /// <summary>
        /// Four of the seven callbacks take no arguments, and their delegates are parameterless
        /// too.
        /// </summary>
        void OnLoadFinished();

        void OnFileClosing();

        void OnFrame();

        /// <summary>
        /// c is an object passed by reference, which dispatch marshals as a variant, so the viewer
        /// can read back whatever object is stored in it after the call.
        /// </summary>
        void OnTerraExplorerMessage(string a, string b, ref object c);

        void OnObjectAction(string a, int b);

        void OnFileSave();

        void OnRenderQualityChanged(int a);
    }

    /// <summary>
    /// What .NET code subscribes through; the runtime creates the provider named here around
    /// the viewer object.
    /// </summary>
    [ComEventInterface(typeof(_ITerraExplorerEvents2), typeof(_ITerraExplorerEvents2_EventProvider)), ComVisible(false)]
    public interface _ITerraExplorerEvents2_Event
    {
        event _ITerraExplorerEvents2_OnLoadFinishedEventHandler OnLoadFinished;

        event _ITerraExplorerEvents2_OnFileClosingEventHandler OnFileClosing;

        event _ITerraExplorerEvents2_OnFrameEventHandler OnFrame;

        event _ITerraExplorerEvents2_OnTerraExplorerMessageEventHandler OnTerraExplorerMessage;

        event _ITerraExplorerEvents2_OnObjectActionEventHandler OnObjectAction;

        event _ITerraExplorerEvents2_OnFileSaveEventHandler OnFileSave;

        event _ITerraExplorerEvents2_OnRenderQualityChangedEventHandler OnRenderQualityChanged;
    }

    public delegate void _ITerraExplorerEvents2_OnLoadFinishedEventHandler();

    public delegate void _ITerraExplorerEvents2_OnFileClosingEventHandler();

    public delegate void _ITerraExplorerEvents2_OnFrameEventHandler();

    /// <summary>
    /// This delegate keeps ref rather than switching to out, so a handler may read the incoming c
    /// and is not forced to assign it. When no handler writes to it, the original value stays in
    /// place.
    /// </summary>
    public delegate void _ITerraExplorerEvents2_OnTerraExplorerMessageEventHandler(string a, string b, ref object c);

    public delegate void _ITerraExplorerEvents2_OnObjectActionEventHandler(string a, int b);

    public delegate void _ITerraExplorerEvents2_OnFileSaveEventHandler();

    public delegate void _ITerraExplorerEvents2_OnRenderQualityChangedEventHandler(int a);

    internal sealed partial class _ITerraExplorerEvents2_EventProvider
    {
        /// <summary>
        /// Each explicit accessor pair only forwards to its per-event method, so subscription
        /// bookkeeping lives in those methods, not in these accessors.
        /// </summary>
        event _ITerraExplorerEvents2_OnLoadFinishedEventHandler _ITerraExplorerEvents2_Event.OnLoadFinished
        {
            add { this.add_OnLoadFinished(value); }
            remove { this.remove_OnLoadFinished(value); }
        }

        event _ITerraExplorerEvents2_OnFileClosingEventHandler _ITerraExplorerEvents2_Event.OnFileClosing
        {
            add { this.add_OnFileClosing(value); }
            remove { this.remove_OnFileClosing(value); }
        }

        event _ITerraExplorerEvents2_OnFrameEventHandler _ITerraExplorerEvents2_Event.OnFrame
        {
            add { this.add_OnFrame(value); }
            remove { this.remove_OnFrame(value); }
        }

        event _ITerraExplorerEvents2_OnTerraExplorerMessageEventHandler _ITerraExplorerEvents2_Event.OnTerraExplorerMessage
        {
            add { this.add_OnTerraExplorerMessage(value); }
            remove { this.remove_OnTerraExplorerMessage(value); }
        }

        event _ITerraExplorerEvents2_OnObjectActionEventHandler _ITerraExplorerEvents2_Event.OnObjectAction
        {
            add { this.add_OnObjectAction(value); }
            remove { this.remove_OnObjectAction(value); }
        }

        event _ITerraExplorerEvents2_OnFileSaveEventHandler _ITerraExplorerEvents2_Event.OnFileSave
        {
            add { this.add_OnFileSave(value); }
            remove { this.remove_OnFileSave(value); }
        }

        event _ITerraExplorerEvents2_OnRenderQualityChangedEventHandler _ITerraExplorerEvents2_Event.OnRenderQualityChanged
        {
            add { this.add_OnRenderQualityChanged(value); }
            remove { this.remove_OnRenderQualityChanged(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, leaving both
        /// fields null. Nothing may escape, since the garbage collector's thread may run it.
        /// </summary>
        ~_ITerraExplorerEvents2_EventProvider()
        {
            // The monitor on the provider itself is taken before the try. If Enter threw, the
            // finally block would not run, so Exit is never called without a matching Enter.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point skips both the Unadvise loop and the release, leaving
                // only the field clearing in finally.
                if (this.m_ConnectionPoint != null)
                {
                    for (int i = 0; i < this.m_aEventSinkHelpers.Count; i++)
                    {
                        // Unadvise takes the cookie recorded in each helper, and helpers are
                        // processed in list order, starting at index 0.
                        this.m_ConnectionPoint.Unadvise(((_ITerraExplorerEvents2_SinkHelper)this.m_aEventSinkHelpers[i]).m_dwCookie);
                    }
                    // Drops the wrapper's reference to the connection point after all cookies have
                    // been unadvised.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
                // Released in finally, so the lock is freed even after a swallowed exception. If
                // the finalizer left it held, any other code that locks this instance would block.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
