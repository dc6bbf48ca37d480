/*
 * Declares the COM event contract for one viewer interface and its .NET side: a dispatch interface
 * the viewer calls, a matching .NET event interface, one delegate per event, and explicit event
 * accessors on _ISGWorld701Events_EventProvider. A subscriber attaches a handler through
 * _ISGWorld701Events_Event, and the accessor passes that delegate to the provider's add_ or
 * remove_ method for the same event name. The provider keeps a connection point and a list of sink
 * helpers, each carrying an advise cookie. ReleaseEventSinks walks that list under a lock,
 * unadvises each cookie, releases the connection point and nulls both fields. The finalizer calls
 * ReleaseEventSinks, so this cleanup can run on the garbage collector's thread.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing dispatch interface: the viewer calls these methods on each advised sink helper.
    /// </summary>
    [ComImport, Guid("84CE9E22-65AD-11D5-85C1-0001023952C1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ISGWorld701Events
    {
        /// <summary>
        /// Each of the 36 methods has a delegate below with the same parameter types, order and
        /// return type, so a call from the viewer can be handed to a handler unchanged. Reordering
        /// or retyping a parameter here without doing the same to its delegate breaks that match.
        /// The Guid is the identifier COM uses for this interface, so it must stay as it is for the
        /// interface to be recognized.
        /// </summary>
        void OnAnalysisDistancePointAdded(IGeometry Geom, double Distance, double Velocity, double ElevationAngle, double Azimuth);

        /// <summary>
        /// The bool result goes back to the viewer as the return value of its call. What the viewer
        /// does with it is decided on the viewer's side.
        /// </summary>
        bool OnLButtonClicked(int X, int Y, int Flags);

        /// <summary>
        /// A null BSTR from the viewer arrives as a null string, so a handler should not assume
        /// Texture, DataSource or Class are set.
        /// </summary>
        void OnDataSourceFeatureIdChanged(string Texture, string DataSource, string Class);

        /// <summary>
        /// Key, Repeat and Flags are plain ints with no range checked here, so any value the viewer
        /// sends reaches the handler unchanged.
        /// </summary>
        bool OnKeyboard(int Key, int Repeat, int Flags);

        /// <summary>
        /// Success is the event's only data, so a handler learns nothing beyond true or false.
        /// </summary>
        void OnLoadFinished(bool Success);

        /// <summary>
        /// This method carries no arguments, so a handler learns only that the call was made.
        /// </summary>
        void OnFileClosing();

        /// <summary>
        /// COM calls are synchronous, so the viewer's call waits until the handler returns; slow
        /// work in a handler for this event holds up the viewer.
        /// </summary>
        void OnFrame();

        /// <summary>
        /// Both strings reach the handler as given, and the bool the handler returns is passed back
        /// to the viewer.
        /// </summary>
        bool OnSGWorldMessage(string Receiver, string Message);

        /// <summary>
        /// Action arrives as a runtime-callable wrapper around the viewer's IAction701 object, or
        /// as null if the viewer passes a null pointer.
        /// </summary>
        void OnObjectAction(string GUID, IAction701 Action);

        void OnFileSave();

        /// <summary>
        /// Quality is a raw int, and no range is enforced here.
        /// </summary>
        void OnRenderQualityChanged(int Quality);

        /// <summary>
        /// Mode is passed as the enum's underlying integer, so a value with no named MouseInputMode
        /// member still reaches the handler.
        /// </summary>
        void OnInputModeChanged(MouseInputMode Mode);

        /// <summary>
        /// The button-down, button-up and double-click methods share one shape: X, Y and Flags in
        /// that order, with a bool returned to the viewer.
        /// </summary>
        bool OnLButtonDown(int X, int Y, int Flags);

        bool OnLButtonUp(int X, int Y, int Flags);

        bool OnMButtonDown(int X, int Y, int Flags);

        bool OnMButtonUp(int X, int Y, int Flags);

        bool OnRButtonDown(int X, int Y, int Flags);

        bool OnRButtonUp(int X, int Y, int Flags);

        /// <summary>
        /// Unlike the button methods, the flags come first here and the coordinates last. zDelta is
        /// a 16-bit short, so it ranges from -32768 to 32767.
        /// </summary>
        bool OnMouseWheel(int nFlags, short zDelta, int x, int y);

        void OnProjectTreeAction(string GUID, IAction701 Action);

        /// <summary>
        /// arg is typed object, so a handler must test its runtime type before casting. A wrong
        /// cast throws InvalidCastException inside the handler.
        /// </summary>
        void OnSGWorld(int eventType, object arg);

        void OnDrawHUD();

        bool OnLButtonDblClk(int X, int Y, int Flags);

        bool OnRButtonDblClk(int X, int Y, int Flags);

        bool OnMButtonDblClk(int X, int Y, int Flags);

        /// <summary>
        /// Both strings are passed through as they are; nothing here checks or combines them.
        /// </summary>
        void OnCreateBasicKit(string BasicKit, string Path);

        /// <summary>
        /// The layer's name comes first, and its streaming state follows as a bool.
        /// </summary>
        void OnLayerStreaming(string LayerName, bool IsStreaming);

        /// <summary>
        /// The value arrives as a boxed object converted from whatever VARIANT the viewer passes,
        /// not as a typed System.DateTime, so check its type before unboxing.
        /// </summary>
        void OnDateTimeChanged(object DateTime);

        /// <summary>
        /// eventType is a ContainerOperation enum, so, as with Mode, a value outside its named
        /// members still arrives. item is a wrapper around the viewer's container item.
        /// </summary>
        void OnContainerChanged(ContainerOperation eventType, IContainerItem701 item);

        /// <summary>
        /// newValue is typed object, and its runtime type is whatever the viewer's VARIANT converts
        /// to.
        /// </summary>
        void OnCommandValueChanged(int nItem, object newValue);

        void OnFileClosed();

        /// <summary>
        /// The second parameter has the same name as its enum type, which C# allows; within the
        /// signature the name refers to the value.
        /// </summary>
        void OnPresentationStatusChanged(string PresentationName, PresentationStatus PresentationStatus);

        /// <summary>
        /// This method and the next two share one shape: a presentation name and a wrapper around
        /// an IPresentationStep701 object.
        /// </summary>
        void OnPresentationFlyToReachedDestination(string PresentationName, IPresentationStep701 PresentationStep);

        void OnBeforePresentationItemActivation(string PresentationName, IPresentationStep701 PresentationStep);

        void OnPresentationPlayTimeAnimationEnded(string PresentationName, IPresentationStep701 PresentationStep);

        /// <summary>
        /// This is one of the bool-returning methods outside the mouse and keyboard group; its two
        /// ints are passed through unchecked.
        /// </summary>
        bool OnAnalysisProgress(int hwnd, int progress);
    }

    /// <summary>
    /// What .NET code subscribes through; the runtime creates the provider named here around
    /// the viewer object.
    /// </summary>
    [ComEventInterface(typeof(_ISGWorld701Events), typeof(_ISGWorld701Events_EventProvider)), ComVisible(false)]
    public interface _ISGWorld701Events_Event
    {
        /// <summary>
        /// Each event is typed by the delegate with the matching suffix, so a handler attached here
        /// must match the dispatch method above in parameters and return type.
        /// </summary>
        event _ISGWorld701Events_OnAnalysisDistancePointAddedEventHandler OnAnalysisDistancePointAdded;

        /// <summary>
        /// For this event and every other bool event, a delegate that combines several handlers
        /// returns only the last handler's result when it is invoked.
        /// </summary>
        event _ISGWorld701Events_OnLButtonClickedEventHandler OnLButtonClicked;

        event _ISGWorld701Events_OnDataSourceFeatureIdChangedEventHandler OnDataSourceFeatureIdChanged;

        event _ISGWorld701Events_OnKeyboardEventHandler OnKeyboard;

        event _ISGWorld701Events_OnLoadFinishedEventHandler OnLoadFinished;

        event _ISGWorld701Events_OnFileClosingEventHandler OnFileClosing;

        event _ISGWorld701Events_OnFrameEventHandler OnFrame;

        event _ISGWorld701Events_OnSGWorldMessageEventHandler OnSGWorldMessage;

        event _ISGWorld701Events_OnObjectActionEventHandler OnObjectAction;

        event _ISGWorld701Events_OnFileSaveEventHandler OnFileSave;

        event _ISGWorld701Events_OnRenderQualityChangedEventHandler OnRenderQualityChanged;

        event _ISGWorld701Events_OnInputModeChangedEventHandler OnInputModeChanged;

        event _ISGWorld701Events_OnLButtonDownEventHandler OnLButtonDown;

        event _ISGWorld701Events_OnLButtonUpEventHandler OnLButtonUp;

        event _ISGWorld701Events_OnMButtonDownEventHandler OnMButtonDown;

        event _ISGWorld701Events_OnMButtonUpEventHandler OnMButtonUp;

        event _ISGWorld701Events_OnRButtonDownEventHandler OnRButtonDown;

        event _ISGWorld701Events_OnRButtonUpEventHandler OnRButtonUp;

        /// <summary>
        /// A handler method for this event must declare its delta parameter as short to convert to
        /// the event's delegate.
        /// </summary>
        event _ISGWorld701Events_OnMouseWheelEventHandler OnMouseWheel;

        event _ISGWorld701Events_OnProjectTreeActionEventHandler OnProjectTreeAction;

        event _ISGWorld701Events_OnSGWorldEventHandler OnSGWorld;

        event _ISGWorld701Events_OnDrawHUDEventHandler OnDrawHUD;

        event _ISGWorld701Events_OnLButtonDblClkEventHandler OnLButtonDblClk;

        event _ISGWorld701Events_OnRButtonDblClkEventHandler OnRButtonDblClk;

        event _ISGWorld701Events_OnMButtonDblClkEventHandler OnMButtonDblClk;

        event _ISGWorld701Events_OnCreateBasicKitEventHandler OnCreateBasicKit;

        event _ISGWorld701Events_OnLayerStreamingEventHandler OnLayerStreaming;

        event _ISGWorld701Events_OnDateTimeChangedEventHandler OnDateTimeChanged;

        event _ISGWorld701Events_OnContainerChangedEventHandler OnContainerChanged;

        event _ISGWorld701Events_OnCommandValueChangedEventHandler OnCommandValueChanged;

        event _ISGWorld701Events_OnFileClosedEventHandler OnFileClosed;

        event _ISGWorld701Events_OnPresentationStatusChangedEventHandler OnPresentationStatusChanged;

        event _ISGWorld701Events_OnPresentationFlyToReachedDestinationEventHandler OnPresentationFlyToReachedDestination;

        event _ISGWorld701Events_OnBeforePresentationItemActivationEventHandler OnBeforePresentationItemActivation;

        event _ISGWorld701Events_OnPresentationPlayTimeAnimationEndedEventHandler OnPresentationPlayTimeAnimationEnded;

        /// <summary>
        /// This is the last of the 36 events; each one has an explicit accessor in the provider
        /// below.
        /// </summary>
        event _ISGWorld701Events_OnAnalysisProgressEventHandler OnAnalysisProgress;
    }

    /// <summary>
    /// The delegates mirror the dispatch methods one for one, and the provider's accessors take
    /// exactly these types.
    /// </summary>
    public delegate void _ISGWorld701Events_OnAnalysisDistancePointAddedEventHandler(IGeometry Geom, double Distance, double Velocity, double ElevationAngle, double Azimuth);

    /// <summary>
    /// This is a bool delegate, so the value a handler returns is the value the invocation yields.
    /// </summary>
    public delegate bool _ISGWorld701Events_OnLButtonClickedEventHandler(int X, int Y, int Flags);

    public delegate void _ISGWorld701Events_OnDataSourceFeatureIdChangedEventHandler(string Texture, string DataSource, string Class);

    public delegate bool _ISGWorld701Events_OnKeyboardEventHandler(int Key, int Repeat, int Flags);

    public delegate void _ISGWorld701Events_OnLoadFinishedEventHandler(bool Success);

    public delegate void _ISGWorld701Events_OnFileClosingEventHandler();

    public delegate void _ISGWorld701Events_OnFrameEventHandler();

    public delegate bool _ISGWorld701Events_OnSGWorldMessageEventHandler(string Receiver, string Message);

    public delegate void _ISGWorld701Events_OnObjectActionEventHandler(string GUID, IAction701 Action);

    public delegate void _ISGWorld701Events_OnFileSaveEventHandler();

    public delegate void _ISGWorld701Events_OnRenderQualityChangedEventHandler(int Quality);

    public delegate void _ISGWorld701Events_OnInputModeChangedEventHandler(MouseInputMode Mode);

    public delegate bool _ISGWorld701Events_OnLButtonDownEventHandler(int X, int Y, int Flags);

    public delegate bool _ISGWorld701Events_OnLButtonUpEventHandler(int X, int Y, int Flags);

    public delegate bool _ISGWorld701Events_OnMButtonDownEventHandler(int X, int Y, int Flags);

    public delegate bool _ISGWorld701Events_OnMButtonUpEventHandler(int X, int Y, int Flags);

    public delegate bool _ISGWorld701Events_OnRButtonDownEventHandler(int X, int Y, int Flags);

    public delegate bool _ISGWorld701Events_OnRButtonUpEventHandler(int X, int Y, int Flags);

    /// <summary>
    /// The delta is short, not int, so a method that takes int there will not convert to this
    /// delegate.
    /// </summary>
    public delegate bool _ISGWorld701Events_OnMouseWheelEventHandler(int nFlags, short zDelta, int x, int y);

    public delegate void _ISGWorld701Events_OnProjectTreeActionEventHandler(string GUID, IAction701 Action);

    /// <summary>
    /// The object argument must be unboxed to its actual type; unboxing to any other type throws.
    /// </summary>
    public delegate void _ISGWorld701Events_OnSGWorldEventHandler(int eventType, object arg);

    public delegate void _ISGWorld701Events_OnDrawHUDEventHandler();

    public delegate bool _ISGWorld701Events_OnLButtonDblClkEventHandler(int X, int Y, int Flags);

    public delegate bool _ISGWorld701Events_OnRButtonDblClkEventHandler(int X, int Y, int Flags);

    public delegate bool _ISGWorld701Events_OnMButtonDblClkEventHandler(int X, int Y, int Flags);

    public delegate void _ISGWorld701Events_OnCreateBasicKitEventHandler(string BasicKit, string Path);

    public delegate void _ISGWorld701Events_OnLayerStreamingEventHandler(string LayerName, bool IsStreaming);

    /// <summary>
    /// The parameter is object rather than System.DateTime, so a handler receives the boxed value.
    /// </summary>
    public delegate void _ISGWorld701Events_OnDateTimeChangedEventHandler(object DateTime);

    public delegate void _ISGWorld701Events_OnContainerChangedEventHandler(ContainerOperation eventType, IContainerItem701 item);

    public delegate void _ISGWorld701Events_OnCommandValueChangedEventHandler(int nItem, object newValue);

    public delegate void _ISGWorld701Events_OnFileClosedEventHandler();

    public delegate void _ISGWorld701Events_OnPresentationStatusChangedEventHandler(string PresentationName, PresentationStatus PresentationStatus);

    public delegate void _ISGWorld701Events_OnPresentationFlyToReachedDestinationEventHandler(string PresentationName, IPresentationStep701 PresentationStep);

    public delegate void _ISGWorld701Events_OnBeforePresentationItemActivationEventHandler(string PresentationName, IPresentationStep701 PresentationStep);

    public delegate void _ISGWorld701Events_OnPresentationPlayTimeAnimationEndedEventHandler(string PresentationName, IPresentationStep701 PresentationStep);

    public delegate bool _ISGWorld701Events_OnAnalysisProgressEventHandler(int hwnd, int progress);

    internal sealed partial class _ISGWorld701Events_EventProvider
    {
        /// <summary>
        /// Each accessor is an explicit implementation of _ISGWorld701Events_Event, so the event
        /// can be reached only through that interface. A += lands in add, which forwards the
        /// delegate to the provider's add_ method for the same event.
        /// </summary>
        event _ISGWorld701Events_OnAnalysisDistancePointAddedEventHandler _ISGWorld701Events_Event.OnAnalysisDistancePointAdded
        {
            add { this.add_OnAnalysisDistancePointAdded(value); }
            // remove passes along exactly the delegate given to -=; nothing here looks it up or
            // checks that it was ever added.
            remove { this.remove_OnAnalysisDistancePointAdded(value); }
        }

        event _ISGWorld701Events_OnLButtonClickedEventHandler _ISGWorld701Events_Event.OnLButtonClicked
        {
            // Adding the same handler twice makes two add_ calls, because the accessor does not
            // filter duplicates.
            add { this.add_OnLButtonClicked(value); }
            remove { this.remove_OnLButtonClicked(value); }
        }

        event _ISGWorld701Events_OnDataSourceFeatureIdChangedEventHandler _ISGWorld701Events_Event.OnDataSourceFeatureIdChanged
        {
            add { this.add_OnDataSourceFeatureIdChanged(value); }
            remove { this.remove_OnDataSourceFeatureIdChanged(value); }
        }

        event _ISGWorld701Events_OnKeyboardEventHandler _ISGWorld701Events_Event.OnKeyboard
        {
            add { this.add_OnKeyboard(value); }
            remove { this.remove_OnKeyboard(value); }
        }

        event _ISGWorld701Events_OnLoadFinishedEventHandler _ISGWorld701Events_Event.OnLoadFinished
        {
            add { this.add_OnLoadFinished(value); }
            remove { this.remove_OnLoadFinished(value); }
        }

        event _ISGWorld701Events_OnFileClosingEventHandler _ISGWorld701Events_Event.OnFileClosing
        {
            add { this.add_OnFileClosing(value); }
            remove { this.remove_OnFileClosing(value); }
        }

        event _ISGWorld701Events_OnFrameEventHandler _ISGWorld701Events_Event.OnFrame
        {
            add { this.add_OnFrame(value); }
            remove { this.remove_OnFrame(value); }
        }

        event _ISGWorld701Events_OnSGWorldMessageEventHandler _ISGWorld701Events_Event.OnSGWorldMessage
        {
            // This accessor works the same way for a bool event: whatever delegate is given is
            // forwarded as it is.
            add { this.add_OnSGWorldMessage(value); }
            remove { this.remove_OnSGWorldMessage(value); }
        }

        event _ISGWorld701Events_OnObjectActionEventHandler _ISGWorld701Events_Event.OnObjectAction
        {
            add { this.add_OnObjectAction(value); }
            remove { this.remove_OnObjectAction(value); }
        }

        event _ISGWorld701Events_OnFileSaveEventHandler _ISGWorld701Events_Event.OnFileSave
        {
            add { this.add_OnFileSave(value); }
            remove { this.remove_OnFileSave(value); }
        }

        event _ISGWorld701Events_OnRenderQualityChangedEventHandler _ISGWorld701Events_Event.OnRenderQualityChanged
        {
            add { this.add_OnRenderQualityChanged(value); }
            remove { this.remove_OnRenderQualityChanged(value); }
        }

        event _ISGWorld701Events_OnInputModeChangedEventHandler _ISGWorld701Events_Event.OnInputModeChanged
        {
            add { this.add_OnInputModeChanged(value); }
            remove { this.remove_OnInputModeChanged(value); }
        }

        event _ISGWorld701Events_OnLButtonDownEventHandler _ISGWorld701Events_Event.OnLButtonDown
        {
            add { this.add_OnLButtonDown(value); }
            remove { this.remove_OnLButtonDown(value); }
        }

        event _ISGWorld701Events_OnLButtonUpEventHandler _ISGWorld701Events_Event.OnLButtonUp
        {
            add { this.add_OnLButtonUp(value); }
            remove { this.remove_OnLButtonUp(value); }
        }

        event _ISGWorld701Events_OnMButtonDownEventHandler _ISGWorld701Events_Event.OnMButtonDown
        {
            add { this.add_OnMButtonDown(value); }
            remove { this.remove_OnMButtonDown(value); }
        }

        event _ISGWorld701Events_OnMButtonUpEventHandler _ISGWorld701Events_Event.OnMButtonUp
        {
            add { this.add_OnMButtonUp(value); }
            remove { this.remove_OnMButtonUp(value); }
        }

        event _ISGWorld701Events_OnRButtonDownEventHandler _ISGWorld701Events_Event.OnRButtonDown
        {
            add { this.add_OnRButtonDown(value); }
            remove { this.remove_OnRButtonDown(value); }
        }

        event _ISGWorld701Events_OnRButtonUpEventHandler _ISGWorld701Events_Event.OnRButtonUp
        {
            add { this.add_OnRButtonUp(value); }
            remove { this.remove_OnRButtonUp(value); }
        }

        event _ISGWorld701Events_OnMouseWheelEventHandler _ISGWorld701Events_Event.OnMouseWheel
        {
            // The accessor takes only this delegate type, so the short delta carries through from
            // the dispatch method to the handler.
            add { this.add_OnMouseWheel(value); }
            remove { this.remove_OnMouseWheel(value); }
        }

        event _ISGWorld701Events_OnProjectTreeActionEventHandler _ISGWorld701Events_Event.OnProjectTreeAction
        {
            add { this.add_OnProjectTreeAction(value); }
            remove { this.remove_OnProjectTreeAction(value); }
        }

        event _ISGWorld701Events_OnSGWorldEventHandler _ISGWorld701Events_Event.OnSGWorld
        {
            add { this.add_OnSGWorld(value); }
            remove { this.remove_OnSGWorld(value); }
        }

        event _ISGWorld701Events_OnDrawHUDEventHandler _ISGWorld701Events_Event.OnDrawHUD
        {
            add { this.add_OnDrawHUD(value); }
            remove { this.remove_OnDrawHUD(value); }
        }

        event _ISGWorld701Events_OnLButtonDblClkEventHandler _ISGWorld701Events_Event.OnLButtonDblClk
        {
            add { this.add_OnLButtonDblClk(value); }
            remove { this.remove_OnLButtonDblClk(value); }
        }

        event _ISGWorld701Events_OnRButtonDblClkEventHandler _ISGWorld701Events_Event.OnRButtonDblClk
        {
            add { this.add_OnRButtonDblClk(value); }
            remove { this.remove_OnRButtonDblClk(value); }
        }

        event _ISGWorld701Events_OnMButtonDblClkEventHandler _ISGWorld701Events_Event.OnMButtonDblClk
        {
            add { this.add_OnMButtonDblClk(value); }
            remove { this.remove_OnMButtonDblClk(value); }
        }

        event _ISGWorld701Events_OnCreateBasicKitEventHandler _ISGWorld701Events_Event.OnCreateBasicKit
        {
            add { this.add_OnCreateBasicKit(value); }
            remove { this.remove_OnCreateBasicKit(value); }
        }

        event _ISGWorld701Events_OnLayerStreamingEventHandler _ISGWorld701Events_Event.OnLayerStreaming
        {
            add { this.add_OnLayerStreaming(value); }
            remove { this.remove_OnLayerStreaming(value); }
        }

        event _ISGWorld701Events_OnDateTimeChangedEventHandler _ISGWorld701Events_Event.OnDateTimeChanged
        {
            add { this.add_OnDateTimeChanged(value); }
            remove { this.remove_OnDateTimeChanged(value); }
        }

        event _ISGWorld701Events_OnContainerChangedEventHandler _ISGWorld701Events_Event.OnContainerChanged
        {
            add { this.add_OnContainerChanged(value); }
            remove { this.remove_OnContainerChanged(value); }
        }

        event _ISGWorld701Events_OnCommandValueChangedEventHandler _ISGWorld701Events_Event.OnCommandValueChanged
        {
            add { this.add_OnCommandValueChanged(value); }
            remove { this.remove_OnCommandValueChanged(value); }
        }

        event _ISGWorld701Events_OnFileClosedEventHandler _ISGWorld701Events_Event.OnFileClosed
        {
            add { this.add_OnFileClosed(value); }
            remove { this.remove_OnFileClosed(value); }
        }

        event _ISGWorld701Events_OnPresentationStatusChangedEventHandler _ISGWorld701Events_Event.OnPresentationStatusChanged
        {
            add { this.add_OnPresentationStatusChanged(value); }
            remove { this.remove_OnPresentationStatusChanged(value); }
        }

        event _ISGWorld701Events_OnPresentationFlyToReachedDestinationEventHandler _ISGWorld701Events_Event.OnPresentationFlyToReachedDestination
        {
            add { this.add_OnPresentationFlyToReachedDestination(value); }
            remove { this.remove_OnPresentationFlyToReachedDestination(value); }
        }

        event _ISGWorld701Events_OnBeforePresentationItemActivationEventHandler _ISGWorld701Events_Event.OnBeforePresentationItemActivation
        {
            add { this.add_OnBeforePresentationItemActivation(value); }
            remove { this.remove_OnBeforePresentationItemActivation(value); }
        }

        event _ISGWorld701Events_OnPresentationPlayTimeAnimationEndedEventHandler _ISGWorld701Events_Event.OnPresentationPlayTimeAnimationEnded
        {
            add { this.add_OnPresentationPlayTimeAnimationEnded(value); }
            remove { this.remove_OnPresentationPlayTimeAnimationEnded(value); }
        }

        event _ISGWorld701Events_OnAnalysisProgressEventHandler _ISGWorld701Events_Event.OnAnalysisProgress
        {
            // There are 36 accessors, one per event in the interface, and each forwards to its own
            // add_ and remove_ pair.
            add { this.add_OnAnalysisProgress(value); }
            remove { this.remove_OnAnalysisProgress(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, leaving both
        /// fields null. Nothing may escape, since the garbage collector's thread may run it.
        /// </summary>
        private void ReleaseEventSinks()
        {
            // The lock is taken before the try, so the Exit in finally runs only once Enter has
            // succeeded. Any other code that locks this provider waits while the list is walked.
            System.Threading.Monitor.Enter(this);
            try
            {
                // With no connection point there is nothing to unadvise or release, so only the
                // finally runs. A second call therefore does nothing except set the fields to null
                // again.
                if (this.m_ConnectionPoint != null)
                {
                    // The loop walks the list from index 0 upward. For example, with three helpers
                    // it makes three Unadvise calls, with the cookies of items 0, 1 and 2,
                    // followed by one release.
                    for (int i = 0; i < this.m_aEventSinkHelpers.Count; i++)
                    {
                        // Each entry is cast to the sink helper type to read its cookie. A failed
                        // cast or an error from Unadvise ends the loop, skips the release below
                        // and lands in the empty catch.
                        this.m_ConnectionPoint.Unadvise(((_ISGWorld701Events_SinkHelper)this.m_aEventSinkHelpers[i]).m_dwCookie);
                    }
                    // This decrements the runtime-callable wrapper's reference count for the
                    // connection point; the field is cleared in the finally.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // These assignments run whether or not an exception was absorbed, so after any
                // call both fields are null.
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
                // The lock is released in the finally, so it is freed even when Unadvise throws.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// The finalizer runs on the garbage collector's finalizer thread, at a time the program
        /// does not choose.
        /// </summary>
        ~_ISGWorld701Events_EventProvider()
        {
            // All cleanup is delegated to ReleaseEventSinks, which needs no other call to have
            // happened first.
            this.ReleaseEventSinks();
        }
    }
}
