/*
 * Declares the older viewer event interface, its .NET event interface bound by ComEventInterface,
 * one delegate per event, and the accessors and finalizer of its provider. It mirrors the pattern
 * of _ISGWorld66Events but with 31 members, named parameters, no analysis, click, feature-id or
 * progress events, a parameterless OnLoadFinished, and long where that interface uses string for
 * OnProjectTreeAction and OnLayerStreaming. Subscriptions reach the provider's explicit accessors,
 * which forward each delegate to add_ or remove_ methods; the finalizer unadvises listed helpers
 * under a lock, releases m_ConnectionPoint and nulls both fields.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Outgoing dispatch interface: the viewer calls these methods on each advised sink helper.
    /// </summary>
    [ComImport, Guid("3AE04F26-8801-4143-9467-06E628E60912"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _ISGWorld6Events
    {
        /// <summary>
        /// Unlike its counterpart in _ISGWorld66Events, this takes no argument, and its delegate is
        /// parameterless to match.
        /// </summary>
        void OnLoadFinished();

        void OnFileClosing();

        void OnFrame();

        /// <summary>
        /// cmd and param are BSTRs on the COM side; a null BSTR becomes a null .NET string, so both
        /// may be null.
        /// </summary>
        bool OnSGWorldMessage(string cmd, string param);

        /// <summary>
        /// action arrives as a runtime-callable wrapper for IAction6, the same type
        /// OnProjectTreeAction receives.
        /// </summary>
        void OnObjectAction(string id, IAction6 action);

        void OnFileSave();

        /// <summary>
        /// step is a plain int; the code gives it no range.
        /// </summary>
        void OnRenderQualityChanged(int step);

        void OnInputModeChanged(MouseInputMode newMode);

        /// <summary>
        /// Returns bool; x, y, flags is the shared order for each button down, up and double-click
        /// member, and the delegates below repeat it.
        /// </summary>
        bool OnLButtonDown(int x, int y, int flags);

        bool OnLButtonUp(int x, int y, int flags);

        bool OnMButtonDown(int x, int y, int flags);

        bool OnMButtonUp(int x, int y, int flags);

        bool OnRButtonDown(int x, int y, int flags);

        bool OnRButtonUp(int x, int y, int flags);

        /// <summary>
        /// Here flags comes first and the coordinates last, the reverse of the button members;
        /// delta is the only short parameter, range -32768 to 32767.
        /// </summary>
        bool OnMouseWheel(int flags, short delta, int x, int y);

        /// <summary>
        /// componentID is declared long; the _ISGWorld66Events version passes a string in this
        /// position.
        /// </summary>
        void OnProjectTreeAction(long componentID, IAction6 action);

        /// <summary>
        /// Turl is object, a VARIANT on the COM side, so its .NET type must be checked before use.
        /// </summary>
        void OnSGWorld(int code, object Turl);

        void OnDrawHUD();

        bool OnLButtonDblClk(int x, int y, int flags);

        bool OnRButtonDblClk(int x, int y, int flags);

        bool OnMButtonDblClk(int x, int y, int flags);

        /// <summary>
        /// Both ids are strings, old first then new; the delegate keeps that order.
        /// </summary>
        void OnCreateBasicKit(string pszOldId, string pszNewId);

        /// <summary>
        /// lLayerId is long here, against string in the _ISGWorld66Events version, and bCompleted
        /// is a bool.
        /// </summary>
        void OnLayerStreaming(long lLayerId, bool bCompleted);

        /// <summary>
        /// pTjVariant is object, so handlers must test its runtime type.
        /// </summary>
        void OnDateTimeChanged(object pTjVariant);

        /// <summary>
        /// pItem is an IContainerItem6 wrapper, not the IContainerItem66 of the newer interface, so
        /// handlers written for one do not fit the other.
        /// </summary>
        void OnContainerChanged(ContainerOperation ePackOperation, IContainerItem6 pItem);

        /// <summary>
        /// vValue arrives as a VARIANT-mapped object alongside the int nCommand.
        /// </summary>
        void OnCommandValueChanged(int nCommand, object vValue);

        void OnFileClosed();

        /// <summary>
        /// The four presentation members each lead with the bstrPresentationGUID string; the last
        /// three add an IPresentationStep6 wrapper.
        /// </summary>
        void OnPresentationStatusChanged(string bstrPresentationGUID, PresentationStatus NewStatus);

        void OnPresentationFlyToReachedDestination(string bstrPresentationGUID, IPresentationStep6 Step);

        void OnBeforePresentationItemActivation(string bstrPresentationGUID, IPresentationStep6 Step);

        /// <summary>
        /// Last of 31 members; the event list and delegate list below end with its counterpart.
        /// </summary>
        void OnPresentationPlayTimeAnimationEnded(string bstrPresentationGUID, IPresentationStep6 Step);
    }

    /// <summary>
    /// What .NET code subscribes through; the runtime creates the provider named here around
    /// the viewer object.
    /// </summary>
    [ComEventInterface(typeof(_ISGWorld6Events), typeof(_ISGWorld6Events_EventProvider)), ComVisible(false)]
    public interface _ISGWorld6Events_Event
    {
        /// <summary>
        /// Each event matches a source method by name and a delegate by type; += and -= on these
        /// arrive at the provider's explicit accessors.
        /// </summary>
        event _ISGWorld6Events_OnLoadFinishedEventHandler OnLoadFinished;

        event _ISGWorld6Events_OnFileClosingEventHandler OnFileClosing;

        event _ISGWorld6Events_OnFrameEventHandler OnFrame;

        event _ISGWorld6Events_OnSGWorldMessageEventHandler OnSGWorldMessage;

        event _ISGWorld6Events_OnObjectActionEventHandler OnObjectAction;

        event _ISGWorld6Events_OnFileSaveEventHandler OnFileSave;

        event _ISGWorld6Events_OnRenderQualityChangedEventHandler OnRenderQualityChanged;

        event _ISGWorld6Events_OnInputModeChangedEventHandler OnInputModeChanged;

        event _ISGWorld6Events_OnLButtonDownEventHandler OnLButtonDown;

        event _ISGWorld6Events_OnLButtonUpEventHandler OnLButtonUp;

        event _ISGWorld6Events_OnMButtonDownEventHandler OnMButtonDown;

        event _ISGWorld6Events_OnMButtonUpEventHandler OnMButtonUp;

        event _ISGWorld6Events_OnRButtonDownEventHandler OnRButtonDown;

        event _ISGWorld6Events_OnRButtonUpEventHandler OnRButtonUp;

        /// <summary>
        /// Typed with the delegate whose delta is short, matching OnMouseWheel.
        /// </summary>
        event _ISGWorld6Events_OnMouseWheelEventHandler OnMouseWheel;

        /// <summary>
        /// Its delegate takes long componentID, so handlers from the _ISGWorld66Events_Event
        /// version, which take string, cannot be attached here.
        /// </summary>
        event _ISGWorld6Events_OnProjectTreeActionEventHandler OnProjectTreeAction;

        event _ISGWorld6Events_OnSGWorldEventHandler OnSGWorld;

        event _ISGWorld6Events_OnDrawHUDEventHandler OnDrawHUD;

        event _ISGWorld6Events_OnLButtonDblClkEventHandler OnLButtonDblClk;

        event _ISGWorld6Events_OnRButtonDblClkEventHandler OnRButtonDblClk;

        event _ISGWorld6Events_OnMButtonDblClkEventHandler OnMButtonDblClk;

        event _ISGWorld6Events_OnCreateBasicKitEventHandler OnCreateBasicKit;

        event _ISGWorld6Events_OnLayerStreamingEventHandler OnLayerStreaming;

        event _ISGWorld6Events_OnDateTimeChangedEventHandler OnDateTimeChanged;

        event _ISGWorld6Events_OnContainerChangedEventHandler OnContainerChanged;

        event _ISGWorld6Events_OnCommandValueChangedEventHandler OnCommandValueChanged;

        event _ISGWorld6Events_OnFileClosedEventHandler OnFileClosed;

        event _ISGWorld6Events_OnPresentationStatusChangedEventHandler OnPresentationStatusChanged;

        event _ISGWorld6Events_OnPresentationFlyToReachedDestinationEventHandler OnPresentationFlyToReachedDestination;

        event _ISGWorld6Events_OnBeforePresentationItemActivationEventHandler OnBeforePresentationItemActivation;

        /// <summary>
        /// Final event of the 31.
        /// </summary>
        event _ISGWorld6Events_OnPresentationPlayTimeAnimationEndedEventHandler OnPresentationPlayTimeAnimationEnded;
    }

    /// <summary>
    /// Delegates mirror the source methods one for one in parameter names, types, order and return
    /// type.
    /// </summary>
    public delegate void _ISGWorld6Events_OnLoadFinishedEventHandler();

    public delegate void _ISGWorld6Events_OnFileClosingEventHandler();

    public delegate void _ISGWorld6Events_OnFrameEventHandler();

    /// <summary>
    /// For this and the other bool-returning delegates, invoking a combined multicast delegate
    /// yields only the last handler's return value.
    /// </summary>
    public delegate bool _ISGWorld6Events_OnSGWorldMessageEventHandler(string cmd, string param);

    public delegate void _ISGWorld6Events_OnObjectActionEventHandler(string id, IAction6 action);

    public delegate void _ISGWorld6Events_OnFileSaveEventHandler();

    public delegate void _ISGWorld6Events_OnRenderQualityChangedEventHandler(int step);

    public delegate void _ISGWorld6Events_OnInputModeChangedEventHandler(MouseInputMode newMode);

    public delegate bool _ISGWorld6Events_OnLButtonDownEventHandler(int x, int y, int flags);

    public delegate bool _ISGWorld6Events_OnLButtonUpEventHandler(int x, int y, int flags);

    public delegate bool _ISGWorld6Events_OnMButtonDownEventHandler(int x, int y, int flags);

    public delegate bool _ISGWorld6Events_OnMButtonUpEventHandler(int x, int y, int flags);

    public delegate bool _ISGWorld6Events_OnRButtonDownEventHandler(int x, int y, int flags);

    public delegate bool _ISGWorld6Events_OnRButtonUpEventHandler(int x, int y, int flags);

    /// <summary>
    /// Keeps flags, delta, x, y in source order with delta as short.
    /// </summary>
    public delegate bool _ISGWorld6Events_OnMouseWheelEventHandler(int flags, short delta, int x, int y);

    public delegate void _ISGWorld6Events_OnProjectTreeActionEventHandler(long componentID, IAction6 action);

    public delegate void _ISGWorld6Events_OnSGWorldEventHandler(int code, object Turl);

    public delegate void _ISGWorld6Events_OnDrawHUDEventHandler();

    public delegate bool _ISGWorld6Events_OnLButtonDblClkEventHandler(int x, int y, int flags);

    public delegate bool _ISGWorld6Events_OnRButtonDblClkEventHandler(int x, int y, int flags);

    public delegate bool _ISGWorld6Events_OnMButtonDblClkEventHandler(int x, int y, int flags);

    public delegate void _ISGWorld6Events_OnCreateBasicKitEventHandler(string pszOldId, string pszNewId);

    /// <summary>
    /// long lLayerId matches the source method; changing it to int or string would make the two
    /// differ.
    /// </summary>
    public delegate void _ISGWorld6Events_OnLayerStreamingEventHandler(long lLayerId, bool bCompleted);

    public delegate void _ISGWorld6Events_OnDateTimeChangedEventHandler(object pTjVariant);

    public delegate void _ISGWorld6Events_OnContainerChangedEventHandler(ContainerOperation ePackOperation, IContainerItem6 pItem);

    public delegate void _ISGWorld6Events_OnCommandValueChangedEventHandler(int nCommand, object vValue);

    public delegate void _ISGWorld6Events_OnFileClosedEventHandler();

    public delegate void _ISGWorld6Events_OnPresentationStatusChangedEventHandler(string bstrPresentationGUID, PresentationStatus NewStatus);

    public delegate void _ISGWorld6Events_OnPresentationFlyToReachedDestinationEventHandler(string bstrPresentationGUID, IPresentationStep6 Step);

    public delegate void _ISGWorld6Events_OnBeforePresentationItemActivationEventHandler(string bstrPresentationGUID, IPresentationStep6 Step);

    /// <summary>
    /// Last delegate, two parameters and void, like the other presentation step delegates.
    /// </summary>
    public delegate void _ISGWorld6Events_OnPresentationPlayTimeAnimationEndedEventHandler(string bstrPresentationGUID, IPresentationStep6 Step);

    internal sealed partial class _ISGWorld6Events_EventProvider
    {
        /// <summary>
        /// Explicit implementation, so the event exists only on a _ISGWorld6Events_Event reference,
        /// not as a public member of the provider class.
        /// </summary>
        event _ISGWorld6Events_OnLoadFinishedEventHandler _ISGWorld6Events_Event.OnLoadFinished
        {
            // Hands the delegate unchanged to add_OnLoadFinished; no lock, null check or duplicate
            // check is made in the accessor itself.
            add { this.add_OnLoadFinished(value); }
            // Removal is forwarded the same way, to remove_OnLoadFinished.
            remove { this.remove_OnLoadFinished(value); }
        }

        /// <summary>
        /// The pairs that follow repeat this pattern, varying only in event name and delegate type.
        /// </summary>
        event _ISGWorld6Events_OnFileClosingEventHandler _ISGWorld6Events_Event.OnFileClosing
        {
            add { this.add_OnFileClosing(value); }
            remove { this.remove_OnFileClosing(value); }
        }

        event _ISGWorld6Events_OnFrameEventHandler _ISGWorld6Events_Event.OnFrame
        {
            add { this.add_OnFrame(value); }
            remove { this.remove_OnFrame(value); }
        }

        event _ISGWorld6Events_OnSGWorldMessageEventHandler _ISGWorld6Events_Event.OnSGWorldMessage
        {
            add { this.add_OnSGWorldMessage(value); }
            remove { this.remove_OnSGWorldMessage(value); }
        }

        event _ISGWorld6Events_OnObjectActionEventHandler _ISGWorld6Events_Event.OnObjectAction
        {
            add { this.add_OnObjectAction(value); }
            remove { this.remove_OnObjectAction(value); }
        }

        event _ISGWorld6Events_OnFileSaveEventHandler _ISGWorld6Events_Event.OnFileSave
        {
            add { this.add_OnFileSave(value); }
            remove { this.remove_OnFileSave(value); }
        }

        event _ISGWorld6Events_OnRenderQualityChangedEventHandler _ISGWorld6Events_Event.OnRenderQualityChanged
        {
            add { this.add_OnRenderQualityChanged(value); }
            remove { this.remove_OnRenderQualityChanged(value); }
        }

        event _ISGWorld6Events_OnInputModeChangedEventHandler _ISGWorld6Events_Event.OnInputModeChanged
        {
            add { this.add_OnInputModeChanged(value); }
            remove { this.remove_OnInputModeChanged(value); }
        }

        event _ISGWorld6Events_OnLButtonDownEventHandler _ISGWorld6Events_Event.OnLButtonDown
        {
            add { this.add_OnLButtonDown(value); }
            remove { this.remove_OnLButtonDown(value); }
        }

        event _ISGWorld6Events_OnLButtonUpEventHandler _ISGWorld6Events_Event.OnLButtonUp
        {
            add { this.add_OnLButtonUp(value); }
            remove { this.remove_OnLButtonUp(value); }
        }

        event _ISGWorld6Events_OnMButtonDownEventHandler _ISGWorld6Events_Event.OnMButtonDown
        {
            add { this.add_OnMButtonDown(value); }
            remove { this.remove_OnMButtonDown(value); }
        }

        event _ISGWorld6Events_OnMButtonUpEventHandler _ISGWorld6Events_Event.OnMButtonUp
        {
            add { this.add_OnMButtonUp(value); }
            remove { this.remove_OnMButtonUp(value); }
        }

        event _ISGWorld6Events_OnRButtonDownEventHandler _ISGWorld6Events_Event.OnRButtonDown
        {
            add { this.add_OnRButtonDown(value); }
            remove { this.remove_OnRButtonDown(value); }
        }

        event _ISGWorld6Events_OnRButtonUpEventHandler _ISGWorld6Events_Event.OnRButtonUp
        {
            add { this.add_OnRButtonUp(value); }
            remove { this.remove_OnRButtonUp(value); }
        }

        event _ISGWorld6Events_OnMouseWheelEventHandler _ISGWorld6Events_Event.OnMouseWheel
        {
            add { this.add_OnMouseWheel(value); }
            remove { this.remove_OnMouseWheel(value); }
        }

        /// <summary>
        /// Forwards the long-keyed delegate like the others; no conversion of its parameter types
        /// happens in the accessor.
        /// </summary>
        event _ISGWorld6Events_OnProjectTreeActionEventHandler _ISGWorld6Events_Event.OnProjectTreeAction
        {
            add { this.add_OnProjectTreeAction(value); }
            remove { this.remove_OnProjectTreeAction(value); }
        }

        event _ISGWorld6Events_OnSGWorldEventHandler _ISGWorld6Events_Event.OnSGWorld
        {
            add { this.add_OnSGWorld(value); }
            remove { this.remove_OnSGWorld(value); }
        }

        event _ISGWorld6Events_OnDrawHUDEventHandler _ISGWorld6Events_Event.OnDrawHUD
        {
            add { this.add_OnDrawHUD(value); }
            remove { this.remove_OnDrawHUD(value); }
        }

        event _ISGWorld6Events_OnLButtonDblClkEventHandler _ISGWorld6Events_Event.OnLButtonDblClk
        {
            add { this.add_OnLButtonDblClk(value); }
            remove { this.remove_OnLButtonDblClk(value); }
        }

        event _ISGWorld6Events_OnRButtonDblClkEventHandler _ISGWorld6Events_Event.OnRButtonDblClk
        {
            add { this.add_OnRButtonDblClk(value); }
            remove { this.remove_OnRButtonDblClk(value); }
        }

        event _ISGWorld6Events_OnMButtonDblClkEventHandler _ISGWorld6Events_Event.OnMButtonDblClk
        {
            add { this.add_OnMButtonDblClk(value); }
            remove { this.remove_OnMButtonDblClk(value); }
        }

        event _ISGWorld6Events_OnCreateBasicKitEventHandler _ISGWorld6Events_Event.OnCreateBasicKit
        {
            add { this.add_OnCreateBasicKit(value); }
            remove { this.remove_OnCreateBasicKit(value); }
        }

        event _ISGWorld6Events_OnLayerStreamingEventHandler _ISGWorld6Events_Event.OnLayerStreaming
        {
            add { this.add_OnLayerStreaming(value); }
            remove { this.remove_OnLayerStreaming(value); }
        }

        event _ISGWorld6Events_OnDateTimeChangedEventHandler _ISGWorld6Events_Event.OnDateTimeChanged
        {
            add { this.add_OnDateTimeChanged(value); }
            remove { this.remove_OnDateTimeChanged(value); }
        }

        event _ISGWorld6Events_OnContainerChangedEventHandler _ISGWorld6Events_Event.OnContainerChanged
        {
            add { this.add_OnContainerChanged(value); }
            remove { this.remove_OnContainerChanged(value); }
        }

        event _ISGWorld6Events_OnCommandValueChangedEventHandler _ISGWorld6Events_Event.OnCommandValueChanged
        {
            add { this.add_OnCommandValueChanged(value); }
            remove { this.remove_OnCommandValueChanged(value); }
        }

        event _ISGWorld6Events_OnFileClosedEventHandler _ISGWorld6Events_Event.OnFileClosed
        {
            add { this.add_OnFileClosed(value); }
            remove { this.remove_OnFileClosed(value); }
        }

        event _ISGWorld6Events_OnPresentationStatusChangedEventHandler _ISGWorld6Events_Event.OnPresentationStatusChanged
        {
            add { this.add_OnPresentationStatusChanged(value); }
            remove { this.remove_OnPresentationStatusChanged(value); }
        }

        event _ISGWorld6Events_OnPresentationFlyToReachedDestinationEventHandler _ISGWorld6Events_Event.OnPresentationFlyToReachedDestination
        {
            add { this.add_OnPresentationFlyToReachedDestination(value); }
            remove { this.remove_OnPresentationFlyToReachedDestination(value); }
        }

        event _ISGWorld6Events_OnBeforePresentationItemActivationEventHandler _ISGWorld6Events_Event.OnBeforePresentationItemActivation
        {
            add { this.add_OnBeforePresentationItemActivation(value); }
            remove { this.remove_OnBeforePresentationItemActivation(value); }
        }

        /// <summary>
        /// Last accessor pair, passing OnPresentationPlayTimeAnimationEnded handlers to the
        /// matching add_ and remove_ methods.
        /// </summary>
        event _ISGWorld6Events_OnPresentationPlayTimeAnimationEndedEventHandler _ISGWorld6Events_Event.OnPresentationPlayTimeAnimationEnded
        {
            add { this.add_OnPresentationPlayTimeAnimationEnded(value); }
            remove { this.remove_OnPresentationPlayTimeAnimationEnded(value); }
        }

        /// <summary>
        /// Unadvises every helper still listed and releases the connection point, leaving both
        /// fields null. Nothing may escape, since the garbage collector's thread may run it.
        /// </summary>
        ~_ISGWorld6Events_EventProvider()
        {
            // Taken before the try so that the Exit in finally pairs only with a lock that is
            // held; it keeps this cleanup from interleaving with other code locking on the
            // provider.
            System.Threading.Monitor.Enter(this);
            try
            {
                // When m_ConnectionPoint is null the loop and the release are skipped; finally
                // still sets both fields to null.
                if (this.m_ConnectionPoint != null)
                {
                    // Count is re-read on each pass; three listed helpers mean three Unadvise
                    // calls, each with its own cookie, before the single release, and an empty
                    // list goes straight to the release.
                    for (int i = 0; i < this.m_aEventSinkHelpers.Count; i++)
                    {
                        // The element is cast to _ISGWorld6Events_SinkHelper for its m_dwCookie;
                        // if the cast or Unadvise throws, the empty catch swallows it and control
                        // moves to finally without the remaining calls or the release.
                        this.m_ConnectionPoint.Unadvise(((_ISGWorld6Events_SinkHelper)this.m_aEventSinkHelpers[i]).m_dwCookie);
                    }
                    // Runs only after each listed cookie has gone to Unadvise, dropping this
                    // provider's reference to the connection point wrapper.
                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                }
            }
            catch (System.Exception)
            {
            }
            finally
            {
                // Both fields are cleared whether or not the try threw, so the provider holds
                // neither reference after finalization.
                this.m_ConnectionPoint = null;
                this.m_aEventSinkHelpers = null;
                // Released last, matching the Enter above, even when the cleanup threw.
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}
