namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing dispatch interface: the viewer calls these methods on each advised sink helper.
    /// </summary>
    [ComImport, Guid("9E7F8C8E-8F51-423B-B825-93776C00BE88"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ITENavigationMapEvents
    {
        void OnMapPosChanged(double latitude, double longitude);

        void OnPopupMenu(int msg, int flags, double latitude, double longitude, ref string result);

        void OnCommand(string command);

        void OnTiePointMode(int Count, ref int Mode);
    }

    /// <summary>
    /// What .NET code subscribes through; the runtime creates the provider named here around
    /// the viewer object.
    /// </summary>
    [ComEventInterface(typeof(_ITENavigationMapEvents), typeof(_ITENavigationMapEvents_EventProvider)), ComVisible(false)]
    public interface _ITENavigationMapEvents_Event
    {
        event _ITENavigationMapEvents_OnMapPosChangedEventHandler OnMapPosChanged;

        event _ITENavigationMapEvents_OnPopupMenuEventHandler OnPopupMenu;

        event _ITENavigationMapEvents_OnCommandEventHandler OnCommand;

        event _ITENavigationMapEvents_OnTiePointModeEventHandler OnTiePointMode;
    }

    public delegate void _ITENavigationMapEvents_OnMapPosChangedEventHandler(double latitude, double longitude);

    public delegate void _ITENavigationMapEvents_OnPopupMenuEventHandler(int msg, int flags, double latitude, double longitude, out string result);

    public delegate void _ITENavigationMapEvents_OnCommandEventHandler(string command);

    public delegate void _ITENavigationMapEvents_OnTiePointModeEventHandler(int Count, out int Mode);

    internal sealed partial class _ITENavigationMapEvents_EventProvider
    {
        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, leaving both
        /// fields null. Nothing may escape, since the garbage collector's thread may run it.
        /// </summary>
        ~_ITENavigationMapEvents_EventProvider()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint != null)
                {
                    for (int i = 0; i < this.m_aEventSinkHelpers.Count; i++)
                    {
                        this.m_ConnectionPoint.Unadvise(((_ITENavigationMapEvents_SinkHelper)this.m_aEventSinkHelpers[i]).m_dwCookie);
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
