/*
 * Receives event callbacks through the _ISGWorld66Events interface and relays each one to a
 * caller-supplied delegate held in a matching public field. Each interface method checks its own
 * field and, when the field is set, invokes that delegate with the arguments unchanged. When the
 * field is null the call is absorbed with no effect. Methods declared to return bool give back the
 * delegate's result, or false when no delegate is assigned. The constructor clears every field, so
 * a new instance dispatches nothing until some delegate fields are assigned.
 */
namespace TerraExplorerX {
    /// <summary>
    /// ClassInterfaceType.None keeps COM from generating a class interface, so COM clients see the
    /// object only through the interfaces it implements, here _ISGWorld66Events. FHidden marks the
    /// type as hidden in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _ISGWorld66Events_SinkHelper : _ISGWorld66Events {
        /// <summary>
        /// There is one public delegate field per interface method, each starting null and read at
        /// call time. Assigning, combining with += or clearing a field changes dispatch for the
        /// very next event, with no other registration step.
        /// </summary>
        public _ISGWorld66Events_OnAnalysisDistancePointAddedEventHandler m_OnAnalysisDistancePointAddedDelegate;

        /// <summary>
        /// Bool-returning handlers such as this one feed their result back to the caller of the
        /// interface method. If several handlers are combined into the field, only the value from
        /// the last one invoked is returned.
        /// </summary>
        public _ISGWorld66Events_OnLButtonClickedEventHandler m_OnLButtonClickedDelegate;

        public _ISGWorld66Events_OnDataSourceFeatureIdChangedEventHandler m_OnDataSourceFeatureIdChangedDelegate;

        public _ISGWorld66Events_OnLoadFinishedEventHandler m_OnLoadFinishedDelegate;

        public _ISGWorld66Events_OnFileClosingEventHandler m_OnFileClosingDelegate;

        public _ISGWorld66Events_OnFrameEventHandler m_OnFrameDelegate;

        public _ISGWorld66Events_OnSGWorldMessageEventHandler m_OnSGWorldMessageDelegate;

        public _ISGWorld66Events_OnObjectActionEventHandler m_OnObjectActionDelegate;

        public _ISGWorld66Events_OnFileSaveEventHandler m_OnFileSaveDelegate;

        public _ISGWorld66Events_OnRenderQualityChangedEventHandler m_OnRenderQualityChangedDelegate;

        public _ISGWorld66Events_OnInputModeChangedEventHandler m_OnInputModeChangedDelegate;

        public _ISGWorld66Events_OnLButtonDownEventHandler m_OnLButtonDownDelegate;

        public _ISGWorld66Events_OnLButtonUpEventHandler m_OnLButtonUpDelegate;

        public _ISGWorld66Events_OnMButtonDownEventHandler m_OnMButtonDownDelegate;

        public _ISGWorld66Events_OnMButtonUpEventHandler m_OnMButtonUpDelegate;

        public _ISGWorld66Events_OnRButtonDownEventHandler m_OnRButtonDownDelegate;

        public _ISGWorld66Events_OnRButtonUpEventHandler m_OnRButtonUpDelegate;

        public _ISGWorld66Events_OnMouseWheelEventHandler m_OnMouseWheelDelegate;

        public _ISGWorld66Events_OnProjectTreeActionEventHandler m_OnProjectTreeActionDelegate;

        public _ISGWorld66Events_OnSGWorldEventHandler m_OnSGWorldDelegate;

        public _ISGWorld66Events_OnDrawHUDEventHandler m_OnDrawHUDDelegate;

        public _ISGWorld66Events_OnLButtonDblClkEventHandler m_OnLButtonDblClkDelegate;

        public _ISGWorld66Events_OnRButtonDblClkEventHandler m_OnRButtonDblClkDelegate;

        public _ISGWorld66Events_OnMButtonDblClkEventHandler m_OnMButtonDblClkDelegate;

        public _ISGWorld66Events_OnCreateBasicKitEventHandler m_OnCreateBasicKitDelegate;

        public _ISGWorld66Events_OnLayerStreamingEventHandler m_OnLayerStreamingDelegate;

        public _ISGWorld66Events_OnDateTimeChangedEventHandler m_OnDateTimeChangedDelegate;

        public _ISGWorld66Events_OnContainerChangedEventHandler m_OnContainerChangedDelegate;

        public _ISGWorld66Events_OnCommandValueChangedEventHandler m_OnCommandValueChangedDelegate;

        public _ISGWorld66Events_OnFileClosedEventHandler m_OnFileClosedDelegate;

        public _ISGWorld66Events_OnPresentationStatusChangedEventHandler m_OnPresentationStatusChangedDelegate;

        public _ISGWorld66Events_OnPresentationFlyToReachedDestinationEventHandler m_OnPresentationFlyToReachedDestinationDelegate;

        public _ISGWorld66Events_OnBeforePresentationItemActivationEventHandler m_OnBeforePresentationItemActivationDelegate;

