/*
 * Declares one COM event set for .NET callers: the dispatch interface the viewer calls, the event
 * interface that .NET code subscribes through, and one delegate per event with the same parameters
 * as the dispatch method it is named after. A handler added to an event of
 * _ITerraExplorerEvents3_Event runs when the viewer calls the matching dispatch method, and
 * arguments pass by position. The 15 methods, 15 events and 15 delegates line up one for one.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing dispatch interface: the viewer calls these methods on each advised sink helper.
    /// </summary>
    [ComImport, Guid("84CE9D3B-65AD-11D5-85C1-0001023952C1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ITerraExplorerEvents3
    {
        /// <summary>
        /// All 15 methods return void, so a handler can send an answer back to the viewer only
        /// through the ref object parameter that the message and mouse methods carry.
        /// </summary>
        void OnLoadFinished();

        void OnFileClosing();

        void OnFrame();

        /// <summary>
        /// Because processed is ref, the caller sees whatever a handler assigns to it once the call
        /// returns. Handlers chained on one delegate share that variable, so each sees what the one
        /// before it stored, and the last write wins.
        /// </summary>
        void OnTerraExplorerMessage(string messageId, string sourceObjectId, ref object processed);

        void OnObjectAction(string objectId, int action);

        void OnFileSave();

        void OnRenderQualityChanged(int quality);

        void OnInputModeChanged(MouseInputMode newMode);

        /// <summary>
        /// Arguments bind by position. The first int is called flags here, while
        /// _ITerraExplorerEvents4 names the same slot of this event Xpos and calls its third int
        /// iFlags.
        /// </summary>
        void OnLButtonDown(int flags, int x, int y, ref object processed);

        void OnLButtonUp(int flags, int x, int y, ref object processed);

        void OnMButtonDown(int flags, int x, int y, ref object processed);

        void OnMButtonUp(int flags, int x, int y, ref object processed);

        void OnRButtonDown(int flags, int x, int y, ref object processed);

        void OnRButtonUp(int flags, int x, int y, ref object processed);

        /// <summary>
        /// delta is a 16-bit short, from -32768 to 32767, and sits between flags and the two
        /// coordinates.
        /// </summary>
        void OnMouseWheel(int flags, short delta, int x, int y, ref object processed);
    }

    /// <summary>
    /// What .NET code subscribes through; the runtime creates the provider named here around
    /// the viewer object.
    /// </summary>
    [ComEventInterface(typeof(_ITerraExplorerEvents3), typeof(_ITerraExplorerEvents3_EventProvider)), ComVisible(false)]
    public interface _ITerraExplorerEvents3_Event
    {
        /// <summary>
        /// Each event uses the delegate below with the same suffix. Subscribing goes through the
        /// provider named in the attribute rather than through the dispatch interface.
        /// </summary>
        event _ITerraExplorerEvents3_OnLoadFinishedEventHandler OnLoadFinished;

        event _ITerraExplorerEvents3_OnFileClosingEventHandler OnFileClosing;

        event _ITerraExplorerEvents3_OnFrameEventHandler OnFrame;

        event _ITerraExplorerEvents3_OnTerraExplorerMessageEventHandler OnTerraExplorerMessage;

        event _ITerraExplorerEvents3_OnObjectActionEventHandler OnObjectAction;

        event _ITerraExplorerEvents3_OnFileSaveEventHandler OnFileSave;

        event _ITerraExplorerEvents3_OnRenderQualityChangedEventHandler OnRenderQualityChanged;

        event _ITerraExplorerEvents3_OnInputModeChangedEventHandler OnInputModeChanged;

        event _ITerraExplorerEvents3_OnLButtonDownEventHandler OnLButtonDown;

        event _ITerraExplorerEvents3_OnLButtonUpEventHandler OnLButtonUp;

        event _ITerraExplorerEvents3_OnMButtonDownEventHandler OnMButtonDown;

        event _ITerraExplorerEvents3_OnMButtonUpEventHandler OnMButtonUp;

        event _ITerraExplorerEvents3_OnRButtonDownEventHandler OnRButtonDown;

        event _ITerraExplorerEvents3_OnRButtonUpEventHandler OnRButtonUp;

        event _ITerraExplorerEvents3_OnMouseWheelEventHandler OnMouseWheel;
    }

    public delegate void _ITerraExplorerEvents3_OnLoadFinishedEventHandler();

    public delegate void _ITerraExplorerEvents3_OnFileClosingEventHandler();

    public delegate void _ITerraExplorerEvents3_OnFrameEventHandler();

    /// <summary>
    /// Keeps ref on processed, so an assignment made inside the handler reaches the code that
    /// invoked the delegate.
    /// </summary>
    public delegate void _ITerraExplorerEvents3_OnTerraExplorerMessageEventHandler(string messageId, string sourceObjectId, ref object processed);

    public delegate void _ITerraExplorerEvents3_OnObjectActionEventHandler(string objectId, int action);

    public delegate void _ITerraExplorerEvents3_OnFileSaveEventHandler();

    public delegate void _ITerraExplorerEvents3_OnRenderQualityChangedEventHandler(int quality);

    public delegate void _ITerraExplorerEvents3_OnInputModeChangedEventHandler(MouseInputMode newMode);

    public delegate void _ITerraExplorerEvents3_OnLButtonDownEventHandler(int flags, int x, int y, ref object processed);

    public delegate void _ITerraExplorerEvents3_OnLButtonUpEventHandler(int flags, int x, int y, ref object processed);

    public delegate void _ITerraExplorerEvents3_OnMButtonDownEventHandler(int flags, int x, int y, ref object processed);

    public delegate void _ITerraExplorerEvents3_OnMButtonUpEventHandler(int flags, int x, int y, ref object processed);

    public delegate void _ITerraExplorerEvents3_OnRButtonDownEventHandler(int flags, int x, int y, ref object processed);

    public delegate void _ITerraExplorerEvents3_OnRButtonUpEventHandler(int flags, int x, int y, ref object processed);

    public delegate void _ITerraExplorerEvents3_OnMouseWheelEventHandler(int flags, short delta, int x, int y, ref object processed);

}
