/*
 * Declares the outgoing dispatch interface _ISGWorld61Events and the .NET event surface over it.
 * _ISGWorld61Events_Event has one event per dispatch method, and each event is typed by a delegate
 * with the same parameters and return type. A += or -= made through the _Event interface reaches
 * _ISGWorld61Events_EventProvider, whose explicit accessors hand the handler to the matching add_
 * or remove_ method. The provider's finalizer takes a lock on the provider, passes each listed
 * helper's m_dwCookie to Unadvise on m_ConnectionPoint, and then releases that connection point.
 * The 32 methods, events, delegates and accessor pairs line up one for one by name and signature.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing dispatch interface: the viewer calls these methods on each advised sink helper.
    /// </summary>
    [ComImport, Guid("84CE9E11-65AD-11D5-85C1-0001023952C1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ISGWorld61Events
    {
        /// <summary>
        /// The interface is declared InterfaceIsIDispatch, so each call from the viewer arrives
        /// through IDispatch rather than a vtable. Parameterless notifications like this one have
        /// no result to send back.
        /// </summary>
        void OnLoadFinished();

        void OnFileClosing();

        void OnFrame();

        /// <summary>
        /// This is one of the bool-returning methods: the value becomes the result of the viewer's
        /// call, which is why the matching delegate also returns bool.
        /// </summary>
        bool OnSGWorldMessage(string messageId, string sourceObjectId);

        void OnObjectAction(string objectId, IAction61 action);

        void OnFileSave();

        void OnRenderQualityChanged(int quality);

        void OnInputModeChanged(MouseInputMode newMode);

        /// <summary>
        /// Parameters come in the order flags, x, y here and in the matching delegate, so a call
        /// OnLButtonDown(1, 10, 20) means flags 1, x 10 and y 20.
        /// </summary>
        bool OnLButtonDown(int flags, int x, int y);

        bool OnLButtonUp(int flags, int x, int y);

        bool OnMButtonDown(int flags, int x, int y);

        bool OnMButtonUp(int flags, int x, int y);

        bool OnRButtonDown(int flags, int x, int y);

        bool OnRButtonUp(int flags, int x, int y);

        /// <summary>
        /// delta is a 16-bit short, so it spans -32768 to 32767; it sits between flags and the
        /// coordinates.
        /// </summary>
        bool OnMouseWheel(int flags, short delta, int x, int y);

        /// <summary>
        /// Here the tree item arrives as a 64-bit long, while the 65 interface passes this event's
        /// item as a string.
        /// </summary>
        void OnProjectTreeAction(long itemId, IAction61 action);

        /// <summary>
        /// eventParams is typed object, so it carries whatever VARIANT the viewer sends; this
        /// declaration does not fix its shape for any eventId.
        /// </summary>
        void OnSGWorld(int eventId, object eventParams);

        void OnDrawHUD();

        bool OnLButtonDblClk(int flags, int x, int y);

        bool OnRButtonDblClk(int flags, int x, int y);

        bool OnMButtonDblClk(int flags, int x, int y);

        void OnCreateBasicKit(string kitId, string kitInfo);

        /// <summary>
        /// layerId is a long and streaming is a bool, and both reach the matching delegate with the
        /// same types.
        /// </summary>
        void OnLayerStreaming(long layerId, bool streaming);

        void OnDateTimeChanged(object dateTime);

        /// <summary>
        /// ContainerOperation declares no members, so operation reaches handlers as an unnamed
        /// value, for example (ContainerOperation)2.
        /// </summary>
        void OnContainerChanged(ContainerOperation operation, IContainerItem61 item);

        void OnCommandValueChanged(int commandId, object value);

        void OnFileClosed();

        void OnPresentationStatusChanged(string presentationId, PresentationStatus status);

        void OnPresentationFlyToReachedDestination(string presentationId, IPresentationStep61 step);

        void OnBeforePresentationItemActivation(string presentationId, IPresentationStep61 step);

        void OnPresentationPlayTimeAnimationEnded(string presentationId, IPresentationStep61 step);

        /// <summary>
        /// This is the last of the 32 dispatch methods; like the mouse methods, its bool is the
        /// result returned to the viewer.
        /// </summary>
        bool OnAnalysisProgress(int current, int total);
    }

    /// <summary>
    /// What .NET code subscribes through; the runtime creates the provider named here around
    /// the viewer object.
    /// </summary>
    [ComEventInterface(typeof(_ISGWorld61Events), typeof(_ISGWorld61Events_EventProvider)), ComVisible(false)]
    public interface _ISGWorld61Events_Event
    {
        /// <summary>
        /// There is one event per dispatch method, in the same order, each typed by the delegate of
        /// the matching name below. ComVisible(false) hides this interface from COM, so only .NET
        /// code subscribes through it.
        /// </summary>
        event _ISGWorld61Events_OnLoadFinishedEventHandler OnLoadFinished;

        event _ISGWorld61Events_OnFileClosingEventHandler OnFileClosing;

        event _ISGWorld61Events_OnFrameEventHandler OnFrame;

        event _ISGWorld61Events_OnSGWorldMessageEventHandler OnSGWorldMessage;

        event _ISGWorld61Events_OnObjectActionEventHandler OnObjectAction;

        event _ISGWorld61Events_OnFileSaveEventHandler OnFileSave;

        event _ISGWorld61Events_OnRenderQualityChangedEventHandler OnRenderQualityChanged;

        event _ISGWorld61Events_OnInputModeChangedEventHandler OnInputModeChanged;

        /// <summary>
        /// A += here lands in the provider's explicit OnLButtonDown accessor, which passes the
        /// handler to add_OnLButtonDown.
        /// </summary>
        event _ISGWorld61Events_OnLButtonDownEventHandler OnLButtonDown;

        event _ISGWorld61Events_OnLButtonUpEventHandler OnLButtonUp;

        event _ISGWorld61Events_OnMButtonDownEventHandler OnMButtonDown;

        event _ISGWorld61Events_OnMButtonUpEventHandler OnMButtonUp;

        event _ISGWorld61Events_OnRButtonDownEventHandler OnRButtonDown;

        event _ISGWorld61Events_OnRButtonUpEventHandler OnRButtonUp;

        event _ISGWorld61Events_OnMouseWheelEventHandler OnMouseWheel;

        event _ISGWorld61Events_OnProjectTreeActionEventHandler OnProjectTreeAction;

        event _ISGWorld61Events_OnSGWorldEventHandler OnSGWorld;

        event _ISGWorld61Events_OnDrawHUDEventHandler OnDrawHUD;

        event _ISGWorld61Events_OnLButtonDblClkEventHandler OnLButtonDblClk;

        event _ISGWorld61Events_OnRButtonDblClkEventHandler OnRButtonDblClk;

        event _ISGWorld61Events_OnMButtonDblClkEventHandler OnMButtonDblClk;

        event _ISGWorld61Events_OnCreateBasicKitEventHandler OnCreateBasicKit;

        event _ISGWorld61Events_OnLayerStreamingEventHandler OnLayerStreaming;

        event _ISGWorld61Events_OnDateTimeChangedEventHandler OnDateTimeChanged;

        event _ISGWorld61Events_OnContainerChangedEventHandler OnContainerChanged;

        event _ISGWorld61Events_OnCommandValueChangedEventHandler OnCommandValueChanged;

        event _ISGWorld61Events_OnFileClosedEventHandler OnFileClosed;

        event _ISGWorld61Events_OnPresentationStatusChangedEventHandler OnPresentationStatusChanged;

        event _ISGWorld61Events_OnPresentationFlyToReachedDestinationEventHandler OnPresentationFlyToReachedDestination;

        event _ISGWorld61Events_OnBeforePresentationItemActivationEventHandler OnBeforePresentationItemActivation;

        event _ISGWorld61Events_OnPresentationPlayTimeAnimationEndedEventHandler OnPresentationPlayTimeAnimationEnded;

        event _ISGWorld61Events_OnAnalysisProgressEventHandler OnAnalysisProgress;
    }

    /// <summary>
    /// Each delegate copies the parameter list and return type of its dispatch method, so a handler
    /// receives the viewer's arguments with unchanged types.
    /// </summary>
    public delegate void _ISGWorld61Events_OnLoadFinishedEventHandler();

    public delegate void _ISGWorld61Events_OnFileClosingEventHandler();

    public delegate void _ISGWorld61Events_OnFrameEventHandler();

    /// <summary>
    /// It returns bool because OnSGWorldMessage does; a handler's value is the one that can be
    /// handed back as the call's result.
    /// </summary>
    public delegate bool _ISGWorld61Events_OnSGWorldMessageEventHandler(string messageId, string sourceObjectId);

    public delegate void _ISGWorld61Events_OnObjectActionEventHandler(string objectId, IAction61 action);

    public delegate void _ISGWorld61Events_OnFileSaveEventHandler();

    public delegate void _ISGWorld61Events_OnRenderQualityChangedEventHandler(int quality);

    public delegate void _ISGWorld61Events_OnInputModeChangedEventHandler(MouseInputMode newMode);

    /// <summary>
    /// The order flags, x, y matches OnLButtonDown in the dispatch interface, so a lambda (flags,
    /// x, y) binds each name to the value the viewer sent in that position.
    /// </summary>
    public delegate bool _ISGWorld61Events_OnLButtonDownEventHandler(int flags, int x, int y);

    public delegate bool _ISGWorld61Events_OnLButtonUpEventHandler(int flags, int x, int y);

    public delegate bool _ISGWorld61Events_OnMButtonDownEventHandler(int flags, int x, int y);

    public delegate bool _ISGWorld61Events_OnMButtonUpEventHandler(int flags, int x, int y);

    public delegate bool _ISGWorld61Events_OnRButtonDownEventHandler(int flags, int x, int y);

    public delegate bool _ISGWorld61Events_OnRButtonUpEventHandler(int flags, int x, int y);

    /// <summary>
    /// The short delta mirrors the dispatch method, so a wheel delta keeps its 16-bit range all the
    /// way to the handler.
    /// </summary>
    public delegate bool _ISGWorld61Events_OnMouseWheelEventHandler(int flags, short delta, int x, int y);

    public delegate void _ISGWorld61Events_OnProjectTreeActionEventHandler(long itemId, IAction61 action);

    /// <summary>
    /// eventParams stays object here too, so a handler must inspect or cast it itself.
    /// </summary>
    public delegate void _ISGWorld61Events_OnSGWorldEventHandler(int eventId, object eventParams);

    public delegate void _ISGWorld61Events_OnDrawHUDEventHandler();

    public delegate bool _ISGWorld61Events_OnLButtonDblClkEventHandler(int flags, int x, int y);

    public delegate bool _ISGWorld61Events_OnRButtonDblClkEventHandler(int flags, int x, int y);

    public delegate bool _ISGWorld61Events_OnMButtonDblClkEventHandler(int flags, int x, int y);

    public delegate void _ISGWorld61Events_OnCreateBasicKitEventHandler(string kitId, string kitInfo);

    public delegate void _ISGWorld61Events_OnLayerStreamingEventHandler(long layerId, bool streaming);

    public delegate void _ISGWorld61Events_OnDateTimeChangedEventHandler(object dateTime);

    /// <summary>
    /// It takes the IContainerItem61 item, the same type as the dispatch method's second parameter.
    /// </summary>
    public delegate void _ISGWorld61Events_OnContainerChangedEventHandler(ContainerOperation operation, IContainerItem61 item);

    public delegate void _ISGWorld61Events_OnCommandValueChangedEventHandler(int commandId, object value);

    public delegate void _ISGWorld61Events_OnFileClosedEventHandler();

    public delegate void _ISGWorld61Events_OnPresentationStatusChangedEventHandler(string presentationId, PresentationStatus status);

    public delegate void _ISGWorld61Events_OnPresentationFlyToReachedDestinationEventHandler(string presentationId, IPresentationStep61 step);

    public delegate void _ISGWorld61Events_OnBeforePresentationItemActivationEventHandler(string presentationId, IPresentationStep61 step);

    public delegate void _ISGWorld61Events_OnPresentationPlayTimeAnimationEndedEventHandler(string presentationId, IPresentationStep61 step);

    public delegate bool _ISGWorld61Events_OnAnalysisProgressEventHandler(int current, int total);

    internal sealed partial class _ISGWorld61Events_EventProvider
    {
        /// <summary>
        /// Because this is an explicit implementation, the event can be reached only through a
        /// _ISGWorld61Events_Event reference, never through the provider class itself.
        /// </summary>
        event _ISGWorld61Events_OnLoadFinishedEventHandler _ISGWorld61Events_Event.OnLoadFinished
        {
            // A += passes the handler unchanged to add_OnLoadFinished.
            add { this.add_OnLoadFinished(value); }
            // A -= passes the same handler to remove_OnLoadFinished.
            remove { this.remove_OnLoadFinished(value); }
        }

        event _ISGWorld61Events_OnFileClosingEventHandler _ISGWorld61Events_Event.OnFileClosing
        {
            add { this.add_OnFileClosing(value); }
            remove { this.remove_OnFileClosing(value); }
        }

        event _ISGWorld61Events_OnFrameEventHandler _ISGWorld61Events_Event.OnFrame
        {
            add { this.add_OnFrame(value); }
            remove { this.remove_OnFrame(value); }
        }

        event _ISGWorld61Events_OnSGWorldMessageEventHandler _ISGWorld61Events_Event.OnSGWorldMessage
        {
            add { this.add_OnSGWorldMessage(value); }
            remove { this.remove_OnSGWorldMessage(value); }
        }

        event _ISGWorld61Events_OnObjectActionEventHandler _ISGWorld61Events_Event.OnObjectAction
        {
            add { this.add_OnObjectAction(value); }
            remove { this.remove_OnObjectAction(value); }
        }

        event _ISGWorld61Events_OnFileSaveEventHandler _ISGWorld61Events_Event.OnFileSave
        {
            add { this.add_OnFileSave(value); }
            remove { this.remove_OnFileSave(value); }
        }

        event _ISGWorld61Events_OnRenderQualityChangedEventHandler _ISGWorld61Events_Event.OnRenderQualityChanged
        {
            add { this.add_OnRenderQualityChanged(value); }
            remove { this.remove_OnRenderQualityChanged(value); }
        }

        event _ISGWorld61Events_OnInputModeChangedEventHandler _ISGWorld61Events_Event.OnInputModeChanged
        {
            add { this.add_OnInputModeChanged(value); }
            remove { this.remove_OnInputModeChanged(value); }
        }

        /// <summary>
        /// This follows the same forwarding pattern as every pair in the class; a handler's bool
        /// answer never passes through these accessors, only the delegate does.
        /// </summary>
        event _ISGWorld61Events_OnLButtonDownEventHandler _ISGWorld61Events_Event.OnLButtonDown
        {
            add { this.add_OnLButtonDown(value); }
            remove { this.remove_OnLButtonDown(value); }
        }

        event _ISGWorld61Events_OnLButtonUpEventHandler _ISGWorld61Events_Event.OnLButtonUp
        {
            add { this.add_OnLButtonUp(value); }
            remove { this.remove_OnLButtonUp(value); }
        }

        event _ISGWorld61Events_OnMButtonDownEventHandler _ISGWorld61Events_Event.OnMButtonDown
        {
            add { this.add_OnMButtonDown(value); }
            remove { this.remove_OnMButtonDown(value); }
        }

        event _ISGWorld61Events_OnMButtonUpEventHandler _ISGWorld61Events_Event.OnMButtonUp
        {
            add { this.add_OnMButtonUp(value); }
            remove { this.remove_OnMButtonUp(value); }
        }

        event _ISGWorld61Events_OnRButtonDownEventHandler _ISGWorld61Events_Event.OnRButtonDown
        {
            add { this.add_OnRButtonDown(value); }
            remove { this.remove_OnRButtonDown(value); }
        }

        event _ISGWorld61Events_OnRButtonUpEventHandler _ISGWorld61Events_Event.OnRButtonUp
        {
            add { this.add_OnRButtonUp(value); }
            remove { this.remove_OnRButtonUp(value); }
        }

        event _ISGWorld61Events_OnMouseWheelEventHandler _ISGWorld61Events_Event.OnMouseWheel
        {
            add { this.add_OnMouseWheel(value); }
            remove { this.remove_OnMouseWheel(value); }
        }

        event _ISGWorld61Events_OnProjectTreeActionEventHandler _ISGWorld61Events_Event.OnProjectTreeAction
        {
            add { this.add_OnProjectTreeAction(value); }
            remove { this.remove_OnProjectTreeAction(value); }
        }

        event _ISGWorld61Events_OnSGWorldEventHandler _ISGWorld61Events_Event.OnSGWorld
        {
            add { this.add_OnSGWorld(value); }
            remove { this.remove_OnSGWorld(value); }
        }

        event _ISGWorld61Events_OnDrawHUDEventHandler _ISGWorld61Events_Event.OnDrawHUD
        {
            add { this.add_OnDrawHUD(value); }
            remove { this.remove_OnDrawHUD(value); }
        }

        event _ISGWorld61Events_OnLButtonDblClkEventHandler _ISGWorld61Events_Event.OnLButtonDblClk
        {
            add { this.add_OnLButtonDblClk(value); }
            remove { this.remove_OnLButtonDblClk(value); }
        }

        event _ISGWorld61Events_OnRButtonDblClkEventHandler _ISGWorld61Events_Event.OnRButtonDblClk
        {
            add { this.add_OnRButtonDblClk(value); }
            remove { this.remove_OnRButtonDblClk(value); }
        }

        event _ISGWorld61Events_OnMButtonDblClkEventHandler _ISGWorld61Events_Event.OnMButtonDblClk
        {
            add { this.add_OnMButtonDblClk(value); }
            remove { this.remove_OnMButtonDblClk(value); }
        }

        event _ISGWorld61Events_OnCreateBasicKitEventHandler _ISGWorld61Events_Event.OnCreateBasicKit
        {
            add { this.add_OnCreateBasicKit(value); }
            remove { this.remove_OnCreateBasicKit(value); }
        }

        event _ISGWorld61Events_OnLayerStreamingEventHandler _ISGWorld61Events_Event.OnLayerStreaming
        {
            add { this.add_OnLayerStreaming(value); }
            remove { this.remove_OnLayerStreaming(value); }
        }

        event _ISGWorld61Events_OnDateTimeChangedEventHandler _ISGWorld61Events_Event.OnDateTimeChanged
        {
            add { this.add_OnDateTimeChanged(value); }
            remove { this.remove_OnDateTimeChanged(value); }
        }

        event _ISGWorld61Events_OnContainerChangedEventHandler _ISGWorld61Events_Event.OnContainerChanged
        {
            add { this.add_OnContainerChanged(value); }
            remove { this.remove_OnContainerChanged(value); }
        }

        event _ISGWorld61Events_OnCommandValueChangedEventHandler _ISGWorld61Events_Event.OnCommandValueChanged
        {
            add { this.add_OnCommandValueChanged(value); }
            remove { this.remove_OnCommandValueChanged(value); }
        }

        event _ISGWorld61Events_OnFileClosedEventHandler _ISGWorld61Events_Event.OnFileClosed
        {
            add { this.add_OnFileClosed(value); }
            remove { this.remove_OnFileClosed(value); }
        }

        event _ISGWorld61Events_OnPresentationStatusChangedEventHandler _ISGWorld61Events_Event.OnPresentationStatusChanged
        {
            add { this.add_OnPresentationStatusChanged(value); }
            remove { this.remove_OnPresentationStatusChanged(value); }
        }

        event _ISGWorld61Events_OnPresentationFlyToReachedDestinationEventHandler _ISGWorld61Events_Event.OnPresentationFlyToReachedDestination
        {
            add { this.add_OnPresentationFlyToReachedDestination(value); }
            remove { this.remove_OnPresentationFlyToReachedDestination(value); }
        }

        event _ISGWorld61Events_OnBeforePresentationItemActivationEventHandler _ISGWorld61Events_Event.OnBeforePresentationItemActivation
        {
            add { this.add_OnBeforePresentationItemActivation(value); }
            remove { this.remove_OnBeforePresentationItemActivation(value); }
        }

        event _ISGWorld61Events_OnPresentationPlayTimeAnimationEndedEventHandler _ISGWorld61Events_Event.OnPresentationPlayTimeAnimationEnded
        {
            add { this.add_OnPresentationPlayTimeAnimationEnded(value); }
            remove { this.remove_OnPresentationPlayTimeAnimationEnded(value); }
        }

        /// <summary>
        /// This is the last accessor pair, matching the last dispatch method and the last event of
        /// the _Event interface.
        /// </summary>
        event _ISGWorld61Events_OnAnalysisProgressEventHandler _ISGWorld61Events_Event.OnAnalysisProgress
        {
            add { this.add_OnAnalysisProgress(value); }
            remove { this.remove_OnAnalysisProgress(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, leaving both
        /// fields null. Nothing may escape, since the garbage collector's thread may run it.
        /// </summary>
        ~_ISGWorld61Events_EventProvider()
        {
            // This locks on the provider itself, so the cleanup cannot interleave with any other
            // code that holds the same monitor. Enter sits outside the try, so the Exit in finally
            // runs only once the lock is held.
            System.Threading.Monitor.Enter(this);
            try
            {
                // When m_ConnectionPoint is null, the loop and the release are skipped and finally
                // still nulls both fields; a second run of this body therefore does nothing more.
                if (this.m_ConnectionPoint != null)
                {
                    // Count is read on each pass, so with three helpers listed, Unadvise runs for
                    // indexes 0, 1 and 2. If any Unadvise throws, control jumps to the catch,
                    // which skips the later helpers and the release below.
                    for (int i = 0; i < this.m_aEventSinkHelpers.Count; i++)
                    {
                        // Each entry is cast to _ISGWorld61Events_SinkHelper, and its m_dwCookie
                        // is the value handed to Unadvise; an entry of another type throws
                        // InvalidCastException, which the catch swallows.
                        this.m_ConnectionPoint.Unadvise(((_ISGWorld61Events_SinkHelper)this.m_aEventSinkHelpers[i]).m_dwCookie);
                    }
                    // The release comes after the loop, so the connection point is still held for
                    // every Unadvise call.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Both fields are cleared even when an exception was swallowed, so a later pass
                // finds nothing to unadvise or release.
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
                // This Exit pairs with the Enter above and runs on every path out of the try,
                // including after a swallowed exception.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
