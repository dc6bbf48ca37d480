/*
 * Implements the viewer's event interface by passing each incoming call to a matching public
 * delegate field, one field per event. Code in this assembly creates the helper through its
 * internal constructor, sets whichever delegate fields it needs, and gives the object to the COM
 * component to receive events. Every method has the same shape: when its field is null the call
 * does nothing, otherwise the delegate runs with the arguments unchanged. Methods that return bool
 * pass back the handler's answer, or false when no handler is set, so the component sees an
 * unhandled event as declined.
 */
using System.Runtime.InteropServices;

namespace TerraExplorerX {
	/// <summary>
	/// ClassInterfaceType.None stops interop from generating a class interface, so COM callers
	/// reach this object only through the interfaces it implements. FHidden keeps the type out of
	/// type library browsers.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class _ISGWorld61Events_SinkHelper : _ISGWorld61Events {
		/// <summary>
		/// Each delegate field holds the handler for the method with the same event name, and null
		/// means that event is ignored. The fields are public and assigned directly, so setting one
		/// replaces any handler already held. Delegate.Combine lets several handlers run in turn.
		/// </summary>
		public _ISGWorld61Events_OnLoadFinishedEventHandler m_OnLoadFinishedDelegate;
		public _ISGWorld61Events_OnFileClosingEventHandler m_OnFileClosingDelegate;
		public _ISGWorld61Events_OnFrameEventHandler m_OnFrameDelegate;
		public _ISGWorld61Events_OnSGWorldMessageEventHandler m_OnSGWorldMessageDelegate;
		public _ISGWorld61Events_OnObjectActionEventHandler m_OnObjectActionDelegate;
		public _ISGWorld61Events_OnFileSaveEventHandler m_OnFileSaveDelegate;
		public _ISGWorld61Events_OnRenderQualityChangedEventHandler m_OnRenderQualityChangedDelegate;
		public _ISGWorld61Events_OnInputModeChangedEventHandler m_OnInputModeChangedDelegate;
		public _ISGWorld61Events_OnLButtonDownEventHandler m_OnLButtonDownDelegate;
		public _ISGWorld61Events_OnLButtonUpEventHandler m_OnLButtonUpDelegate;
		public _ISGWorld61Events_OnMButtonDownEventHandler m_OnMButtonDownDelegate;
		public _ISGWorld61Events_OnMButtonUpEventHandler m_OnMButtonUpDelegate;
		public _ISGWorld61Events_OnRButtonDownEventHandler m_OnRButtonDownDelegate;
		public _ISGWorld61Events_OnRButtonUpEventHandler m_OnRButtonUpDelegate;
		public _ISGWorld61Events_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
		public _ISGWorld61Events_OnProjectTreeActionEventHandler m_OnProjectTreeActionDelegate;
		public _ISGWorld61Events_OnSGWorldEventHandler m_OnSGWorldDelegate;
		public _ISGWorld61Events_OnDrawHUDEventHandler m_OnDrawHUDDelegate;
		public _ISGWorld61Events_OnLButtonDblClkEventHandler m_OnLButtonDblClkDelegate;
		public _ISGWorld61Events_OnRButtonDblClkEventHandler m_OnRButtonDblClkDelegate;
		public _ISGWorld61Events_OnMButtonDblClkEventHandler m_OnMButtonDblClkDelegate;
		public _ISGWorld61Events_OnCreateBasicKitEventHandler m_OnCreateBasicKitDelegate;
		public _ISGWorld61Events_OnLayerStreamingEventHandler m_OnLayerStreamingDelegate;
		public _ISGWorld61Events_OnDateTimeChangedEventHandler m_OnDateTimeChangedDelegate;
		public _ISGWorld61Events_OnContainerChangedEventHandler m_OnContainerChangedDelegate;
		public _ISGWorld61Events_OnCommandValueChangedEventHandler m_OnCommandValueChangedDelegate;
		public _ISGWorld61Events_OnFileClosedEventHandler m_OnFileClosedDelegate;
		public _ISGWorld61Events_OnPresentationStatusChangedEventHandler m_OnPresentationStatusChangedDelegate;
		public _ISGWorld61Events_OnPresentationFlyToReachedDestinationEventHandler m_OnPresentationFlyToReachedDestinationDelegate;
		public _ISGWorld61Events_OnBeforePresentationItemActivationEventHandler m_OnBeforePresentationItemActivationDelegate;
		public _ISGWorld61Events_OnPresentationPlayTimeAnimationEndedEventHandler m_OnPresentationPlayTimeAnimationEndedDelegate;
		public _ISGWorld61Events_OnAnalysisProgressEventHandler m_OnAnalysisProgressDelegate;
		/// <summary>
		/// The constructor sets this to zero, and no method here reads or changes it, so any other
		/// value comes from code outside this class.
		/// </summary>
		public int    m_dwCookie;

