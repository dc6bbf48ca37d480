/*
 * Declares a COM event contract and its .NET side: a dispatch interface the viewer calls, a .NET
 * event interface, one delegate per event, and explicit event accessors on
 * _ISGWorld70Events_EventProvider. Subscribing with += through _ISGWorld70Events_Event reaches an
 * accessor, which hands the delegate to the provider's add_ or remove_ method for that event. The
 * provider holds a connection point and a list of sink helpers with advise cookies. Its finalizer,
 * run by the garbage collector, unadvises each listed cookie under a lock, releases the connection
 * point and nulls both fields.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing dispatch interface: the viewer calls these methods on each advised sink helper.
    /// </summary>
    [ComImport, Guid("84CE9E1E-65AD-11D5-85C1-0001023952C1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ISGWorld70Events
    {
        /// <summary>
        /// The 36 methods are declared in alphabetical order, which differs from the order of the
        /// event interface below, so look members up by name rather than by position. Each method
        /// has a delegate with the same parameter types, order and return type, and the Guid is the
        /// identifier COM uses for this interface.
        /// </summary>
        void OnAnalysisDistancePointAdded(IGeometry geometry, double value1, double value2, double value3, double value4);

        /// <summary>
        /// Returns a bool to the viewer. completed and total are passed through with no check that
        /// one is at most the other, and total may be zero.
        /// </summary>
        bool OnAnalysisProgress(int completed, int total);

        /// <summary>
        /// step arrives as a runtime-callable wrapper around the viewer's IPresentationStep70
        /// object, or as null if the viewer passes a null pointer.
        /// </summary>
        void OnBeforePresentationItemActivation(string presentationId, IPresentationStep70 step);

        /// <summary>
        /// value is typed object, and its runtime type is whatever the viewer's VARIANT converts
        /// to.
        /// </summary>
        void OnCommandValueChanged(int commandId, object value);

        /// <summary>
        /// operation is passed as the enum's underlying integer, so values without a named
        /// ContainerOperation member still arrive.
        /// </summary>
        void OnContainerChanged(ContainerOperation operation, IContainerItem70 item);

        /// <summary>
        /// Both strings are handed on as received, with no check for null or empty.
        /// </summary>
        void OnCreateBasicKit(string name, string value);

        /// <summary>
        /// These are three strings, and any of them is null when the viewer passes a null BSTR.
        /// </summary>
        void OnDataSourceFeatureIdChanged(string dataSourceId, string oldFeatureId, string newFeatureId);

        /// <summary>
        /// dateTime arrives boxed as object, so test its type before unboxing.
        /// </summary>
        void OnDateTimeChanged(object dateTime);

        /// <summary>
        /// The viewer's COM call waits for the handler to return, so work done here delays the
        /// viewer.
        /// </summary>
        void OnDrawHUD();

        void OnFileClosed();

        void OnFileClosing();

        void OnFileSave();

        /// <summary>
        /// This method takes no arguments and returns nothing, so a handler learns only that the
        /// call happened.
        /// </summary>
        void OnFrame();

        /// <summary>
        /// mode may hold an integer with no named MouseInputMode member, because enums accept any
        /// underlying value.
        /// </summary>
        void OnInputModeChanged(MouseInputMode mode);

        /// <summary>
        /// The three ints are bound by position, in the order message, keyCode, keyState, and the
        /// bool result goes back to the viewer.
        /// </summary>
        bool OnKeyboard(int message, int keyCode, int keyState);

        /// <summary>
        /// The mouse button methods from here on take flags first, then x and y, and return a bool
        /// to the viewer.
        /// </summary>
        bool OnLButtonClicked(int flags, int x, int y);

        bool OnLButtonDblClk(int flags, int x, int y);

        bool OnLButtonDown(int flags, int x, int y);

        bool OnLButtonUp(int flags, int x, int y);

        /// <summary>
        /// layerId comes with a bool state and no return value.
        /// </summary>
        void OnLayerStreaming(string layerId, bool streaming);

        void OnLoadFinished(bool success);

        bool OnMButtonDblClk(int flags, int x, int y);

        bool OnMButtonDown(int flags, int x, int y);

        bool OnMButtonUp(int flags, int x, int y);

        /// <summary>
        /// delta is a 16-bit short, so it ranges from -32768 to 32767, and it comes before the
        /// coordinates.
        /// </summary>
        bool OnMouseWheel(int flags, short delta, int x, int y);

        /// <summary>
        /// action is a wrapper around the viewer's IAction70 object, or null if the viewer passes a
        /// null pointer.
        /// </summary>
        void OnObjectAction(string objectId, IAction70 action);

        void OnPresentationFlyToReachedDestination(string presentationId, IPresentationStep70 step);

        void OnPresentationPlayTimeAnimationEnded(string presentationId, IPresentationStep70 step);

        /// <summary>
        /// status is an enum value that may lie outside PresentationStatus's named members.
        /// </summary>
        void OnPresentationStatusChanged(string presentationId, PresentationStatus status);

        void OnProjectTreeAction(string itemId, IAction70 action);

        bool OnRButtonDblClk(int flags, int x, int y);

        bool OnRButtonDown(int flags, int x, int y);

        bool OnRButtonUp(int flags, int x, int y);

        void OnRenderQualityChanged(int quality);

        /// <summary>
        /// data is typed object, so cast it only after checking its runtime type; a wrong cast
        /// throws InvalidCastException in the handler.
        /// </summary>
        void OnSGWorld(int eventId, object data);

        /// <summary>
        /// Two strings go in and a bool result is returned to the viewer.
        /// </summary>
        bool OnSGWorldMessage(string messageId, string sourceObjectId);
    }

    /// <summary>
    /// What .NET code subscribes through; the runtime creates the provider named here around
    /// the viewer object.
    /// </summary>
    [ComEventInterface(typeof(_ISGWorld70Events), typeof(_ISGWorld70Events_EventProvider)), ComVisible(false)]
    public interface _ISGWorld70Events_Event
    {
        /// <summary>
        /// The events are listed in a different order from the dispatch interface above. Each one
        /// is typed by the delegate with the matching suffix.
        /// </summary>
        event _ISGWorld70Events_OnAnalysisDistancePointAddedEventHandler OnAnalysisDistancePointAdded;

        /// <summary>
        /// When several handlers are combined on a bool event and the combined delegate is invoked,
        /// only the last handler's return value is kept.
        /// </summary>
        event _ISGWorld70Events_OnLButtonClickedEventHandler OnLButtonClicked;

        event _ISGWorld70Events_OnDataSourceFeatureIdChangedEventHandler OnDataSourceFeatureIdChanged;

        event _ISGWorld70Events_OnKeyboardEventHandler OnKeyboard;

        event _ISGWorld70Events_OnLoadFinishedEventHandler OnLoadFinished;

        event _ISGWorld70Events_OnFileClosingEventHandler OnFileClosing;

        event _ISGWorld70Events_OnFrameEventHandler OnFrame;

        event _ISGWorld70Events_OnSGWorldMessageEventHandler OnSGWorldMessage;

        event _ISGWorld70Events_OnObjectActionEventHandler OnObjectAction;

        event _ISGWorld70Events_OnFileSaveEventHandler OnFileSave;

        event _ISGWorld70Events_OnRenderQualityChangedEventHandler OnRenderQualityChanged;

        event _ISGWorld70Events_OnInputModeChangedEventHandler OnInputModeChanged;

        event _ISGWorld70Events_OnLButtonDownEventHandler OnLButtonDown;

        event _ISGWorld70Events_OnLButtonUpEventHandler OnLButtonUp;

        event _ISGWorld70Events_OnMButtonDownEventHandler OnMButtonDown;

        event _ISGWorld70Events_OnMButtonUpEventHandler OnMButtonUp;

        event _ISGWorld70Events_OnRButtonDownEventHandler OnRButtonDown;

        event _ISGWorld70Events_OnRButtonUpEventHandler OnRButtonUp;

        /// <summary>
        /// A handler for this event must take short for the delta to convert to the delegate.
        /// </summary>
        event _ISGWorld70Events_OnMouseWheelEventHandler OnMouseWheel;

        event _ISGWorld70Events_OnProjectTreeActionEventHandler OnProjectTreeAction;

        event _ISGWorld70Events_OnSGWorldEventHandler OnSGWorld;

        event _ISGWorld70Events_OnDrawHUDEventHandler OnDrawHUD;

        event _ISGWorld70Events_OnLButtonDblClkEventHandler OnLButtonDblClk;

        event _ISGWorld70Events_OnRButtonDblClkEventHandler OnRButtonDblClk;

        event _ISGWorld70Events_OnMButtonDblClkEventHandler OnMButtonDblClk;

        event _ISGWorld70Events_OnCreateBasicKitEventHandler OnCreateBasicKit;

        event _ISGWorld70Events_OnLayerStreamingEventHandler OnLayerStreaming;

        event _ISGWorld70Events_OnDateTimeChangedEventHandler OnDateTimeChanged;

        event _ISGWorld70Events_OnContainerChangedEventHandler OnContainerChanged;

        event _ISGWorld70Events_OnCommandValueChangedEventHandler OnCommandValueChanged;

        event _ISGWorld70Events_OnFileClosedEventHandler OnFileClosed;

        event _ISGWorld70Events_OnPresentationStatusChangedEventHandler OnPresentationStatusChanged;

        event _ISGWorld70Events_OnPresentationFlyToReachedDestinationEventHandler OnPresentationFlyToReachedDestination;

        event _ISGWorld70Events_OnBeforePresentationItemActivationEventHandler OnBeforePresentationItemActivation;

        event _ISGWorld70Events_OnPresentationPlayTimeAnimationEndedEventHandler OnPresentationPlayTimeAnimationEnded;

        /// <summary>
        /// This is the last of the 36 events, and each has an explicit accessor in the provider.
        /// </summary>
        event _ISGWorld70Events_OnAnalysisProgressEventHandler OnAnalysisProgress;
    }

    /// <summary>
    /// There is one delegate per dispatch method, with the same parameter types and order, so a
    /// handler's signature follows the dispatch method exactly.
    /// </summary>
    public delegate void _ISGWorld70Events_OnAnalysisDistancePointAddedEventHandler(IGeometry geometry, double value1, double value2, double value3, double value4);

    /// <summary>
    /// The parameter order here is flags, x, y, and the bool a handler returns is the invocation's
    /// result.
    /// </summary>
    public delegate bool _ISGWorld70Events_OnLButtonClickedEventHandler(int flags, int x, int y);

    public delegate void _ISGWorld70Events_OnDataSourceFeatureIdChangedEventHandler(string dataSourceId, string oldFeatureId, string newFeatureId);

    public delegate bool _ISGWorld70Events_OnKeyboardEventHandler(int message, int keyCode, int keyState);

    public delegate void _ISGWorld70Events_OnLoadFinishedEventHandler(bool success);

    public delegate void _ISGWorld70Events_OnFileClosingEventHandler();

    public delegate void _ISGWorld70Events_OnFrameEventHandler();

    public delegate bool _ISGWorld70Events_OnSGWorldMessageEventHandler(string messageId, string sourceObjectId);

    public delegate void _ISGWorld70Events_OnObjectActionEventHandler(string objectId, IAction70 action);

    public delegate void _ISGWorld70Events_OnFileSaveEventHandler();

    public delegate void _ISGWorld70Events_OnRenderQualityChangedEventHandler(int quality);

    public delegate void _ISGWorld70Events_OnInputModeChangedEventHandler(MouseInputMode mode);

    public delegate bool _ISGWorld70Events_OnLButtonDownEventHandler(int flags, int x, int y);

    public delegate bool _ISGWorld70Events_OnLButtonUpEventHandler(int flags, int x, int y);

    public delegate bool _ISGWorld70Events_OnMButtonDownEventHandler(int flags, int x, int y);

    public delegate bool _ISGWorld70Events_OnMButtonUpEventHandler(int flags, int x, int y);

    public delegate bool _ISGWorld70Events_OnRButtonDownEventHandler(int flags, int x, int y);

    public delegate bool _ISGWorld70Events_OnRButtonUpEventHandler(int flags, int x, int y);

    /// <summary>
    /// The short delta here must match exactly; an int parameter will not convert.
    /// </summary>
    public delegate bool _ISGWorld70Events_OnMouseWheelEventHandler(int flags, short delta, int x, int y);

    public delegate void _ISGWorld70Events_OnProjectTreeActionEventHandler(string itemId, IAction70 action);

    /// <summary>
    /// data is typed object; unboxing it to the wrong type throws.
    /// </summary>
    public delegate void _ISGWorld70Events_OnSGWorldEventHandler(int eventId, object data);

    public delegate void _ISGWorld70Events_OnDrawHUDEventHandler();

    public delegate bool _ISGWorld70Events_OnLButtonDblClkEventHandler(int flags, int x, int y);

    public delegate bool _ISGWorld70Events_OnRButtonDblClkEventHandler(int flags, int x, int y);

    public delegate bool _ISGWorld70Events_OnMButtonDblClkEventHandler(int flags, int x, int y);

    public delegate void _ISGWorld70Events_OnCreateBasicKitEventHandler(string name, string value);

    public delegate void _ISGWorld70Events_OnLayerStreamingEventHandler(string layerId, bool streaming);

    public delegate void _ISGWorld70Events_OnDateTimeChangedEventHandler(object dateTime);

    public delegate void _ISGWorld70Events_OnContainerChangedEventHandler(ContainerOperation operation, IContainerItem70 item);

    public delegate void _ISGWorld70Events_OnCommandValueChangedEventHandler(int commandId, object value);

    public delegate void _ISGWorld70Events_OnFileClosedEventHandler();

    public delegate void _ISGWorld70Events_OnPresentationStatusChangedEventHandler(string presentationId, PresentationStatus status);

    public delegate void _ISGWorld70Events_OnPresentationFlyToReachedDestinationEventHandler(string presentationId, IPresentationStep70 step);

    public delegate void _ISGWorld70Events_OnBeforePresentationItemActivationEventHandler(string presentationId, IPresentationStep70 step);

    public delegate void _ISGWorld70Events_OnPresentationPlayTimeAnimationEndedEventHandler(string presentationId, IPresentationStep70 step);

    /// <summary>
    /// This is a bool delegate whose two ints come through unchecked.
    /// </summary>
    public delegate bool _ISGWorld70Events_OnAnalysisProgressEventHandler(int completed, int total);

    internal sealed partial class _ISGWorld70Events_EventProvider
    {
        /// <summary>
        /// Each accessor explicitly implements _ISGWorld70Events_Event, so the event can be reached
        /// only through that interface. add forwards the delegate to the provider's add_ method for
        /// the same event.
        /// </summary>
        event _ISGWorld70Events_OnAnalysisDistancePointAddedEventHandler _ISGWorld70Events_Event.OnAnalysisDistancePointAdded
        {
            add { this.add_OnAnalysisDistancePointAdded(value); }
            // remove forwards the exact delegate given to -= and performs no lookup of its own.
            remove { this.remove_OnAnalysisDistancePointAdded(value); }
        }

        event _ISGWorld70Events_OnLButtonClickedEventHandler _ISGWorld70Events_Event.OnLButtonClicked
        {
            // Subscribing the same handler twice forwards it twice, because nothing here filters
            // duplicates.
            add { this.add_OnLButtonClicked(value); }
            remove { this.remove_OnLButtonClicked(value); }
        }

        event _ISGWorld70Events_OnDataSourceFeatureIdChangedEventHandler _ISGWorld70Events_Event.OnDataSourceFeatureIdChanged
        {
            add { this.add_OnDataSourceFeatureIdChanged(value); }
            remove { this.remove_OnDataSourceFeatureIdChanged(value); }
        }

        event _ISGWorld70Events_OnKeyboardEventHandler _ISGWorld70Events_Event.OnKeyboard
        {
            add { this.add_OnKeyboard(value); }
            remove { this.remove_OnKeyboard(value); }
        }

        event _ISGWorld70Events_OnLoadFinishedEventHandler _ISGWorld70Events_Event.OnLoadFinished
        {
            add { this.add_OnLoadFinished(value); }
            remove { this.remove_OnLoadFinished(value); }
        }

        event _ISGWorld70Events_OnFileClosingEventHandler _ISGWorld70Events_Event.OnFileClosing
        {
            add { this.add_OnFileClosing(value); }
            remove { this.remove_OnFileClosing(value); }
        }

        event _ISGWorld70Events_OnFrameEventHandler _ISGWorld70Events_Event.OnFrame
        {
            add { this.add_OnFrame(value); }
            remove { this.remove_OnFrame(value); }
        }

        event _ISGWorld70Events_OnSGWorldMessageEventHandler _ISGWorld70Events_Event.OnSGWorldMessage
        {
            add { this.add_OnSGWorldMessage(value); }
            remove { this.remove_OnSGWorldMessage(value); }
        }

        event _ISGWorld70Events_OnObjectActionEventHandler _ISGWorld70Events_Event.OnObjectAction
        {
            add { this.add_OnObjectAction(value); }
            remove { this.remove_OnObjectAction(value); }
        }

        event _ISGWorld70Events_OnFileSaveEventHandler _ISGWorld70Events_Event.OnFileSave
        {
            add { this.add_OnFileSave(value); }
            remove { this.remove_OnFileSave(value); }
        }

        event _ISGWorld70Events_OnRenderQualityChangedEventHandler _ISGWorld70Events_Event.OnRenderQualityChanged
        {
            add { this.add_OnRenderQualityChanged(value); }
            remove { this.remove_OnRenderQualityChanged(value); }
        }

        event _ISGWorld70Events_OnInputModeChangedEventHandler _ISGWorld70Events_Event.OnInputModeChanged
        {
            add { this.add_OnInputModeChanged(value); }
            remove { this.remove_OnInputModeChanged(value); }
        }

        event _ISGWorld70Events_OnLButtonDownEventHandler _ISGWorld70Events_Event.OnLButtonDown
        {
            add { this.add_OnLButtonDown(value); }
            remove { this.remove_OnLButtonDown(value); }
        }

        event _ISGWorld70Events_OnLButtonUpEventHandler _ISGWorld70Events_Event.OnLButtonUp
        {
            add { this.add_OnLButtonUp(value); }
            remove { this.remove_OnLButtonUp(value); }
        }

        event _ISGWorld70Events_OnMButtonDownEventHandler _ISGWorld70Events_Event.OnMButtonDown
        {
            add { this.add_OnMButtonDown(value); }
            remove { this.remove_OnMButtonDown(value); }
        }

        event _ISGWorld70Events_OnMButtonUpEventHandler _ISGWorld70Events_Event.OnMButtonUp
        {
            add { this.add_OnMButtonUp(value); }
            remove { this.remove_OnMButtonUp(value); }
        }

        event _ISGWorld70Events_OnRButtonDownEventHandler _ISGWorld70Events_Event.OnRButtonDown
        {
            add { this.add_OnRButtonDown(value); }
            remove { this.remove_OnRButtonDown(value); }
        }

        event _ISGWorld70Events_OnRButtonUpEventHandler _ISGWorld70Events_Event.OnRButtonUp
        {
            add { this.add_OnRButtonUp(value); }
            remove { this.remove_OnRButtonUp(value); }
        }

        event _ISGWorld70Events_OnMouseWheelEventHandler _ISGWorld70Events_Event.OnMouseWheel
        {
            // Only a delegate with the short delta parameter can pass through this accessor.
            add { this.add_OnMouseWheel(value); }
            remove { this.remove_OnMouseWheel(value); }
        }

        event _ISGWorld70Events_OnProjectTreeActionEventHandler _ISGWorld70Events_Event.OnProjectTreeAction
        {
            add { this.add_OnProjectTreeAction(value); }
            remove { this.remove_OnProjectTreeAction(value); }
        }

        event _ISGWorld70Events_OnSGWorldEventHandler _ISGWorld70Events_Event.OnSGWorld
        {
            add { this.add_OnSGWorld(value); }
            remove { this.remove_OnSGWorld(value); }
        }

        event _ISGWorld70Events_OnDrawHUDEventHandler _ISGWorld70Events_Event.OnDrawHUD
        {
            add { this.add_OnDrawHUD(value); }
            remove { this.remove_OnDrawHUD(value); }
        }

        event _ISGWorld70Events_OnLButtonDblClkEventHandler _ISGWorld70Events_Event.OnLButtonDblClk
        {
            add { this.add_OnLButtonDblClk(value); }
            remove { this.remove_OnLButtonDblClk(value); }
        }

        event _ISGWorld70Events_OnRButtonDblClkEventHandler _ISGWorld70Events_Event.OnRButtonDblClk
        {
            add { this.add_OnRButtonDblClk(value); }
            remove { this.remove_OnRButtonDblClk(value); }
        }

        event _ISGWorld70Events_OnMButtonDblClkEventHandler _ISGWorld70Events_Event.OnMButtonDblClk
        {
            add { this.add_OnMButtonDblClk(value); }
            remove { this.remove_OnMButtonDblClk(value); }
        }

        event _ISGWorld70Events_OnCreateBasicKitEventHandler _ISGWorld70Events_Event.OnCreateBasicKit
        {
            add { this.add_OnCreateBasicKit(value); }
            remove { this.remove_OnCreateBasicKit(value); }
        }

        event _ISGWorld70Events_OnLayerStreamingEventHandler _ISGWorld70Events_Event.OnLayerStreaming
        {
            add { this.add_OnLayerStreaming(value); }
            remove { this.remove_OnLayerStreaming(value); }
        }

        event _ISGWorld70Events_OnDateTimeChangedEventHandler _ISGWorld70Events_Event.OnDateTimeChanged
        {
            add { this.add_OnDateTimeChanged(value); }
            remove { this.remove_OnDateTimeChanged(value); }
        }

        event _ISGWorld70Events_OnContainerChangedEventHandler _ISGWorld70Events_Event.OnContainerChanged
        {
            add { this.add_OnContainerChanged(value); }
            remove { this.remove_OnContainerChanged(value); }
        }

        event _ISGWorld70Events_OnCommandValueChangedEventHandler _ISGWorld70Events_Event.OnCommandValueChanged
        {
            add { this.add_OnCommandValueChanged(value); }
            remove { this.remove_OnCommandValueChanged(value); }
        }

        event _ISGWorld70Events_OnFileClosedEventHandler _ISGWorld70Events_Event.OnFileClosed
        {
            add { this.add_OnFileClosed(value); }
            remove { this.remove_OnFileClosed(value); }
        }

        event _ISGWorld70Events_OnPresentationStatusChangedEventHandler _ISGWorld70Events_Event.OnPresentationStatusChanged
        {
            add { this.add_OnPresentationStatusChanged(value); }
            remove { this.remove_OnPresentationStatusChanged(value); }
        }

        event _ISGWorld70Events_OnPresentationFlyToReachedDestinationEventHandler _ISGWorld70Events_Event.OnPresentationFlyToReachedDestination
        {
            add { this.add_OnPresentationFlyToReachedDestination(value); }
            remove { this.remove_OnPresentationFlyToReachedDestination(value); }
        }

        event _ISGWorld70Events_OnBeforePresentationItemActivationEventHandler _ISGWorld70Events_Event.OnBeforePresentationItemActivation
        {
            add { this.add_OnBeforePresentationItemActivation(value); }
            remove { this.remove_OnBeforePresentationItemActivation(value); }
        }

        event _ISGWorld70Events_OnPresentationPlayTimeAnimationEndedEventHandler _ISGWorld70Events_Event.OnPresentationPlayTimeAnimationEnded
        {
            add { this.add_OnPresentationPlayTimeAnimationEnded(value); }
            remove { this.remove_OnPresentationPlayTimeAnimationEnded(value); }
        }

        event _ISGWorld70Events_OnAnalysisProgressEventHandler _ISGWorld70Events_Event.OnAnalysisProgress
        {
            add { this.add_OnAnalysisProgress(value); }
            // There are 36 accessor pairs, one per event, each forwarding to its own add_ and
            // remove_ method.
            remove { this.remove_OnAnalysisProgress(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, leaving both
        /// fields null. Nothing may escape, since the garbage collector's thread may run it.
        /// </summary>
        ~_ISGWorld70Events_EventProvider()
        {
            // The lock on the provider itself is taken before the try, so the Exit in finally is
            // reached only after the lock is held. This also makes the finalizer wait for any
            // other code locking the same object.
            System.Threading.Monitor.Enter(this);
            try
            {
                // With no connection point the loop and the release are skipped, and the finally
                // still clears both fields.
                if (this.m_ConnectionPoint != null)
                {
                    // The loop runs in list order. For example, with two helpers listed, Unadvise
                    // runs for item 0 and then item 1, followed by one ReleaseComObject call.
                    for (int i = 0; i < this.m_aEventSinkHelpers.Count; i++)
                    {
                        // Each entry is cast to read its cookie. A failed cast or an error from
                        // Unadvise stops the loop, skips the release and is absorbed by the empty
                        // catch, because an exception escaping a finalizer would end the process.
                        this.m_ConnectionPoint.Unadvise(((_ISGWorld70Events_SinkHelper)this.m_aEventSinkHelpers[i]).m_dwCookie);
                    }
                    // This decrements the runtime-callable wrapper's reference count on the
                    // connection point, once per finalization.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Both fields end up null however the try block ended.
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
                // The lock is released in the finally, so it is freed even after an absorbed
                // exception.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
