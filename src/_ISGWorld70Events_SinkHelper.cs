/*
 * Forwards events from a COM event interface to .NET delegates. The class implements
 * _ISGWorld70Events, and each public method checks its own delegate field and, if one is set,
 * calls it with the same arguments in the same order. Those public fields are the only state. The
 * internal constructor leaves them all null, and no member of this class assigns them, so outside
 * code must set them before events can reach a handler. Void methods do nothing when no handler is
 * set, while bool methods return false unless a set handler returns true; no method calls another
 * or relies on call order.
 */
namespace TerraExplorerX
{
    /// <summary>
    /// FHidden marks the type as hidden in the type library. ClassInterfaceType.None stops COM
    /// interop from generating a class interface, so COM callers reach this object only through the
    /// interfaces it implements, here _ISGWorld70Events.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ISGWorld70Events_SinkHelper : _ISGWorld70Events
    {
        /// <summary>
        /// There is one public delegate field per event method, and each field's delegate type
        /// matches that method's parameters. Because the fields are public, outside code can
        /// assign, combine or clear a handler directly, and the matching method picks up the change
        /// on its next call. A field left null means that event is dropped.
        /// </summary>
        public _ISGWorld70Events_OnAnalysisDistancePointAddedEventHandler m_OnAnalysisDistancePointAddedDelegate;
        public _ISGWorld70Events_OnAnalysisProgressEventHandler m_OnAnalysisProgressDelegate;
        public _ISGWorld70Events_OnBeforePresentationItemActivationEventHandler m_OnBeforePresentationItemActivationDelegate;
        public _ISGWorld70Events_OnCommandValueChangedEventHandler m_OnCommandValueChangedDelegate;
        public _ISGWorld70Events_OnContainerChangedEventHandler m_OnContainerChangedDelegate;
        public _ISGWorld70Events_OnCreateBasicKitEventHandler m_OnCreateBasicKitDelegate;
        public _ISGWorld70Events_OnDataSourceFeatureIdChangedEventHandler m_OnDataSourceFeatureIdChangedDelegate;
        public _ISGWorld70Events_OnDateTimeChangedEventHandler m_OnDateTimeChangedDelegate;
        public _ISGWorld70Events_OnDrawHUDEventHandler m_OnDrawHUDDelegate;
        public _ISGWorld70Events_OnFileClosedEventHandler m_OnFileClosedDelegate;
        public _ISGWorld70Events_OnFileClosingEventHandler m_OnFileClosingDelegate;
        public _ISGWorld70Events_OnFileSaveEventHandler m_OnFileSaveDelegate;
        public _ISGWorld70Events_OnFrameEventHandler m_OnFrameDelegate;
        public _ISGWorld70Events_OnInputModeChangedEventHandler m_OnInputModeChangedDelegate;
        /// <summary>
        /// This field is set to 0 by the constructor and is not read or written by any other member
        /// of this class, so any meaning it carries comes from code outside it.
        /// </summary>
        public int m_dwCookie;
        public _ISGWorld70Events_OnKeyboardEventHandler m_OnKeyboardDelegate;
        public _ISGWorld70Events_OnLButtonClickedEventHandler m_OnLButtonClickedDelegate;
        public _ISGWorld70Events_OnLButtonDblClkEventHandler m_OnLButtonDblClkDelegate;
        public _ISGWorld70Events_OnLButtonDownEventHandler m_OnLButtonDownDelegate;
        public _ISGWorld70Events_OnLButtonUpEventHandler m_OnLButtonUpDelegate;
        public _ISGWorld70Events_OnLayerStreamingEventHandler m_OnLayerStreamingDelegate;
        public _ISGWorld70Events_OnLoadFinishedEventHandler m_OnLoadFinishedDelegate;
        public _ISGWorld70Events_OnMButtonDblClkEventHandler m_OnMButtonDblClkDelegate;
        public _ISGWorld70Events_OnMButtonDownEventHandler m_OnMButtonDownDelegate;
        public _ISGWorld70Events_OnMButtonUpEventHandler m_OnMButtonUpDelegate;
        public _ISGWorld70Events_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public _ISGWorld70Events_OnObjectActionEventHandler m_OnObjectActionDelegate;
        public _ISGWorld70Events_OnPresentationFlyToReachedDestinationEventHandler m_OnPresentationFlyToReachedDestinationDelegate;
        public _ISGWorld70Events_OnPresentationPlayTimeAnimationEndedEventHandler m_OnPresentationPlayTimeAnimationEndedDelegate;
        public _ISGWorld70Events_OnPresentationStatusChangedEventHandler m_OnPresentationStatusChangedDelegate;
        public _ISGWorld70Events_OnProjectTreeActionEventHandler m_OnProjectTreeActionDelegate;
        public _ISGWorld70Events_OnRButtonDblClkEventHandler m_OnRButtonDblClkDelegate;
        public _ISGWorld70Events_OnRButtonDownEventHandler m_OnRButtonDownDelegate;
        public _ISGWorld70Events_OnRButtonUpEventHandler m_OnRButtonUpDelegate;
        public _ISGWorld70Events_OnRenderQualityChangedEventHandler m_OnRenderQualityChangedDelegate;
        public _ISGWorld70Events_OnSGWorldEventHandler m_OnSGWorldDelegate;
        public _ISGWorld70Events_OnSGWorldMessageEventHandler m_OnSGWorldMessageDelegate;

        /// <summary>
        /// Because the constructor is internal, only code in the same assembly can create a sink.
        /// Each field it sets to null or 0 is assigned individually, so a new instance forwards
        /// nothing. Until a field is assigned, every void method returns at once and every bool
        /// method returns false.
        /// </summary>
        internal _ISGWorld70Events_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnAnalysisDistancePointAddedDelegate = null;
            this.m_OnLButtonClickedDelegate = null;
            this.m_OnDataSourceFeatureIdChangedDelegate = null;
            this.m_OnKeyboardDelegate = null;
            this.m_OnLoadFinishedDelegate = null;
            this.m_OnFileClosingDelegate = null;
            this.m_OnFrameDelegate = null;
            this.m_OnSGWorldMessageDelegate = null;
            this.m_OnObjectActionDelegate = null;
            this.m_OnFileSaveDelegate = null;
            this.m_OnRenderQualityChangedDelegate = null;
            this.m_OnInputModeChangedDelegate = null;
            this.m_OnLButtonDownDelegate = null;
            this.m_OnLButtonUpDelegate = null;
            this.m_OnMButtonDownDelegate = null;
            this.m_OnMButtonUpDelegate = null;
            this.m_OnRButtonDownDelegate = null;
            this.m_OnRButtonUpDelegate = null;
            this.m_OnMouseWheelDelegate = null;
            this.m_OnProjectTreeActionDelegate = null;
            this.m_OnSGWorldDelegate = null;
            this.m_OnDrawHUDDelegate = null;
            this.m_OnLButtonDblClkDelegate = null;
            this.m_OnRButtonDblClkDelegate = null;
            this.m_OnMButtonDblClkDelegate = null;
            this.m_OnCreateBasicKitDelegate = null;
            this.m_OnLayerStreamingDelegate = null;
            this.m_OnDateTimeChangedDelegate = null;
            this.m_OnContainerChangedDelegate = null;
            this.m_OnCommandValueChangedDelegate = null;
            this.m_OnFileClosedDelegate = null;
            this.m_OnPresentationStatusChangedDelegate = null;
            this.m_OnPresentationFlyToReachedDestinationDelegate = null;
            this.m_OnBeforePresentationItemActivationDelegate = null;
            this.m_OnPresentationPlayTimeAnimationEndedDelegate = null;
            this.m_OnAnalysisProgressDelegate = null;
        }