		/// <summary>
		/// Void events share one shape: invoke the delegate when it is set, otherwise return with
		/// no effect. The return inside the block changes nothing, because it is the last statement
		/// on either path. An exception thrown by a handler is not caught here and leaves the
		/// method.
		/// </summary>
		public void OnLoadFinished() {
			if (m_OnLoadFinishedDelegate != null)  {
				m_OnLoadFinishedDelegate();
				return;
			}
		}
		public void OnFileClosing() {
			if (m_OnFileClosingDelegate != null)  {
				m_OnFileClosingDelegate();
				return;
			}
		}
		public void OnFrame() {
			if (m_OnFrameDelegate != null)  {
				m_OnFrameDelegate();
				return;
			}
		}
		/// <summary>
		/// The handler's bool goes straight back to the component. With no handler the method
		/// returns default(bool), which is false. If several handlers are combined in the field,
		/// all of them run but only the last one's result is returned.
		/// </summary>
		public bool OnSGWorldMessage(string messageId, string sourceObjectId) {
			if (m_OnSGWorldMessageDelegate != null)  {
				return m_OnSGWorldMessageDelegate(messageId, sourceObjectId);
			}
			return default(bool);
		}
		/// <summary>
		/// The action object is handed to the handler exactly as the component supplied it, and
		/// this class never inspects it.
		/// </summary>
		public void OnObjectAction(string objectId, IAction61 action) {
			if (m_OnObjectActionDelegate != null)  {
				m_OnObjectActionDelegate(objectId, action);
				return;
			}
		}
		public void OnFileSave() {
			if (m_OnFileSaveDelegate != null)  {
				m_OnFileSaveDelegate();
				return;
			}
		}
		public void OnRenderQualityChanged(int quality) {
			if (m_OnRenderQualityChangedDelegate != null)  {
				m_OnRenderQualityChangedDelegate(quality);
				return;
			}
		}
		public void OnInputModeChanged(MouseInputMode newMode) {
			if (m_OnInputModeChangedDelegate != null)  {
				m_OnInputModeChangedDelegate(newMode);
				return;
			}
		}
		/// <summary>
		/// The button handlers receive flags, x and y exactly as the component sends them, and
		/// nothing here interprets them. Example: with m_OnLButtonDownDelegate null, a left click
		/// returns false. With a handler that returns true, true goes back to the component.
		/// </summary>
		public bool OnLButtonDown(int flags, int x, int y) {
			if (m_OnLButtonDownDelegate != null)  {
				return m_OnLButtonDownDelegate(flags, x, y);
			}
			return default(bool);
		}
		public bool OnLButtonUp(int flags, int x, int y) {
			if (m_OnLButtonUpDelegate != null)  {
				return m_OnLButtonUpDelegate(flags, x, y);
			}
			return default(bool);
		}
		public bool OnMButtonDown(int flags, int x, int y) {
			if (m_OnMButtonDownDelegate != null)  {
				return m_OnMButtonDownDelegate(flags, x, y);
			}
			return default(bool);
		}
		public bool OnMButtonUp(int flags, int x, int y) {
			if (m_OnMButtonUpDelegate != null)  {
				return m_OnMButtonUpDelegate(flags, x, y);
			}
			return default(bool);
		}
		public bool OnRButtonDown(int flags, int x, int y) {
			if (m_OnRButtonDownDelegate != null)  {
				return m_OnRButtonDownDelegate(flags, x, y);
			}
			return default(bool);
		}
		public bool OnRButtonUp(int flags, int x, int y) {
			if (m_OnRButtonUpDelegate != null)  {
				return m_OnRButtonUpDelegate(flags, x, y);
			}
			return default(bool);
		}
		/// <summary>
		/// delta arrives as a short and is passed on without widening or scaling, so a negative
		/// value reaches the handler unchanged.
		/// </summary>
		public bool OnMouseWheel(int flags, short delta, int x, int y) {
			if (m_OnMouseWheelDelegate != null)  {
				return m_OnMouseWheelDelegate(flags, delta, x, y);
			}
			return default(bool);
		}
		/// <summary>
		/// itemId is a long here, unlike the int identifiers of most other events, and the
		/// handler's signature must match it.
		/// </summary>
		public void OnProjectTreeAction(long itemId, IAction61 action) {
			if (m_OnProjectTreeActionDelegate != null)  {
				m_OnProjectTreeActionDelegate(itemId, action);
				return;
			}
		}
		/// <summary>
		/// eventParams is an untyped object whose meaning depends on eventId. Nothing here checks
		/// either value, so the handler must cast eventParams itself.
		/// </summary>
		public void OnSGWorld(int eventId, object eventParams) {
			if (m_OnSGWorldDelegate != null)  {
				m_OnSGWorldDelegate(eventId, eventParams);
				return;
			}
		}
		public void OnDrawHUD() {
			if (m_OnDrawHUDDelegate != null)  {
				m_OnDrawHUDDelegate();
				return;
			}
		}
		/// <summary>
		/// Double-click events follow the same bool pattern as the button events and return false
		/// unless a handler returns otherwise.
		/// </summary>
		public bool OnLButtonDblClk(int flags, int x, int y) {
			if (m_OnLButtonDblClkDelegate != null)  {
				return m_OnLButtonDblClkDelegate(flags, x, y);
			}
			return default(bool);
		}
		public bool OnRButtonDblClk(int flags, int x, int y) {
			if (m_OnRButtonDblClkDelegate != null)  {
				return m_OnRButtonDblClkDelegate(flags, x, y);
			}
			return default(bool);
		}
		public bool OnMButtonDblClk(int flags, int x, int y) {
			if (m_OnMButtonDblClkDelegate != null)  {
				return m_OnMButtonDblClkDelegate(flags, x, y);
			}
			return default(bool);
		}
		public void OnCreateBasicKit(string kitId, string kitInfo) {
			if (m_OnCreateBasicKitDelegate != null)  {
				m_OnCreateBasicKitDelegate(kitId, kitInfo);
				return;
			}
		}
		/// <summary>
		/// layerId is a long, like itemId in OnProjectTreeAction, and streaming is passed through
		/// as received.
		/// </summary>
		public void OnLayerStreaming(long layerId, bool streaming) {
			if (m_OnLayerStreamingDelegate != null)  {
				m_OnLayerStreamingDelegate(layerId, streaming);
				return;
			}
		}
		/// <summary>
		/// dateTime comes in as object rather than DateTime, so the handler must do any conversion.
		/// </summary>
		public void OnDateTimeChanged(object dateTime) {
			if (m_OnDateTimeChangedDelegate != null)  {
				m_OnDateTimeChangedDelegate(dateTime);
				return;
			}
		}
		/// <summary>
		/// The operation value and the item are passed through together, and the handler reads
		/// operation to decide how to treat the item.
		/// </summary>
		public void OnContainerChanged(ContainerOperation operation, IContainerItem61 item) {
			if (m_OnContainerChangedDelegate != null)  {
				m_OnContainerChangedDelegate(operation, item);
				return;
			}
		}
		/// <summary>
		/// value is an untyped object paired with commandId, so its type depends on the command and
		/// the handler must cast it.
		/// </summary>
		public void OnCommandValueChanged(int commandId, object value) {
			if (m_OnCommandValueChangedDelegate != null)  {
				m_OnCommandValueChangedDelegate(commandId, value);
				return;
			}
		}
		public void OnFileClosed() {
			if (m_OnFileClosedDelegate != null)  {
				m_OnFileClosedDelegate();
				return;
			}
		}
		/// <summary>
		/// This and the three presentation events that follow identify the presentation by its
		/// string id. The status or step argument is passed on as received.
		/// </summary>
		public void OnPresentationStatusChanged(string presentationId, PresentationStatus status) {
			if (m_OnPresentationStatusChangedDelegate != null)  {
				m_OnPresentationStatusChangedDelegate(presentationId, status);
				return;
			}
		}
		public void OnPresentationFlyToReachedDestination(string presentationId, IPresentationStep61 step) {
			if (m_OnPresentationFlyToReachedDestinationDelegate != null)  {
				m_OnPresentationFlyToReachedDestinationDelegate(presentationId, step);
				return;
			}
		}
		public void OnBeforePresentationItemActivation(string presentationId, IPresentationStep61 step) {
			if (m_OnBeforePresentationItemActivationDelegate != null)  {
				m_OnBeforePresentationItemActivationDelegate(presentationId, step);
				return;
			}
		}
		public void OnPresentationPlayTimeAnimationEnded(string presentationId, IPresentationStep61 step) {
			if (m_OnPresentationPlayTimeAnimationEndedDelegate != null)  {
				m_OnPresentationPlayTimeAnimationEndedDelegate(presentationId, step);
				return;
			}
		}
		/// <summary>
		/// Progress comes in as current and total, and the handler's bool goes back to the
		/// component. False is returned when no handler is set. Neither number is checked, so a
		/// total of zero reaches the handler unchanged.
		/// </summary>
		public bool OnAnalysisProgress(int current, int total) {
			if (m_OnAnalysisProgressDelegate != null)  {
				return m_OnAnalysisProgressDelegate(current, total);
			}
			return default(bool);
		}

