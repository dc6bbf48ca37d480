/*
 * Declares the outgoing dispatch interface _ISGWorld65Events and the .NET event surface built on
 * it. _ISGWorld65Events_Event has one event per dispatch method, and each event uses a delegate
 * whose signature copies that method. Handlers added or removed through the _Event interface reach
 * _ISGWorld65Events_EventProvider, whose explicit accessors forward them to its add_ and remove_
 * methods. Under a lock on itself, the provider's finalizer unadvises each listed sink helper by
 * its m_dwCookie and releases m_ConnectionPoint. This interface differs from the 61 one in its
 * GUID, in its IAction65, IContainerItem65 and IPresentationStep65 parameter types, and in string
 * item ids for project tree and layer streaming.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing dispatch interface: the viewer calls these methods on each advised sink helper.
    /// </summary>
    [ComImport, Guid("84CE9E15-65AD-11D5-85C1-0001023952C1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ISGWorld65Events
    {
        /// <summary>
        /// Calls arrive through IDispatch because of InterfaceIsIDispatch, and a void method like
        /// this one returns nothing to the viewer.
        /// </summary>
        void OnLoadFinished();

        void OnFileClosing();

        void OnFrame();

        /// <summary>
        /// It returns bool, so a handler's answer becomes the result of the viewer's call; both
        /// arguments are strings.
        /// </summary>
        bool OnSGWorldMessage(string a_key, string a_message);

        /// <summary>
        /// a_item is a string and a_action is an IAction65, and the matching delegate takes the
        /// same two types in the same order.
        /// </summary>
        void OnObjectAction(string a_item, IAction65 a_action);

        void OnFileSave();

        void OnRenderQualityChanged(int a_nQuality);

        void OnInputModeChanged(MouseInputMode a_mode);

        /// <summary>
        /// The order is a_flags, a_x, a_y, so a call OnLButtonDown(1, 10, 20) gives flags 1, x 10
        /// and y 20 to the matching delegate.
        /// </summary>
        bool OnLButtonDown(int a_flags, int a_x, int a_y);

        bool OnLButtonUp(int a_flags, int a_x, int a_y);

        bool OnMButtonDown(int a_flags, int a_x, int a_y);

        bool OnMButtonUp(int a_flags, int a_x, int a_y);

        bool OnRButtonDown(int a_flags, int a_x, int a_y);

        bool OnRButtonUp(int a_flags, int a_x, int a_y);

        /// <summary>
        /// a_nMouseWheelDelta is a short with a range of -32768 to 32767, placed after the flags
        /// and before the coordinates.
        /// </summary>
        bool OnMouseWheel(int a_flags, short a_nMouseWheelDelta, int a_x, int a_y);

        /// <summary>
        /// Unlike the 61 interface, the item here is a string rather than a long.
        /// </summary>
        void OnProjectTreeAction(string a_item, IAction65 a_action);

        /// <summary>
        /// p_data is object and so holds whatever VARIANT the viewer passes; nothing here ties its
        /// shape to a_event.
        /// </summary>
        void OnSGWorld(int a_event, object p_data);

        void OnDrawHUD();

        bool OnLButtonDblClk(int a_flags, int a_x, int a_y);

        bool OnRButtonDblClk(int a_flags, int a_x, int a_y);

        bool OnMButtonDblClk(int a_flags, int a_x, int a_y);

        void OnCreateBasicKit(string a_item, string a_filePath);

        /// <summary>
        /// The layer is named by a string a_item, and a_bStart is the bool flag passed with it.
        /// </summary>
        void OnLayerStreaming(string a_item, bool a_bStart);

        void OnDateTimeChanged(object p_dateTime);

        /// <summary>
        /// ContainerOperation has no named members, so a_operation arrives as a bare value, for
        /// example (ContainerOperation)2.
        /// </summary>
        void OnContainerChanged(ContainerOperation a_operation, IContainerItem65 a_sourceItem);

        void OnCommandValueChanged(int a_cmd, object p_val);

        void OnFileClosed();

        void OnPresentationStatusChanged(string a_Item, PresentationStatus a_NewStatus);

        void OnPresentationFlyToReachedDestination(string a_Item, IPresentationStep65 a_Step);

        void OnBeforePresentationItemActivation(string a_Item, IPresentationStep65 a_Step);

        void OnPresentationPlayTimeAnimationEnded(string a_Item, IPresentationStep65 p_Step);

        /// <summary>
        /// The 32nd and last dispatch method; progress and nTotalNumberOfFeatures are plain ints,
        /// and the bool goes back to the viewer.
        /// </summary>
        bool OnAnalysisProgress(int progress, int nTotalNumberOfFeatures);
    }

    /// <summary>
    /// What .NET code subscribes through; the runtime creates the provider named here around
    /// the viewer object.
    /// </summary>
    [ComEventInterface(typeof(_ISGWorld65Events), typeof(_ISGWorld65Events_EventProvider)), ComVisible(false)]
    public interface _ISGWorld65Events_Event
    {
        /// <summary>
        /// The events follow the dispatch methods in order, one for one. ComVisible(false) keeps
        /// this interface hidden from COM, so it serves only .NET subscribers.
        /// </summary>
        event _ISGWorld65Events_OnLoadFinishedEventHandler OnLoadFinished;

        event _ISGWorld65Events_OnFileClosingEventHandler OnFileClosing;

        event _ISGWorld65Events_OnFrameEventHandler OnFrame;

        event _ISGWorld65Events_OnSGWorldMessageEventHandler OnSGWorldMessage;

        event _ISGWorld65Events_OnObjectActionEventHandler OnObjectAction;

        event _ISGWorld65Events_OnFileSaveEventHandler OnFileSave;

        event _ISGWorld65Events_OnRenderQualityChangedEventHandler OnRenderQualityChanged;

        event _ISGWorld65Events_OnInputModeChangedEventHandler OnInputModeChanged;

        /// <summary>
        /// A += on this event calls the provider's explicit accessor, which hands the handler to
        /// add_OnLButtonDown.
        /// </summary>
        event _ISGWorld65Events_OnLButtonDownEventHandler OnLButtonDown;

        event _ISGWorld65Events_OnLButtonUpEventHandler OnLButtonUp;

        event _ISGWorld65Events_OnMButtonDownEventHandler OnMButtonDown;

        event _ISGWorld65Events_OnMButtonUpEventHandler OnMButtonUp;

        event _ISGWorld65Events_OnRButtonDownEventHandler OnRButtonDown;

        event _ISGWorld65Events_OnRButtonUpEventHandler OnRButtonUp;

        event _ISGWorld65Events_OnMouseWheelEventHandler OnMouseWheel;

        event _ISGWorld65Events_OnProjectTreeActionEventHandler OnProjectTreeAction;

        event _ISGWorld65Events_OnSGWorldEventHandler OnSGWorld;

        event _ISGWorld65Events_OnDrawHUDEventHandler OnDrawHUD;

        event _ISGWorld65Events_OnLButtonDblClkEventHandler OnLButtonDblClk;

        event _ISGWorld65Events_OnRButtonDblClkEventHandler OnRButtonDblClk;

        event _ISGWorld65Events_OnMButtonDblClkEventHandler OnMButtonDblClk;

        event _ISGWorld65Events_OnCreateBasicKitEventHandler OnCreateBasicKit;

        event _ISGWorld65Events_OnLayerStreamingEventHandler OnLayerStreaming;

        event _ISGWorld65Events_OnDateTimeChangedEventHandler OnDateTimeChanged;

        event _ISGWorld65Events_OnContainerChangedEventHandler OnContainerChanged;

        event _ISGWorld65Events_OnCommandValueChangedEventHandler OnCommandValueChanged;

        event _ISGWorld65Events_OnFileClosedEventHandler OnFileClosed;

        event _ISGWorld65Events_OnPresentationStatusChangedEventHandler OnPresentationStatusChanged;

        event _ISGWorld65Events_OnPresentationFlyToReachedDestinationEventHandler OnPresentationFlyToReachedDestination;

        event _ISGWorld65Events_OnBeforePresentationItemActivationEventHandler OnBeforePresentationItemActivation;

        event _ISGWorld65Events_OnPresentationPlayTimeAnimationEndedEventHandler OnPresentationPlayTimeAnimationEnded;

        event _ISGWorld65Events_OnAnalysisProgressEventHandler OnAnalysisProgress;
    }

    /// <summary>
    /// Every delegate repeats the parameter list and return type of its dispatch method, so a
    /// handler gets the viewer's arguments with their types unchanged.
    /// </summary>
    public delegate void _ISGWorld65Events_OnLoadFinishedEventHandler();

    public delegate void _ISGWorld65Events_OnFileClosingEventHandler();

    public delegate void _ISGWorld65Events_OnFrameEventHandler();

    /// <summary>
    /// It returns bool as OnSGWorldMessage does, so the handler's value is the one that can be
    /// passed back.
    /// </summary>
    public delegate bool _ISGWorld65Events_OnSGWorldMessageEventHandler(string a_key, string a_message);

    public delegate void _ISGWorld65Events_OnObjectActionEventHandler(string a_item, IAction65 a_action);

    public delegate void _ISGWorld65Events_OnFileSaveEventHandler();

    public delegate void _ISGWorld65Events_OnRenderQualityChangedEventHandler(int a_nQuality);

    public delegate void _ISGWorld65Events_OnInputModeChangedEventHandler(MouseInputMode a_mode);

    /// <summary>
    /// This delegate keeps the a_flags, a_x, a_y order, so a lambda written (flags, x, y) receives
    /// them in that order.
    /// </summary>
    public delegate bool _ISGWorld65Events_OnLButtonDownEventHandler(int a_flags, int a_x, int a_y);

    public delegate bool _ISGWorld65Events_OnLButtonUpEventHandler(int a_flags, int a_x, int a_y);

    public delegate bool _ISGWorld65Events_OnMButtonDownEventHandler(int a_flags, int a_x, int a_y);

    public delegate bool _ISGWorld65Events_OnMButtonUpEventHandler(int a_flags, int a_x, int a_y);

    public delegate bool _ISGWorld65Events_OnRButtonDownEventHandler(int a_flags, int a_x, int a_y);

    public delegate bool _ISGWorld65Events_OnRButtonUpEventHandler(int a_flags, int a_x, int a_y);

    /// <summary>
    /// The short delta matches the dispatch method, so a wheel delta keeps its 16-bit range when it
    /// reaches the handler.
    /// </summary>
    public delegate bool _ISGWorld65Events_OnMouseWheelEventHandler(int a_flags, short a_nMouseWheelDelta, int a_x, int a_y);

    public delegate void _ISGWorld65Events_OnProjectTreeActionEventHandler(string a_item, IAction65 a_action);

    public delegate void _ISGWorld65Events_OnSGWorldEventHandler(int a_event, object p_data);

    public delegate void _ISGWorld65Events_OnDrawHUDEventHandler();

    public delegate bool _ISGWorld65Events_OnLButtonDblClkEventHandler(int a_flags, int a_x, int a_y);

    public delegate bool _ISGWorld65Events_OnRButtonDblClkEventHandler(int a_flags, int a_x, int a_y);

    public delegate bool _ISGWorld65Events_OnMButtonDblClkEventHandler(int a_flags, int a_x, int a_y);

    public delegate void _ISGWorld65Events_OnCreateBasicKitEventHandler(string a_item, string a_filePath);

    /// <summary>
    /// The layer id is a string here, matching OnLayerStreaming of this interface.
    /// </summary>
    public delegate void _ISGWorld65Events_OnLayerStreamingEventHandler(string a_item, bool a_bStart);

    public delegate void _ISGWorld65Events_OnDateTimeChangedEventHandler(object p_dateTime);

    public delegate void _ISGWorld65Events_OnContainerChangedEventHandler(ContainerOperation a_operation, IContainerItem65 a_sourceItem);

    public delegate void _ISGWorld65Events_OnCommandValueChangedEventHandler(int a_cmd, object p_val);

    public delegate void _ISGWorld65Events_OnFileClosedEventHandler();

    public delegate void _ISGWorld65Events_OnPresentationStatusChangedEventHandler(string a_Item, PresentationStatus a_NewStatus);

    public delegate void _ISGWorld65Events_OnPresentationFlyToReachedDestinationEventHandler(string a_Item, IPresentationStep65 a_Step);

    public delegate void _ISGWorld65Events_OnBeforePresentationItemActivationEventHandler(string a_Item, IPresentationStep65 a_Step);

    public delegate void _ISGWorld65Events_OnPresentationPlayTimeAnimationEndedEventHandler(string a_Item, IPresentationStep65 p_Step);

    /// <summary>
    /// This is the last delegate; it returns bool like the dispatch method it mirrors.
    /// </summary>
    public delegate bool _ISGWorld65Events_OnAnalysisProgressEventHandler(int progress, int nTotalNumberOfFeatures);

    internal sealed partial class _ISGWorld65Events_EventProvider
    {
        /// <summary>
        /// Because this is an explicit implementation, the event exists only on a
        /// _ISGWorld65Events_Event reference, not on the provider class.
        /// </summary>
        event _ISGWorld65Events_OnLoadFinishedEventHandler _ISGWorld65Events_Event.OnLoadFinished
        {
            // A += forwards the handler unchanged to add_OnLoadFinished.
            add { this.add_OnLoadFinished(value); }
            // A -= forwards the same handler to remove_OnLoadFinished.
            remove { this.remove_OnLoadFinished(value); }
        }

        event _ISGWorld65Events_OnFileClosingEventHandler _ISGWorld65Events_Event.OnFileClosing
        {
            add { this.add_OnFileClosing(value); }
            remove { this.remove_OnFileClosing(value); }
        }

        event _ISGWorld65Events_OnFrameEventHandler _ISGWorld65Events_Event.OnFrame
        {
            add { this.add_OnFrame(value); }
            remove { this.remove_OnFrame(value); }
        }

        event _ISGWorld65Events_OnSGWorldMessageEventHandler _ISGWorld65Events_Event.OnSGWorldMessage
        {
            add { this.add_OnSGWorldMessage(value); }
            remove { this.remove_OnSGWorldMessage(value); }
        }

        event _ISGWorld65Events_OnObjectActionEventHandler _ISGWorld65Events_Event.OnObjectAction
        {
            add { this.add_OnObjectAction(value); }
            remove { this.remove_OnObjectAction(value); }
        }

        event _ISGWorld65Events_OnFileSaveEventHandler _ISGWorld65Events_Event.OnFileSave
        {
            add { this.add_OnFileSave(value); }
            remove { this.remove_OnFileSave(value); }
        }

        event _ISGWorld65Events_OnRenderQualityChangedEventHandler _ISGWorld65Events_Event.OnRenderQualityChanged
        {
            add { this.add_OnRenderQualityChanged(value); }
            remove { this.remove_OnRenderQualityChanged(value); }
        }

        event _ISGWorld65Events_OnInputModeChangedEventHandler _ISGWorld65Events_Event.OnInputModeChanged
        {
            add { this.add_OnInputModeChanged(value); }
            remove { this.remove_OnInputModeChanged(value); }
        }

        /// <summary>
        /// The same forwarding as every pair in this class: only the delegate passes through, never
        /// a handler's bool answer.
        /// </summary>
        event _ISGWorld65Events_OnLButtonDownEventHandler _ISGWorld65Events_Event.OnLButtonDown
        {
            add { this.add_OnLButtonDown(value); }
            remove { this.remove_OnLButtonDown(value); }
        }

        event _ISGWorld65Events_OnLButtonUpEventHandler _ISGWorld65Events_Event.OnLButtonUp
        {
            add { this.add_OnLButtonUp(value); }
            remove { this.remove_OnLButtonUp(value); }
        }

        event _ISGWorld65Events_OnMButtonDownEventHandler _ISGWorld65Events_Event.OnMButtonDown
        {
            add { this.add_OnMButtonDown(value); }
            remove { this.remove_OnMButtonDown(value); }
        }

        event _ISGWorld65Events_OnMButtonUpEventHandler _ISGWorld65Events_Event.OnMButtonUp
        {
            add { this.add_OnMButtonUp(value); }
            remove { this.remove_OnMButtonUp(value); }
        }

        event _ISGWorld65Events_OnRButtonDownEventHandler _ISGWorld65Events_Event.OnRButtonDown
        {
            add { this.add_OnRButtonDown(value); }
            remove { this.remove_OnRButtonDown(value); }
        }

        event _ISGWorld65Events_OnRButtonUpEventHandler _ISGWorld65Events_Event.OnRButtonUp
        {
            add { this.add_OnRButtonUp(value); }
            remove { this.remove_OnRButtonUp(value); }
        }

        event _ISGWorld65Events_OnMouseWheelEventHandler _ISGWorld65Events_Event.OnMouseWheel
        {
            add { this.add_OnMouseWheel(value); }
            remove { this.remove_OnMouseWheel(value); }
        }

        event _ISGWorld65Events_OnProjectTreeActionEventHandler _ISGWorld65Events_Event.OnProjectTreeAction
        {
            add { this.add_OnProjectTreeAction(value); }
            remove { this.remove_OnProjectTreeAction(value); }
        }

        event _ISGWorld65Events_OnSGWorldEventHandler _ISGWorld65Events_Event.OnSGWorld
        {
            add { this.add_OnSGWorld(value); }
            remove { this.remove_OnSGWorld(value); }
        }

        event _ISGWorld65Events_OnDrawHUDEventHandler _ISGWorld65Events_Event.OnDrawHUD
        {
            add { this.add_OnDrawHUD(value); }
            remove { this.remove_OnDrawHUD(value); }
        }

        event _ISGWorld65Events_OnLButtonDblClkEventHandler _ISGWorld65Events_Event.OnLButtonDblClk
        {
            add { this.add_OnLButtonDblClk(value); }
            remove { this.remove_OnLButtonDblClk(value); }
        }

        event _ISGWorld65Events_OnRButtonDblClkEventHandler _ISGWorld65Events_Event.OnRButtonDblClk
        {
            add { this.add_OnRButtonDblClk(value); }
            remove { this.remove_OnRButtonDblClk(value); }
        }

        event _ISGWorld65Events_OnMButtonDblClkEventHandler _ISGWorld65Events_Event.OnMButtonDblClk
        {
            add { this.add_OnMButtonDblClk(value); }
            remove { this.remove_OnMButtonDblClk(value); }
        }

        event _ISGWorld65Events_OnCreateBasicKitEventHandler _ISGWorld65Events_Event.OnCreateBasicKit
        {
            add { this.add_OnCreateBasicKit(value); }
            remove { this.remove_OnCreateBasicKit(value); }
        }

        event _ISGWorld65Events_OnLayerStreamingEventHandler _ISGWorld65Events_Event.OnLayerStreaming
        {
            add { this.add_OnLayerStreaming(value); }
            remove { this.remove_OnLayerStreaming(value); }
        }

        event _ISGWorld65Events_OnDateTimeChangedEventHandler _ISGWorld65Events_Event.OnDateTimeChanged
        {
            add { this.add_OnDateTimeChanged(value); }
            remove { this.remove_OnDateTimeChanged(value); }
        }

        event _ISGWorld65Events_OnContainerChangedEventHandler _ISGWorld65Events_Event.OnContainerChanged
        {
            add { this.add_OnContainerChanged(value); }
            remove { this.remove_OnContainerChanged(value); }
        }

        event _ISGWorld65Events_OnCommandValueChangedEventHandler _ISGWorld65Events_Event.OnCommandValueChanged
        {
            add { this.add_OnCommandValueChanged(value); }
            remove { this.remove_OnCommandValueChanged(value); }
        }

        event _ISGWorld65Events_OnFileClosedEventHandler _ISGWorld65Events_Event.OnFileClosed
        {
            add { this.add_OnFileClosed(value); }
            remove { this.remove_OnFileClosed(value); }
        }

        event _ISGWorld65Events_OnPresentationStatusChangedEventHandler _ISGWorld65Events_Event.OnPresentationStatusChanged
        {
            add { this.add_OnPresentationStatusChanged(value); }
            remove { this.remove_OnPresentationStatusChanged(value); }
        }

        event _ISGWorld65Events_OnPresentationFlyToReachedDestinationEventHandler _ISGWorld65Events_Event.OnPresentationFlyToReachedDestination
        {
            add { this.add_OnPresentationFlyToReachedDestination(value); }
            remove { this.remove_OnPresentationFlyToReachedDestination(value); }
        }

        event _ISGWorld65Events_OnBeforePresentationItemActivationEventHandler _ISGWorld65Events_Event.OnBeforePresentationItemActivation
        {
            add { this.add_OnBeforePresentationItemActivation(value); }
            remove { this.remove_OnBeforePresentationItemActivation(value); }
        }

        event _ISGWorld65Events_OnPresentationPlayTimeAnimationEndedEventHandler _ISGWorld65Events_Event.OnPresentationPlayTimeAnimationEnded
        {
            add { this.add_OnPresentationPlayTimeAnimationEnded(value); }
            remove { this.remove_OnPresentationPlayTimeAnimationEnded(value); }
        }

        /// <summary>
        /// This closing accessor pair matches the last event of _ISGWorld65Events_Event and the
        /// last dispatch method.
        /// </summary>
        event _ISGWorld65Events_OnAnalysisProgressEventHandler _ISGWorld65Events_Event.OnAnalysisProgress
        {
            add { this.add_OnAnalysisProgress(value); }
            remove { this.remove_OnAnalysisProgress(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, leaving both
        /// fields null. Nothing may escape, since the garbage collector's thread may run it.
        /// </summary>
        ~_ISGWorld65Events_EventProvider()
        {
            // The monitor is taken on the provider itself, so this cleanup cannot overlap other
            // code that locks the same object. Enter comes before the try, so the finally only
            // ever exits a lock that was taken.
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null m_ConnectionPoint skips the loop and the release, while finally still
                // nulls both fields, so a repeated run of this body changes nothing.
                if (this.m_ConnectionPoint != null)
                {
                    // Count is read on every pass, so with two helpers listed, Unadvise runs for
                    // indexes 0 and 1. If one call throws, the catch ends the loop, and the
                    // helpers after it and the release below are skipped.
                    for (int i = 0; i < this.m_aEventSinkHelpers.Count; i++)
                    {
                        // Each entry is cast to _ISGWorld65Events_SinkHelper to reach its
                        // m_dwCookie; a failed cast throws InvalidCastException, and the catch
                        // swallows it.
                        this.m_ConnectionPoint.Unadvise(((_ISGWorld65Events_SinkHelper)this.m_aEventSinkHelpers[i]).m_dwCookie);
                    }
                    // The release follows the loop, so every Unadvise call still has the
                    // connection point to use.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Both fields are nulled on every path, including after a swallowed exception, so
                // no later pass unadvises or releases again.
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
                // This Exit matches the Enter above and runs whether the try finished normally or
                // its exception was swallowed.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
