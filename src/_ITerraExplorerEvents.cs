namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing dispatch interface: the viewer calls these methods on each advised sink helper.
    /// </summary>
    [ComImport, Guid("84CE9D17-65AD-11D5-85C1-0001023952C1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ITerraExplorerEvents
    {
        void OnLoadFinished();

        void OnFileClosing();

        void OnFrame();
    }

    /// <summary>
    /// What .NET code subscribes through; the runtime creates the provider named here around
    /// the viewer object.
    /// </summary>
    [ComEventInterface(typeof(_ITerraExplorerEvents), typeof(_ITerraExplorerEvents_EventProvider)), ComVisible(false)]
    public interface _ITerraExplorerEvents_Event
    {
        event _ITerraExplorerEvents_OnLoadFinishedEventHandler OnLoadFinished;

        event _ITerraExplorerEvents_OnFileClosingEventHandler OnFileClosing;

        event _ITerraExplorerEvents_OnFrameEventHandler OnFrame;
    }

    public delegate void _ITerraExplorerEvents_OnLoadFinishedEventHandler();

    public delegate void _ITerraExplorerEvents_OnFileClosingEventHandler();

    public delegate void _ITerraExplorerEvents_OnFrameEventHandler();

    internal sealed partial class _ITerraExplorerEvents_EventProvider
    {
        event _ITerraExplorerEvents_OnLoadFinishedEventHandler _ITerraExplorerEvents_Event.OnLoadFinished
        {
            add { this.add_OnLoadFinished(value); }
            remove { this.remove_OnLoadFinished(value); }
        }

        event _ITerraExplorerEvents_OnFileClosingEventHandler _ITerraExplorerEvents_Event.OnFileClosing
        {
            add { this.add_OnFileClosing(value); }
            remove { this.remove_OnFileClosing(value); }
        }

        event _ITerraExplorerEvents_OnFrameEventHandler _ITerraExplorerEvents_Event.OnFrame
        {
            add { this.add_OnFrame(value); }
            remove { this.remove_OnFrame(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, leaving both
        /// fields null. Nothing may escape, since the garbage collector's thread may run it.
        /// </summary>
        ~_ITerraExplorerEvents_EventProvider()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    for (int i = 0; i < this.m_aEventSinkHelpers.Count; i++)
                    {
                        this.m_ConnectionPoint.Unadvise(((_ITerraExplorerEvents_SinkHelper)this.m_aEventSinkHelpers[i]).m_dwCookie);
                    }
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
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