        /// <summary>
        /// This is the pattern shared by every void method: one null check on the field, then a
        /// direct call. If the field holds a multicast delegate, all handlers run in order. An
        /// exception thrown by a handler is not caught here, so it reaches whoever raised the
        /// event; the early return has no effect on the outcome.
        /// </summary>
        public void OnAnalysisDistancePointAdded(IGeometry geometry, double value1, double value2, double value3, double value4)
        {
            if (this.m_OnAnalysisDistancePointAddedDelegate != null)
            {
                this.m_OnAnalysisDistancePointAddedDelegate(geometry, value1, value2, value3, value4);
                return;
            }
        }

        /// <summary>
        /// The &amp;&amp; short-circuits, so the delegate is invoked only when it is set. For
        /// example, with no handler this returns false. With a handler that returns true for
        /// completed 3 of total 10, it returns true. The counts are passed through without checks,
        /// so zero or out-of-range values reach the handler as they are.
        /// </summary>
        public bool OnAnalysisProgress(int completed, int total)
        {
            return ((this.m_OnAnalysisProgressDelegate != null) && this.m_OnAnalysisProgressDelegate(completed, total));
        }

        /// <summary>
        /// The presentation id and step object are passed through untouched, and this class never
        /// inspects or keeps them.
        /// </summary>
        public void OnBeforePresentationItemActivation(string presentationId, IPresentationStep70 step)
        {
            if (this.m_OnBeforePresentationItemActivationDelegate != null)
            {
                this.m_OnBeforePresentationItemActivationDelegate(presentationId, step);
                return;
            }
        }

