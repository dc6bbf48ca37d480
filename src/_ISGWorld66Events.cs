/*
 * Declares the viewer's outgoing event interface, the .NET event interface tied to it by
 * ComEventInterface, one delegate per event, and part of the provider that implements those
 * events. A subscriber's += or -= on a _ISGWorld66Events_Event reference reaches the provider's
 * explicit accessors, which pass the delegate unchanged to the matching add_ or remove_ method on
 * the same instance. The provider's shared state is m_ConnectionPoint and m_aEventSinkHelpers,
 * which its finalizer drains under a lock and then nulls. Source methods, events, delegates and
 * accessors number 35 each and correspond by name.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing dispatch interface: the viewer calls these methods on each advised sink helper.
    /// </summary>
    [ComImport, Guid("84CE9E1B-65AD-11D5-85C1-0001023952C1"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ISGWorld66Events
    {
        /// <summary>
        /// Because the interface is IDispatch-only, calls arrive through dispatch rather than a
        /// vtable slot; the IGeometry argument comes in as a runtime-callable wrapper and the four
        /// doubles follow in declared order, a shape the matching delegate repeats exactly.
        /// </summary>
        void OnAnalysisDistancePointAdded(IGeometry a, double b, double c, double d, double e);

        /// <summary>
        /// Returns bool to the caller; the same (int, int, int) shape recurs in each button down,
        /// up and double-click member below, and a change to any of them has to be copied to its
        /// delegate and event to keep the three in step.
        /// </summary>
        bool OnLButtonClicked(int a, int b, int c);

        /// <summary>
        /// Three strings, each a BSTR on the COM side; a null BSTR reaches .NET as a null string,
        /// so handlers should expect null as well as empty.
        /// </summary>
        void OnDataSourceFeatureIdChanged(string a, string b, string c);

        /// <summary>
        /// Here the load-finished notice carries one bool, unlike the parameterless method of the
        /// same name in _ISGWorld6Events, so the two delegates are not interchangeable.
        /// </summary>
        void OnLoadFinished(bool a);

        /// <summary>
        /// Parameterless, as are OnFrame, OnFileSave, OnDrawHUD and OnFileClosed; their delegates
        /// take nothing.
        /// </summary>
        void OnFileClosing();

        void OnFrame();

        bool OnSGWorldMessage(string a, string b);

        /// <summary>
        /// IAction66 arrives as a COM wrapper; OnProjectTreeAction below shares this exact (string,
        /// IAction66) shape.
        /// </summary>
        void OnObjectAction(string a, IAction66 b);

        void OnFileSave();

        void OnRenderQualityChanged(int a);

        void OnInputModeChanged(MouseInputMode a);

        bool OnLButtonDown(int a, int b, int c);

        bool OnLButtonUp(int a, int b, int c);

        bool OnMButtonDown(int a, int b, int c);

        bool OnMButtonUp(int a, int b, int c);

        bool OnRButtonDown(int a, int b, int c);

        bool OnRButtonUp(int a, int b, int c);

        /// <summary>
        /// The only member with a 16-bit parameter: b is short, range -32768 to 32767, while a, c
        /// and d are int; the order here is int, short, int, int and the delegate must keep it.
        /// </summary>
        bool OnMouseWheel(int a, short b, int c, int d);

        /// <summary>
        /// Takes string as its first parameter, where the _ISGWorld6Events member of the same name
        /// takes long.
        /// </summary>
        void OnProjectTreeAction(string a, IAction66 b);

        /// <summary>
        /// b is object, which COM interop maps to a VARIANT, so the .NET type a handler sees
        /// depends on what the viewer puts in it and must be checked before use.
        /// </summary>
        void OnSGWorld(int a, object b);

        void OnDrawHUD();

        bool OnLButtonDblClk(int a, int b, int c);

        bool OnRButtonDblClk(int a, int b, int c);

        bool OnMButtonDblClk(int a, int b, int c);

        void OnCreateBasicKit(string a, string b);

        /// <summary>
        /// string plus bool here; the _ISGWorld6Events counterpart takes long in the first
        /// position.
        /// </summary>
        void OnLayerStreaming(string a, bool b);

        /// <summary>
        /// The single object parameter is a VARIANT on the COM side; its runtime type has to be
        /// tested before casting.
        /// </summary>
        void OnDateTimeChanged(object a);

        /// <summary>
        /// Pairs an enum value with an IContainerItem66 wrapper; the three presentation members
        /// below likewise pass a string with an IPresentationStep66.
        /// </summary>
        void OnContainerChanged(ContainerOperation a, IContainerItem66 b);

        void OnCommandValueChanged(int a, object b);

        void OnFileClosed();

        void OnPresentationStatusChanged(string a, PresentationStatus b);

        void OnPresentationFlyToReachedDestination(string a, IPresentationStep66 b);

        void OnBeforePresentationItemActivation(string a, IPresentationStep66 b);

        void OnPresentationPlayTimeAnimationEnded(string a, IPresentationStep66 b);

        /// <summary>
        /// Last of the 35 members, returning bool from two ints; the event interface and delegate
        /// list below end with the matching entry.
        /// </summary>
        bool OnAnalysisProgress(int a, int b);
    }

    /// <summary>
    /// What .NET code subscribes through; the runtime creates the provider named here around
    /// the viewer object.
    /// </summary>
    [ComEventInterface(typeof(_ISGWorld66Events), typeof(_ISGWorld66Events_EventProvider)), ComVisible(false)]
    public interface _ISGWorld66Events_Event
    {
        /// <summary>
        /// Each event pairs by name with a source method and by type with a delegate declared after
        /// this interface; += and -= on these reach the provider's explicit accessors.
        /// </summary>
        event _ISGWorld66Events_OnAnalysisDistancePointAddedEventHandler OnAnalysisDistancePointAdded;

        event _ISGWorld66Events_OnLButtonClickedEventHandler OnLButtonClicked;

        event _ISGWorld66Events_OnDataSourceFeatureIdChangedEventHandler OnDataSourceFeatureIdChanged;

        event _ISGWorld66Events_OnLoadFinishedEventHandler OnLoadFinished;

        event _ISGWorld66Events_OnFileClosingEventHandler OnFileClosing;

        event _ISGWorld66Events_OnFrameEventHandler OnFrame;

        event _ISGWorld66Events_OnSGWorldMessageEventHandler OnSGWorldMessage;

        event _ISGWorld66Events_OnObjectActionEventHandler OnObjectAction;

        event _ISGWorld66Events_OnFileSaveEventHandler OnFileSave;

        event _ISGWorld66Events_OnRenderQualityChangedEventHandler OnRenderQualityChanged;

        event _ISGWorld66Events_OnInputModeChangedEventHandler OnInputModeChanged;

        event _ISGWorld66Events_OnLButtonDownEventHandler OnLButtonDown;

        event _ISGWorld66Events_OnLButtonUpEventHandler OnLButtonUp;

        event _ISGWorld66Events_OnMButtonDownEventHandler OnMButtonDown;

        event _ISGWorld66Events_OnMButtonUpEventHandler OnMButtonUp;

        event _ISGWorld66Events_OnRButtonDownEventHandler OnRButtonDown;

        event _ISGWorld66Events_OnRButtonUpEventHandler OnRButtonUp;

        /// <summary>
        /// Typed with the delegate whose second parameter is short, matching the source method.
        /// </summary>
        event _ISGWorld66Events_OnMouseWheelEventHandler OnMouseWheel;

        event _ISGWorld66Events_OnProjectTreeActionEventHandler OnProjectTreeAction;

        event _ISGWorld66Events_OnSGWorldEventHandler OnSGWorld;

        event _ISGWorld66Events_OnDrawHUDEventHandler OnDrawHUD;

        event _ISGWorld66Events_OnLButtonDblClkEventHandler OnLButtonDblClk;

        event _ISGWorld66Events_OnRButtonDblClkEventHandler OnRButtonDblClk;

        event _ISGWorld66Events_OnMButtonDblClkEventHandler OnMButtonDblClk;

        event _ISGWorld66Events_OnCreateBasicKitEventHandler OnCreateBasicKit;

        event _ISGWorld66Events_OnLayerStreamingEventHandler OnLayerStreaming;

        event _ISGWorld66Events_OnDateTimeChangedEventHandler OnDateTimeChanged;

        event _ISGWorld66Events_OnContainerChangedEventHandler OnContainerChanged;

        event _ISGWorld66Events_OnCommandValueChangedEventHandler OnCommandValueChanged;

        event _ISGWorld66Events_OnFileClosedEventHandler OnFileClosed;

        event _ISGWorld66Events_OnPresentationStatusChangedEventHandler OnPresentationStatusChanged;

        event _ISGWorld66Events_OnPresentationFlyToReachedDestinationEventHandler OnPresentationFlyToReachedDestination;

        event _ISGWorld66Events_OnBeforePresentationItemActivationEventHandler OnBeforePresentationItemActivation;

        event _ISGWorld66Events_OnPresentationPlayTimeAnimationEndedEventHandler OnPresentationPlayTimeAnimationEnded;

        /// <summary>
        /// Final event; its delegate returns bool like the mouse-button events.
        /// </summary>
        event _ISGWorld66Events_OnAnalysisProgressEventHandler OnAnalysisProgress;
    }

    /// <summary>
    /// The delegates mirror the source methods one for one, with identical parameter types, order
    /// and return type; only the _ISGWorld66Events_ prefix and EventHandler suffix differ from the
    /// method names.
    /// </summary>
    public delegate void _ISGWorld66Events_OnAnalysisDistancePointAddedEventHandler(IGeometry a, double b, double c, double d, double e);

    /// <summary>
    /// For this and the other bool-returning delegates, if several handlers are combined into one
    /// delegate and it is invoked, C# returns only the last handler's result.
    /// </summary>
    public delegate bool _ISGWorld66Events_OnLButtonClickedEventHandler(int a, int b, int c);

    public delegate void _ISGWorld66Events_OnDataSourceFeatureIdChangedEventHandler(string a, string b, string c);

    public delegate void _ISGWorld66Events_OnLoadFinishedEventHandler(bool a);

    public delegate void _ISGWorld66Events_OnFileClosingEventHandler();

    public delegate void _ISGWorld66Events_OnFrameEventHandler();

    public delegate bool _ISGWorld66Events_OnSGWorldMessageEventHandler(string a, string b);

    public delegate void _ISGWorld66Events_OnObjectActionEventHandler(string a, IAction66 b);

    public delegate void _ISGWorld66Events_OnFileSaveEventHandler();

    public delegate void _ISGWorld66Events_OnRenderQualityChangedEventHandler(int a);

    public delegate void _ISGWorld66Events_OnInputModeChangedEventHandler(MouseInputMode a);

    public delegate bool _ISGWorld66Events_OnLButtonDownEventHandler(int a, int b, int c);

    public delegate bool _ISGWorld66Events_OnLButtonUpEventHandler(int a, int b, int c);

    public delegate bool _ISGWorld66Events_OnMButtonDownEventHandler(int a, int b, int c);

    public delegate bool _ISGWorld66Events_OnMButtonUpEventHandler(int a, int b, int c);

    public delegate bool _ISGWorld66Events_OnRButtonDownEventHandler(int a, int b, int c);

    public delegate bool _ISGWorld66Events_OnRButtonUpEventHandler(int a, int b, int c);

    /// <summary>
    /// Second parameter stays short, as in the source method, so this signature is identical to
    /// OnMouseWheel's.
    /// </summary>
    public delegate bool _ISGWorld66Events_OnMouseWheelEventHandler(int a, short b, int c, int d);

    public delegate void _ISGWorld66Events_OnProjectTreeActionEventHandler(string a, IAction66 b);

    /// <summary>
    /// object parameter carried as a VARIANT, so handlers get a value whose .NET type varies.
    /// </summary>
    public delegate void _ISGWorld66Events_OnSGWorldEventHandler(int a, object b);

    public delegate void _ISGWorld66Events_OnDrawHUDEventHandler();

    public delegate bool _ISGWorld66Events_OnLButtonDblClkEventHandler(int a, int b, int c);

    public delegate bool _ISGWorld66Events_OnRButtonDblClkEventHandler(int a, int b, int c);

    public delegate bool _ISGWorld66Events_OnMButtonDblClkEventHandler(int a, int b, int c);

    public delegate void _ISGWorld66Events_OnCreateBasicKitEventHandler(string a, string b);

    public delegate void _ISGWorld66Events_OnLayerStreamingEventHandler(string a, bool b);

    public delegate void _ISGWorld66Events_OnDateTimeChangedEventHandler(object a);

    public delegate void _ISGWorld66Events_OnContainerChangedEventHandler(ContainerOperation a, IContainerItem66 b);

    public delegate void _ISGWorld66Events_OnCommandValueChangedEventHandler(int a, object b);

    public delegate void _ISGWorld66Events_OnFileClosedEventHandler();

    public delegate void _ISGWorld66Events_OnPresentationStatusChangedEventHandler(string a, PresentationStatus b);

    public delegate void _ISGWorld66Events_OnPresentationFlyToReachedDestinationEventHandler(string a, IPresentationStep66 b);

    public delegate void _ISGWorld66Events_OnBeforePresentationItemActivationEventHandler(string a, IPresentationStep66 b);

    public delegate void _ISGWorld66Events_OnPresentationPlayTimeAnimationEndedEventHandler(string a, IPresentationStep66 b);

    /// <summary>
    /// Last delegate, matching OnAnalysisProgress: two ints in, bool out.
    /// </summary>
    public delegate bool _ISGWorld66Events_OnAnalysisProgressEventHandler(int a, int b);

    internal sealed partial class _ISGWorld66Events_EventProvider
    {
        /// <summary>
        /// Explicit interface implementation: the event is reachable only through a
        /// _ISGWorld66Events_Event reference, never as a public member of the provider class.
        /// </summary>
        event _ISGWorld66Events_OnAnalysisDistancePointAddedEventHandler _ISGWorld66Events_Event.OnAnalysisDistancePointAdded
        {
            // Passes the handler unchanged to add_OnAnalysisDistancePointAdded; the accessor
            // itself adds no lock, null check or duplicate check, so any such rule is that
            // method's.
            add { this.add_OnAnalysisDistancePointAdded(value); }
            // Removal is forwarded the same way, to remove_OnAnalysisDistancePointAdded, with
            // nothing done here first.
            remove { this.remove_OnAnalysisDistancePointAdded(value); }
        }

        event _ISGWorld66Events_OnLButtonClickedEventHandler _ISGWorld66Events_Event.OnLButtonClicked
        {
            add { this.add_OnLButtonClicked(value); }
            remove { this.remove_OnLButtonClicked(value); }
        }

        event _ISGWorld66Events_OnDataSourceFeatureIdChangedEventHandler _ISGWorld66Events_Event.OnDataSourceFeatureIdChanged
        {
            add { this.add_OnDataSourceFeatureIdChanged(value); }
            remove { this.remove_OnDataSourceFeatureIdChanged(value); }
        }

        event _ISGWorld66Events_OnLoadFinishedEventHandler _ISGWorld66Events_Event.OnLoadFinished
        {
            add { this.add_OnLoadFinished(value); }
            remove { this.remove_OnLoadFinished(value); }
        }

        event _ISGWorld66Events_OnFileClosingEventHandler _ISGWorld66Events_Event.OnFileClosing
        {
            add { this.add_OnFileClosing(value); }
            remove { this.remove_OnFileClosing(value); }
        }

        /// <summary>
        /// Each remaining accessor pair follows the same pattern, differing only in event name and
        /// delegate type.
        /// </summary>
        event _ISGWorld66Events_OnFrameEventHandler _ISGWorld66Events_Event.OnFrame
        {
            add { this.add_OnFrame(value); }
            remove { this.remove_OnFrame(value); }
        }

        event _ISGWorld66Events_OnSGWorldMessageEventHandler _ISGWorld66Events_Event.OnSGWorldMessage
        {
            add { this.add_OnSGWorldMessage(value); }
            remove { this.remove_OnSGWorldMessage(value); }
        }

        event _ISGWorld66Events_OnObjectActionEventHandler _ISGWorld66Events_Event.OnObjectAction
        {
            add { this.add_OnObjectAction(value); }
            remove { this.remove_OnObjectAction(value); }
        }

        event _ISGWorld66Events_OnFileSaveEventHandler _ISGWorld66Events_Event.OnFileSave
        {
            add { this.add_OnFileSave(value); }
            remove { this.remove_OnFileSave(value); }
        }

        event _ISGWorld66Events_OnRenderQualityChangedEventHandler _ISGWorld66Events_Event.OnRenderQualityChanged
        {
            add { this.add_OnRenderQualityChanged(value); }
            remove { this.remove_OnRenderQualityChanged(value); }
        }

        event _ISGWorld66Events_OnInputModeChangedEventHandler _ISGWorld66Events_Event.OnInputModeChanged
        {
            add { this.add_OnInputModeChanged(value); }
            remove { this.remove_OnInputModeChanged(value); }
        }

        event _ISGWorld66Events_OnLButtonDownEventHandler _ISGWorld66Events_Event.OnLButtonDown
        {
            add { this.add_OnLButtonDown(value); }
            remove { this.remove_OnLButtonDown(value); }
        }

        event _ISGWorld66Events_OnLButtonUpEventHandler _ISGWorld66Events_Event.OnLButtonUp
        {
            add { this.add_OnLButtonUp(value); }
            remove { this.remove_OnLButtonUp(value); }
        }

        event _ISGWorld66Events_OnMButtonDownEventHandler _ISGWorld66Events_Event.OnMButtonDown
        {
            add { this.add_OnMButtonDown(value); }
            remove { this.remove_OnMButtonDown(value); }
        }

        event _ISGWorld66Events_OnMButtonUpEventHandler _ISGWorld66Events_Event.OnMButtonUp
        {
            add { this.add_OnMButtonUp(value); }
            remove { this.remove_OnMButtonUp(value); }
        }

        event _ISGWorld66Events_OnRButtonDownEventHandler _ISGWorld66Events_Event.OnRButtonDown
        {
            add { this.add_OnRButtonDown(value); }
            remove { this.remove_OnRButtonDown(value); }
        }

        event _ISGWorld66Events_OnRButtonUpEventHandler _ISGWorld66Events_Event.OnRButtonUp
        {
            add { this.add_OnRButtonUp(value); }
            remove { this.remove_OnRButtonUp(value); }
        }

        /// <summary>
        /// The mouse-wheel pair forwards the short-carrying delegate like any other; no conversion
        /// happens here.
        /// </summary>
        event _ISGWorld66Events_OnMouseWheelEventHandler _ISGWorld66Events_Event.OnMouseWheel
        {
            add { this.add_OnMouseWheel(value); }
            remove { this.remove_OnMouseWheel(value); }
        }

        event _ISGWorld66Events_OnProjectTreeActionEventHandler _ISGWorld66Events_Event.OnProjectTreeAction
        {
            add { this.add_OnProjectTreeAction(value); }
            remove { this.remove_OnProjectTreeAction(value); }
        }

        event _ISGWorld66Events_OnSGWorldEventHandler _ISGWorld66Events_Event.OnSGWorld
        {
            add { this.add_OnSGWorld(value); }
            remove { this.remove_OnSGWorld(value); }
        }

        event _ISGWorld66Events_OnDrawHUDEventHandler _ISGWorld66Events_Event.OnDrawHUD
        {
            add { this.add_OnDrawHUD(value); }
            remove { this.remove_OnDrawHUD(value); }
        }

        event _ISGWorld66Events_OnLButtonDblClkEventHandler _ISGWorld66Events_Event.OnLButtonDblClk
        {
            add { this.add_OnLButtonDblClk(value); }
            remove { this.remove_OnLButtonDblClk(value); }
        }

        event _ISGWorld66Events_OnRButtonDblClkEventHandler _ISGWorld66Events_Event.OnRButtonDblClk
        {
            add { this.add_OnRButtonDblClk(value); }
            remove { this.remove_OnRButtonDblClk(value); }
        }

        event _ISGWorld66Events_OnMButtonDblClkEventHandler _ISGWorld66Events_Event.OnMButtonDblClk
        {
            add { this.add_OnMButtonDblClk(value); }
            remove { this.remove_OnMButtonDblClk(value); }
        }

        event _ISGWorld66Events_OnCreateBasicKitEventHandler _ISGWorld66Events_Event.OnCreateBasicKit
        {
            add { this.add_OnCreateBasicKit(value); }
            remove { this.remove_OnCreateBasicKit(value); }
        }

        event _ISGWorld66Events_OnLayerStreamingEventHandler _ISGWorld66Events_Event.OnLayerStreaming
        {
            add { this.add_OnLayerStreaming(value); }
            remove { this.remove_OnLayerStreaming(value); }
        }

        event _ISGWorld66Events_OnDateTimeChangedEventHandler _ISGWorld66Events_Event.OnDateTimeChanged
        {
            add { this.add_OnDateTimeChanged(value); }
            remove { this.remove_OnDateTimeChanged(value); }
        }

        event _ISGWorld66Events_OnContainerChangedEventHandler _ISGWorld66Events_Event.OnContainerChanged
        {
            add { this.add_OnContainerChanged(value); }
            remove { this.remove_OnContainerChanged(value); }
        }

        event _ISGWorld66Events_OnCommandValueChangedEventHandler _ISGWorld66Events_Event.OnCommandValueChanged
        {
            add { this.add_OnCommandValueChanged(value); }
            remove { this.remove_OnCommandValueChanged(value); }
        }

        event _ISGWorld66Events_OnFileClosedEventHandler _ISGWorld66Events_Event.OnFileClosed
        {
            add { this.add_OnFileClosed(value); }
            remove { this.remove_OnFileClosed(value); }
        }

        event _ISGWorld66Events_OnPresentationStatusChangedEventHandler _ISGWorld66Events_Event.OnPresentationStatusChanged
        {
            add { this.add_OnPresentationStatusChanged(value); }
            remove { this.remove_OnPresentationStatusChanged(value); }
        }

        event _ISGWorld66Events_OnPresentationFlyToReachedDestinationEventHandler _ISGWorld66Events_Event.OnPresentationFlyToReachedDestination
        {
            add { this.add_OnPresentationFlyToReachedDestination(value); }
            remove { this.remove_OnPresentationFlyToReachedDestination(value); }
        }

        event _ISGWorld66Events_OnBeforePresentationItemActivationEventHandler _ISGWorld66Events_Event.OnBeforePresentationItemActivation
        {
            add { this.add_OnBeforePresentationItemActivation(value); }
            remove { this.remove_OnBeforePresentationItemActivation(value); }
        }

        event _ISGWorld66Events_OnPresentationPlayTimeAnimationEndedEventHandler _ISGWorld66Events_Event.OnPresentationPlayTimeAnimationEnded
        {
            add { this.add_OnPresentationPlayTimeAnimationEnded(value); }
            remove { this.remove_OnPresentationPlayTimeAnimationEnded(value); }
        }

        /// <summary>
        /// Last accessor pair, forwarding OnAnalysisProgress handlers to add_OnAnalysisProgress and
        /// remove_OnAnalysisProgress.
        /// </summary>
        event _ISGWorld66Events_OnAnalysisProgressEventHandler _ISGWorld66Events_Event.OnAnalysisProgress
        {
            add { this.add_OnAnalysisProgress(value); }
            remove { this.remove_OnAnalysisProgress(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, leaving both
        /// fields null. Nothing may escape, since the garbage collector's thread may run it.
        /// </summary>
        ~_ISGWorld66Events_EventProvider()
        {
            // Acquired before the try, so the Exit in finally runs only once the lock is held; it
            // keeps this cleanup from interleaving with any other code that locks on the provider
            // instance.
            System.Threading.Monitor.Enter(this);
            try
            {
                // With a null connection point the unadvise loop and the release are both skipped,
                // and finally still nulls the two fields.
                if (this.m_ConnectionPoint != null)
                {
                    // Count is read on each pass. With two helpers listed, Unadvise runs twice,
                    // once with each helper's cookie, then the release below runs once; an empty
                    // list goes straight to the release.
                    for (int i = 0; i < this.m_aEventSinkHelpers.Count; i++)
                    {
                        // Each element is cast to _ISGWorld66Events_SinkHelper to read m_dwCookie;
                        // if the cast or Unadvise throws, the catch swallows it and the remaining
                        // helpers and the release are not reached.
                        this.m_ConnectionPoint.Unadvise(((_ISGWorld66Events_SinkHelper)this.m_aEventSinkHelpers[i]).m_dwCookie);
                    }
                    // Reached only after each listed cookie has been passed to Unadvise; it
                    // releases this provider's hold on the connection point's runtime wrapper.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Runs whether or not the try threw, so after finalization both fields are null no
                // matter how far the cleanup got.
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
                // Exit comes last, pairing with the Enter above, so the lock is released even when
                // cleanup throws.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