        public _ISGWorld66Events_OnPresentationPlayTimeAnimationEndedEventHandler m_OnPresentationPlayTimeAnimationEndedDelegate;

        public _ISGWorld66Events_OnAnalysisProgressEventHandler m_OnAnalysisProgressDelegate;

        /// <summary>
        /// Integer cookie kept alongside the delegates. The constructor sets it to 0 and no method
        /// in this class reads or changes it, so any other value comes from outside code.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Void callbacks all follow one pattern: forward every argument in the same order to the
        /// delegate when present, otherwise return. Arguments are neither validated nor converted
        /// here, so a null IGeometry reaches the handler as null.
        /// </summary>
        public void OnAnalysisDistancePointAdded(IGeometry a, double b, double c, double d, double e) {
            if (m_OnAnalysisDistancePointAddedDelegate != null) {
                m_OnAnalysisDistancePointAddedDelegate(a, b, c, d, e);
                return;
            }
        }

        /// <summary>
        /// The &amp;&amp; short-circuits. With no delegate the result is false and nothing is
        /// invoked; with one set, this method returns exactly what the delegate returns. For
        /// example, OnLButtonClicked(5, 7, 0) yields false when the field is null and true when the
        /// assigned handler returns true.
        /// </summary>
        public bool OnLButtonClicked(int a, int b, int c) {
            return (m_OnLButtonClickedDelegate != null) && m_OnLButtonClickedDelegate(a, b, c);
        }

        public void OnDataSourceFeatureIdChanged(string a, string b, string c) {
            if (m_OnDataSourceFeatureIdChangedDelegate != null) {
                m_OnDataSourceFeatureIdChangedDelegate(a, b, c);
                return;
            }
        }

        /// <summary>
        /// The bool here is an argument handed to the handler, not a result; this method returns
        /// nothing to its caller.
        /// </summary>
        public void OnLoadFinished(bool a) {
            if (m_OnLoadFinishedDelegate != null) {
                m_OnLoadFinishedDelegate(a);
                return;
            }
        }

        public void OnFileClosing() {
            if (m_OnFileClosingDelegate != null) {
                m_OnFileClosingDelegate();
                return;
            }
        }

        /// <summary>
        /// The handler runs synchronously on the calling thread and this method returns only after
        /// it finishes, so slow work in a handler delays the caller.
        /// </summary>
        public void OnFrame() {
            if (m_OnFrameDelegate != null) {
                m_OnFrameDelegate();
                return;
            }
        }

        /// <summary>
        /// Two strings go to the handler and its bool comes back. A missing handler yields false,
        /// which the caller cannot tell apart from a handler that returned false.
        /// </summary>
        public bool OnSGWorldMessage(string a, string b) {
            return (m_OnSGWorldMessageDelegate != null) && m_OnSGWorldMessageDelegate(a, b);
        }

        public void OnObjectAction(string a, IAction66 b) {
            if (m_OnObjectActionDelegate != null) {
                m_OnObjectActionDelegate(a, b);
                return;
            }
        }

        public void OnFileSave() {
            if (m_OnFileSaveDelegate != null) {
                m_OnFileSaveDelegate();
                return;
            }
        }