        /// <summary>
        /// The value is received as object and passed on as it is; any cast to a concrete type is
        /// the handler's job.
        /// </summary>
        public void OnCommandValueChanged(int commandId, object value)
        {
            if (this.m_OnCommandValueChangedDelegate != null)
            {
                this.m_OnCommandValueChangedDelegate(commandId, value);
                return;
            }
        }

        /// <summary>
        /// The operation enum and the container item are forwarded together, so a handler sees both
        /// what changed and how it changed.
        /// </summary>
        public void OnContainerChanged(ContainerOperation operation, IContainerItem70 item)
        {
            if (this.m_OnContainerChangedDelegate != null)
            {
                this.m_OnContainerChangedDelegate(operation, item);
                return;
            }
        }

        public void OnCreateBasicKit(string name, string value)
        {
            if (this.m_OnCreateBasicKitDelegate != null)
            {
                this.m_OnCreateBasicKitDelegate(name, value);
                return;
            }
        }

        public void OnDataSourceFeatureIdChanged(string dataSourceId, string oldFeatureId, string newFeatureId)
        {
            if (this.m_OnDataSourceFeatureIdChangedDelegate != null)
            {
                this.m_OnDataSourceFeatureIdChangedDelegate(dataSourceId, oldFeatureId, newFeatureId);
                return;
            }
        }

        /// <summary>
        /// The date and time arrive as object rather than DateTime, so the handler must do any
        /// conversion.
        /// </summary>
        public void OnDateTimeChanged(object dateTime)
        {
            if (this.m_OnDateTimeChangedDelegate != null)
            {
                this.m_OnDateTimeChangedDelegate(dateTime);
                return;
            }
        }

        /// <summary>
        /// This takes no arguments, so a handler gets only the fact that the event fired.
        /// </summary>
        public void OnDrawHUD()
        {
            if (this.m_OnDrawHUDDelegate != null)
            {
                this.m_OnDrawHUDDelegate();
                return;
            }
        }

        public void OnFileClosed()
        {
            if (this.m_OnFileClosedDelegate != null)
            {
                this.m_OnFileClosedDelegate();
                return;
            }
        }

        public void OnFileClosing()
        {
            if (this.m_OnFileClosingDelegate != null)
            {
                this.m_OnFileClosingDelegate();
                return;
            }
        }

        public void OnFileSave()
        {
            if (this.m_OnFileSaveDelegate != null)
            {
                this.m_OnFileSaveDelegate();
                return;
            }
        }

        public void OnFrame()
        {
            if (this.m_OnFrameDelegate != null)
            {
                this.m_OnFrameDelegate();
                return;
            }
        }

        public void OnInputModeChanged(MouseInputMode mode)
        {
            if (this.m_OnInputModeChangedDelegate != null)
            {
                this.m_OnInputModeChangedDelegate(mode);
                return;
            }
        }

        /// <summary>
        /// Like the other bool methods, this returns the handler's result, or false when none is
        /// set. For a multicast delegate, C# returns only the last handler's bool, so earlier
        /// handlers' results are lost.
        /// </summary>
        public bool OnKeyboard(int message, int keyCode, int keyState)
        {
            return ((this.m_OnKeyboardDelegate != null) && this.m_OnKeyboardDelegate(message, keyCode, keyState));
        }

        /// <summary>
        /// All of the mouse-button methods share this pattern. Flags and x, y coordinates are
        /// forwarded unchanged. With no handler the result is false, and with one handler it is
        /// whatever that handler returns.
        /// </summary>
        public bool OnLButtonClicked(int flags, int x, int y)
        {
            return ((this.m_OnLButtonClickedDelegate != null) && this.m_OnLButtonClickedDelegate(flags, x, y));
        }

        public bool OnLButtonDblClk(int flags, int x, int y)
        {
            return ((this.m_OnLButtonDblClkDelegate != null) && this.m_OnLButtonDblClkDelegate(flags, x, y));
        }

        public bool OnLButtonDown(int flags, int x, int y)
        {
            return ((this.m_OnLButtonDownDelegate != null) && this.m_OnLButtonDownDelegate(flags, x, y));
        }

        public bool OnLButtonUp(int flags, int x, int y)
        {
            return ((this.m_OnLButtonUpDelegate != null) && this.m_OnLButtonUpDelegate(flags, x, y));
        }

        /// <summary>
        /// The layer id and the streaming flag are forwarded together, so a single handler can tell
        /// apart the calls for true and false.
        /// </summary>
        public void OnLayerStreaming(string layerId, bool streaming)
        {
            if (this.m_OnLayerStreamingDelegate != null)
            {
                this.m_OnLayerStreamingDelegate(layerId, streaming);
                return;
            }
        }