		/// <summary>
		/// Internal, so only code in this assembly can create a helper. Every field is set to its
		/// default explicitly. The runtime already zeroes fields, so either way a new object starts
		/// with no handlers and m_dwCookie at zero.
		/// </summary>
		internal _ISGWorld61Events_SinkHelper() {
			m_dwCookie = 0;
			m_OnLoadFinishedDelegate = null;
			m_OnFileClosingDelegate = null;
			m_OnFrameDelegate = null;
			m_OnSGWorldMessageDelegate = null;
			m_OnObjectActionDelegate = null;
			m_OnFileSaveDelegate = null;
			m_OnRenderQualityChangedDelegate = null;
			m_OnInputModeChangedDelegate = null;
			m_OnLButtonDownDelegate = null;
			m_OnLButtonUpDelegate = null;
			m_OnMButtonDownDelegate = null;
			m_OnMButtonUpDelegate = null;
			m_OnRButtonDownDelegate = null;
			m_OnRButtonUpDelegate = null;
			m_OnMouseWheelDelegate = null;
			m_OnProjectTreeActionDelegate = null;
			m_OnSGWorldDelegate = null;
			m_OnDrawHUDDelegate = null;
			m_OnLButtonDblClkDelegate = null;
			m_OnRButtonDblClkDelegate = null;
			m_OnMButtonDblClkDelegate = null;
			m_OnCreateBasicKitDelegate = null;
			m_OnLayerStreamingDelegate = null;
			m_OnDateTimeChangedDelegate = null;
			m_OnContainerChangedDelegate = null;
			m_OnCommandValueChangedDelegate = null;
			m_OnFileClosedDelegate = null;
			m_OnPresentationStatusChangedDelegate = null;
			m_OnPresentationFlyToReachedDestinationDelegate = null;
			m_OnBeforePresentationItemActivationDelegate = null;
			m_OnPresentationPlayTimeAnimationEndedDelegate = null;
			m_OnAnalysisProgressDelegate = null;
		}
	}
}