        public void OnRenderQualityChanged(int a) {
            if (m_OnRenderQualityChangedDelegate != null) {
                m_OnRenderQualityChangedDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The MouseInputMode value is forwarded as received with no range check, so a value
        /// outside the declared members still reaches the handler.
        /// </summary>
        public void OnInputModeChanged(MouseInputMode a) {
            if (m_OnInputModeChangedDelegate != null) {
                m_OnInputModeChangedDelegate(a);
                return;
            }
        }

        public bool OnLButtonDown(int a, int b, int c) {
            return (m_OnLButtonDownDelegate != null) && m_OnLButtonDownDelegate(a, b, c);
        }

        public bool OnLButtonUp(int a, int b, int c) {
            return (m_OnLButtonUpDelegate != null) && m_OnLButtonUpDelegate(a, b, c);
        }

        public bool OnMButtonDown(int a, int b, int c) {
            return (m_OnMButtonDownDelegate != null) && m_OnMButtonDownDelegate(a, b, c);
        }

        public bool OnMButtonUp(int a, int b, int c) {
            return (m_OnMButtonUpDelegate != null) && m_OnMButtonUpDelegate(a, b, c);
        }

        public bool OnRButtonDown(int a, int b, int c) {
            return (m_OnRButtonDownDelegate != null) && m_OnRButtonDownDelegate(a, b, c);
        }

        public bool OnRButtonUp(int a, int b, int c) {
            return (m_OnRButtonUpDelegate != null) && m_OnRButtonUpDelegate(a, b, c);
        }

        /// <summary>
        /// Unlike the button methods, the second argument is a short. It is forwarded without
        /// widening, and all four values keep their order.
        /// </summary>
        public bool OnMouseWheel(int a, short b, int c, int d) {
            return (m_OnMouseWheelDelegate != null) && m_OnMouseWheelDelegate(a, b, c, d);
        }

        public void OnProjectTreeAction(string a, IAction66 b) {
            if (m_OnProjectTreeActionDelegate != null) {
                m_OnProjectTreeActionDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The object argument is not inspected or converted here; any cast to a concrete type is
        /// up to the handler.
        /// </summary>
        public void OnSGWorld(int a, object b) {
            if (m_OnSGWorldDelegate != null) {
                m_OnSGWorldDelegate(a, b);
                return;
            }
        }

        public void OnDrawHUD() {
            if (m_OnDrawHUDDelegate != null) {
                m_OnDrawHUDDelegate();
                return;
            }
        }

        public bool OnLButtonDblClk(int a, int b, int c) {
            return (m_OnLButtonDblClkDelegate != null) && m_OnLButtonDblClkDelegate(a, b, c);
        }

        public bool OnRButtonDblClk(int a, int b, int c) {
            return (m_OnRButtonDblClkDelegate != null) && m_OnRButtonDblClkDelegate(a, b, c);
        }

        public bool OnMButtonDblClk(int a, int b, int c) {
            return (m_OnMButtonDblClkDelegate != null) && m_OnMButtonDblClkDelegate(a, b, c);
        }

        public void OnCreateBasicKit(string a, string b) {
            if (m_OnCreateBasicKitDelegate != null) {
                m_OnCreateBasicKitDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// The string and bool are passed straight through. Nothing is cached between calls, so
        /// each event is delivered independently of earlier ones.
        /// </summary>
        public void OnLayerStreaming(string a, bool b) {
            if (m_OnLayerStreamingDelegate != null) {
                m_OnLayerStreamingDelegate(a, b);
                return;
            }
        }

        public void OnDateTimeChanged(object a) {
            if (m_OnDateTimeChangedDelegate != null) {
                m_OnDateTimeChangedDelegate(a);
                return;
            }
        }

        /// <summary>
        /// The ContainerOperation value is not examined, so every operation kind reaches the same
        /// single delegate along with the item.
        /// </summary>
        public void OnContainerChanged(ContainerOperation a, IContainerItem66 b) {
            if (m_OnContainerChangedDelegate != null) {
                m_OnContainerChangedDelegate(a, b);
                return;
            }
        }

        public void OnCommandValueChanged(int a, object b) {
            if (m_OnCommandValueChangedDelegate != null) {
                m_OnCommandValueChangedDelegate(a, b);
                return;
            }
        }

        public void OnFileClosed() {
            if (m_OnFileClosedDelegate != null) {
                m_OnFileClosedDelegate();
                return;
            }
        }

        /// <summary>
        /// This method and the three presentation callbacks after it each take a string and a
        /// second argument. Each is routed to its own field, so handling one of them does not cover
        /// the others.
        /// </summary>
        public void OnPresentationStatusChanged(string a, PresentationStatus b) {
            if (m_OnPresentationStatusChangedDelegate != null) {
                m_OnPresentationStatusChangedDelegate(a, b);
                return;
            }
        }

        public void OnPresentationFlyToReachedDestination(string a, IPresentationStep66 b) {
            if (m_OnPresentationFlyToReachedDestinationDelegate != null) {
                m_OnPresentationFlyToReachedDestinationDelegate(a, b);
                return;
            }
        }

        public void OnBeforePresentationItemActivation(string a, IPresentationStep66 b) {
            if (m_OnBeforePresentationItemActivationDelegate != null) {
                m_OnBeforePresentationItemActivationDelegate(a, b);
                return;
            }
        }

        public void OnPresentationPlayTimeAnimationEnded(string a, IPresentationStep66 b) {
            if (m_OnPresentationPlayTimeAnimationEndedDelegate != null) {
                m_OnPresentationPlayTimeAnimationEndedDelegate(a, b);
                return;
            }
        }

        /// <summary>
        /// This is the last bool-returning callback: it returns false without a handler, otherwise
        /// the handler's result. An exception thrown by any handler is not caught in this class and
        /// propagates to the caller of the interface method.
        /// </summary>
        public bool OnAnalysisProgress(int a, int b) {
            return (m_OnAnalysisProgressDelegate != null) && m_OnAnalysisProgressDelegate(a, b);
        }

        /// <summary>
        /// The constructor is internal, so only code in this assembly can create the sink.
        /// </summary>
        internal _ISGWorld66Events_SinkHelper() {
            // These assignments match the defaults the runtime already gives fields. A new
            // instance therefore starts with a cookie of 0 and every delegate null.
            this.m_dwCookie = 0;
            this.m_OnAnalysisDistancePointAddedDelegate = null;
            this.m_OnLButtonClickedDelegate = null;
            this.m_OnDataSourceFeatureIdChangedDelegate = null;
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
    }
}