        /// <summary>
        /// The success flag is passed straight to the handler. If no handler is set, a failed load
        /// is not reported anywhere by this class.
        /// </summary>
        public void OnLoadFinished(bool success)
        {
            if (this.m_OnLoadFinishedDelegate != null)
            {
                this.m_OnLoadFinishedDelegate(success);
                return;
            }
        }

        public bool OnMButtonDblClk(int flags, int x, int y)
        {
            return ((this.m_OnMButtonDblClkDelegate != null) && this.m_OnMButtonDblClkDelegate(flags, x, y));
        }

        public bool OnMButtonDown(int flags, int x, int y)
        {
            return ((this.m_OnMButtonDownDelegate != null) && this.m_OnMButtonDownDelegate(flags, x, y));
        }

        public bool OnMButtonUp(int flags, int x, int y)
        {
            return ((this.m_OnMButtonUpDelegate != null) && this.m_OnMButtonUpDelegate(flags, x, y));
        }

        /// <summary>
        /// The delta is a short, not an int, and is forwarded unchanged. Its sign is kept as
        /// received, so the handler decides what a positive or negative value means.
        /// </summary>
        public bool OnMouseWheel(int flags, short delta, int x, int y)
        {
            return ((this.m_OnMouseWheelDelegate != null) && this.m_OnMouseWheelDelegate(flags, delta, x, y));
        }

        /// <summary>
        /// The object id and the action object go to the handler unchanged; this class does not
        /// check the id for null or empty.
        /// </summary>
        public void OnObjectAction(string objectId, IAction70 action)
        {
            if (this.m_OnObjectActionDelegate != null)
            {
                this.m_OnObjectActionDelegate(objectId, action);
                return;
            }
        }

        public void OnPresentationFlyToReachedDestination(string presentationId, IPresentationStep70 step)
        {
            if (this.m_OnPresentationFlyToReachedDestinationDelegate != null)
            {
                this.m_OnPresentationFlyToReachedDestinationDelegate(presentationId, step);
                return;
            }
        }

        public void OnPresentationPlayTimeAnimationEnded(string presentationId, IPresentationStep70 step)
        {
            if (this.m_OnPresentationPlayTimeAnimationEndedDelegate != null)
            {
                this.m_OnPresentationPlayTimeAnimationEndedDelegate(presentationId, step);
                return;
            }
        }

        /// <summary>
        /// The status enum is forwarded as received, so a value outside the defined members would
        /// still reach the handler.
        /// </summary>
        public void OnPresentationStatusChanged(string presentationId, PresentationStatus status)
        {
            if (this.m_OnPresentationStatusChangedDelegate != null)
            {
                this.m_OnPresentationStatusChangedDelegate(presentationId, status);
                return;
            }
        }

        /// <summary>
        /// This has the same shape as the object-action method, but it uses its own field, so
        /// setting one handler does not cover the other event.
        /// </summary>
        public void OnProjectTreeAction(string itemId, IAction70 action)
        {
            if (this.m_OnProjectTreeActionDelegate != null)
            {
                this.m_OnProjectTreeActionDelegate(itemId, action);
                return;
            }
        }

        public bool OnRButtonDblClk(int flags, int x, int y)
        {
            return ((this.m_OnRButtonDblClkDelegate != null) && this.m_OnRButtonDblClkDelegate(flags, x, y));
        }

        public bool OnRButtonDown(int flags, int x, int y)
        {
            return ((this.m_OnRButtonDownDelegate != null) && this.m_OnRButtonDownDelegate(flags, x, y));
        }

        public bool OnRButtonUp(int flags, int x, int y)
        {
            return ((this.m_OnRButtonUpDelegate != null) && this.m_OnRButtonUpDelegate(flags, x, y));
        }

        /// <summary>
        /// The quality int is forwarded without any range check.
        /// </summary>
        public void OnRenderQualityChanged(int quality)
        {
            if (this.m_OnRenderQualityChangedDelegate != null)
            {
                this.m_OnRenderQualityChangedDelegate(quality);
                return;
            }
        }

        /// <summary>
        /// The event id and the untyped data object are passed together, so the handler must choose
        /// how to read the data from the id.
        /// </summary>
        public void OnSGWorld(int eventId, object data)
        {
            if (this.m_OnSGWorldDelegate != null)
            {
                this.m_OnSGWorldDelegate(eventId, data);
                return;
            }
        }

        /// <summary>
        /// This returns false when no handler is set, and otherwise the handler's bool, or the last
        /// handler's when the delegate is multicast. The message id and source object id are
        /// forwarded without validation.
        /// </summary>
        public bool OnSGWorldMessage(string messageId, string sourceObjectId)
        {
            return ((this.m_OnSGWorldMessageDelegate != null) && this.m_OnSGWorldMessageDelegate(messageId, sourceObjectId));
        }
    }
}
