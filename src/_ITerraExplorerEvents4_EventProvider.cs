/*
 * Connects .NET event handlers to a COM object's outgoing event interface through the
 * connection-point protocol. The constructor only keeps the container. The first handler added for
 * any event calls Init, which looks up one connection point and creates the shared list of sink
 * helpers. Each add creates a fresh sink helper that holds one delegate, advises it on that
 * connection point and records its cookie; each remove finds the first helper holding an equal
 * delegate of the same event, unadvises it by cookie and drops it. When the removed helper was the
 * last one, the connection point is released and both fields are cleared, so a later add starts
 * over through Init.
 */
namespace TerraExplorerX {
    internal sealed partial class _ITerraExplorerEvents4_EventProvider : _ITerraExplorerEvents4_Event, System.IDisposable {
        
        /// <summary>
        /// Set once in the constructor and never cleared. Init queries it again each time the
        /// connection point has to be found after the last handler was removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        /// Holds one entry per subscribed handler across all sixteen events, not one per event, so
        /// its count tells the remove methods whether any handler of any kind remains. It is null
        /// before the first add and again after the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        
        /// <summary>
        /// Null until the first add and again after the last remove. The add methods test this
        /// field, while the remove methods test the list instead; that works only because the two
        /// are set and cleared together.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Called only from the add methods, with the instance lock held and the connection point
        /// null. It leaves the provider ready for Advise calls, with an empty list.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pPoint = null;
            // The identifier of the outgoing interface whose connection point is requested, built
            // from the sixteen bytes that the Guid byte-array constructor takes.
            System.Guid tmp = new System.Guid(new byte[] {
                        96,
                        157,
                        206,
                        132,
                        173,
                        101,
                        213,
                        17,
                        133,
                        193,
                        0,
                        1,
                        2,
                        57,
                        82,
                        193});
            // The identifier is passed by reference because the interop signature declares it that
            // way. A failing HRESULT surfaces as an exception, so m_ConnectionPoint stays null and
            // the next add runs Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref tmp, out pPoint);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pPoint));
            // Created only after the lookup has succeeded, so a failed lookup leaves both shared
            // fields null together, which is the state the remove methods expect.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes an OnLoadFinished handler. Every call adds a new sink helper and a new
        /// advise, even for a delegate that is already subscribed. Adding the same handler twice
        /// therefore gives the component two connections for it, and two removes are needed to undo
        /// that.
        /// </summary>
        public void add_OnLoadFinished(_ITerraExplorerEvents4_OnLoadFinishedEventHandler AHandler) {
            // Enter sits outside the try, so Exit in the finally runs only after the lock was
            // really taken. Taking the lock before the null check keeps two first subscriptions on
            // different threads from both running Init.
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ITerraExplorerEvents4_SinkHelper SinkHelper = new _ITerraExplorerEvents4_SinkHelper();
                int cookie = 0;
                // Advise registers the helper as a listener and returns the cookie that the
                // connection point needs to identify it at Unadvise. If Advise throws, the helper
                // is never added to the list.
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                // The cookie is kept on the helper itself, so a remove method can unadvise that
                // exact connection without any other lookup.
                SinkHelper.m_dwCookie = cookie;
                // Only this delegate field is set, so this helper carries the load-finished
                // handler and nothing else. The matching remove method searches on this field.
                SinkHelper.m_OnLoadFinishedDelegate = AHandler;
                // The helper is added last, so the list only ever holds helpers whose Advise
                // succeeded.
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an OnLoadFinished handler by scanning the shared list for the first helper
        /// whose load-finished field equals AHandler. Delegate equality compares the target and the
        /// method, so a separately created delegate for the same method on the same object also
        /// matches. If nothing matches, the call changes nothing.
        /// </summary>
        public void remove_OnLoadFinished(_ITerraExplorerEvents4_OnLoadFinishedEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                // A null list means no handler of any event is subscribed, so there is nothing to
                // remove and the connection point is not touched.
                if ((this.m_aEventSinkHelpers != null)) {
                    // Captured before any removal. It counts helpers of every event, not only
                    // load-finished ones, and that is what makes the later cnt test mean "was this
                    // the last subscription of any kind".
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _ITerraExplorerEvents4_SinkHelper SinkHelperItem = ((_ITerraExplorerEvents4_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers for other events have this field null, so the null test skips
                        // them before Equals is called.
                        if (((SinkHelperItem.m_OnLoadFinishedDelegate != null) 
                                    && SinkHelperItem.m_OnLoadFinishedDelegate.Equals(AHandler))) {
                            // RemoveAt shifts the later entries down. The loop does not misread
                            // them, because every path after a removal breaks out at once.
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise with the cookie stored at add time ends the component's
                            // connection to this one helper.
                            this.m_ConnectionPoint.Unadvise(SinkHelperItem.m_dwCookie);
                            // More than one helper before the removal means at least one
                            // subscription remains, so the shared connection stays open. Example:
                            // with one OnFrame and one OnFileSave handler, cnt is 2, so removing
                            // the OnFrame handler breaks here. Removing the OnFileSave handler
                            // later sees cnt 1 and goes on to the release.
                            if ((cnt > 1)) {
                                break;
                            }
                            // The last helper is gone, so the runtime's reference to the
                            // connection point is released.
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Clearing both shared fields makes the next add run Init again and
                            // turns later removes into no-ops until then.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                // Releases the lock even when Unadvise or ReleaseComObject throws, so one failing
                // remove does not block later adds and removes.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnFileClosing handler with the same steps as the other add methods. The
        /// helper it creates carries only the file-closing delegate, and its cookie comes from the
        /// connection point that every event shares.
        /// </summary>
        public void add_OnFileClosing(_ITerraExplorerEvents4_OnFileClosingEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ITerraExplorerEvents4_SinkHelper SinkHelper = new _ITerraExplorerEvents4_SinkHelper();
                int cookie = 0;
                // On the first add since the last full removal, this connection point was found by
                // Init just above. Otherwise it is the one already serving the handlers of other
                // events.
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_OnFileClosingDelegate = AHandler;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes one OnFileClosing handler. A helper matches only through its file-closing
        /// field, so this method never drops a helper that carries a handler of another event.
        /// </summary>
        public void remove_OnFileClosing(_ITerraExplorerEvents4_OnFileClosingEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _ITerraExplorerEvents4_SinkHelper SinkHelperItem = ((_ITerraExplorerEvents4_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((SinkHelperItem.m_OnFileClosingDelegate != null) 
                                    && SinkHelperItem.m_OnFileClosingDelegate.Equals(AHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SinkHelperItem.m_dwCookie);
                            // The count was taken before RemoveAt, so a cnt of 1 here means the
                            // list is now empty.
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnFrame handler. Each add builds its own helper, so three frame handlers
        /// mean three separate advises and three cookies on the component.
        /// </summary>
        public void add_OnFrame(_ITerraExplorerEvents4_OnFrameEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ITerraExplorerEvents4_SinkHelper SinkHelper = new _ITerraExplorerEvents4_SinkHelper();
                int cookie = 0;
                // Advise runs while the lock is held, so no remove on another thread can release
                // the connection point between the null check and this call.
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_OnFrameDelegate = AHandler;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an OnFrame handler. When the same handler was added twice, one call removes
        /// only the first matching helper, and the second stays advised until another remove.
        /// </summary>
        public void remove_OnFrame(_ITerraExplorerEvents4_OnFrameEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _ITerraExplorerEvents4_SinkHelper SinkHelperItem = ((_ITerraExplorerEvents4_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((SinkHelperItem.m_OnFrameDelegate != null) 
                                    && SinkHelperItem.m_OnFrameDelegate.Equals(AHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SinkHelperItem.m_dwCookie);
                            // Any other helper, even of a different event, keeps the connection
                            // point alive.
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes a handler for the message event. Init runs only when no connection point is
        /// held, so this add reuses whatever connection earlier adds of any event opened.
        /// </summary>
        public void add_OnTerraExplorerMessage(_ITerraExplorerEvents4_OnTerraExplorerMessageEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ITerraExplorerEvents4_SinkHelper SinkHelper = new _ITerraExplorerEvents4_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_OnTerraExplorerMessageDelegate = AHandler;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes a message-event handler. Passing a handler that was never added, or null,
        /// leaves the list and the connection point unchanged, because no helper's field can equal
        /// it.
        /// </summary>
        public void remove_OnTerraExplorerMessage(_ITerraExplorerEvents4_OnTerraExplorerMessageEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _ITerraExplorerEvents4_SinkHelper SinkHelperItem = ((_ITerraExplorerEvents4_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((SinkHelperItem.m_OnTerraExplorerMessageDelegate != null) 
                                    && SinkHelperItem.m_OnTerraExplorerMessageDelegate.Equals(AHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SinkHelperItem.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnObjectAction handler. The new helper goes to the end of the list, and
        /// the remove methods scan from the front, so duplicate handlers are removed in the order
        /// they were added.
        /// </summary>
        public void add_OnObjectAction(_ITerraExplorerEvents4_OnObjectActionEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ITerraExplorerEvents4_SinkHelper SinkHelper = new _ITerraExplorerEvents4_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_OnObjectActionDelegate = AHandler;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an OnObjectAction handler. The scan stops at the first match, so the cost
        /// grows with the number of helpers ahead of it across all events.
        /// </summary>
        public void remove_OnObjectAction(_ITerraExplorerEvents4_OnObjectActionEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _ITerraExplorerEvents4_SinkHelper SinkHelperItem = ((_ITerraExplorerEvents4_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((SinkHelperItem.m_OnObjectActionDelegate != null) 
                                    && SinkHelperItem.m_OnObjectActionDelegate.Equals(AHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SinkHelperItem.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnFileSave handler through the shared connection point, creating it with
        /// Init if none is held.
        /// </summary>
        public void add_OnFileSave(_ITerraExplorerEvents4_OnFileSaveEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ITerraExplorerEvents4_SinkHelper SinkHelper = new _ITerraExplorerEvents4_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_OnFileSaveDelegate = AHandler;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an OnFileSave handler. If it is the only helper left, the connection point
        /// is released as well, and the next add of any event looks it up again.
        /// </summary>
        public void remove_OnFileSave(_ITerraExplorerEvents4_OnFileSaveEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _ITerraExplorerEvents4_SinkHelper SinkHelperItem = ((_ITerraExplorerEvents4_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((SinkHelperItem.m_OnFileSaveDelegate != null) 
                                    && SinkHelperItem.m_OnFileSaveDelegate.Equals(AHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SinkHelperItem.m_dwCookie);
                            // Break without releasing: other helpers still need the connection
                            // point and the list.
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnRenderQualityChanged handler. As in every add, the delegate is stored
        /// only after Advise has returned the cookie.
        /// </summary>
        public void add_OnRenderQualityChanged(_ITerraExplorerEvents4_OnRenderQualityChangedEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ITerraExplorerEvents4_SinkHelper SinkHelper = new _ITerraExplorerEvents4_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_OnRenderQualityChangedDelegate = AHandler;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an OnRenderQualityChanged handler. Helpers that hold a different
        /// render-quality delegate are passed over, and the scan goes on to the next entry.
        /// </summary>
        public void remove_OnRenderQualityChanged(_ITerraExplorerEvents4_OnRenderQualityChangedEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _ITerraExplorerEvents4_SinkHelper SinkHelperItem = ((_ITerraExplorerEvents4_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((SinkHelperItem.m_OnRenderQualityChangedDelegate != null) 
                                    && SinkHelperItem.m_OnRenderQualityChangedDelegate.Equals(AHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SinkHelperItem.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnInputModeChanged handler. The lock covers Init, Advise and the list add
        /// together, so other threads never see a helper in the list without its cookie.
        /// </summary>
        public void add_OnInputModeChanged(_ITerraExplorerEvents4_OnInputModeChangedEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ITerraExplorerEvents4_SinkHelper SinkHelper = new _ITerraExplorerEvents4_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_OnInputModeChangedDelegate = AHandler;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an OnInputModeChanged handler. The null check on the list comes first
        /// because after a full release the list itself is gone, not just empty.
        /// </summary>
        public void remove_OnInputModeChanged(_ITerraExplorerEvents4_OnInputModeChangedEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _ITerraExplorerEvents4_SinkHelper SinkHelperItem = ((_ITerraExplorerEvents4_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((SinkHelperItem.m_OnInputModeChangedDelegate != null) 
                                    && SinkHelperItem.m_OnInputModeChangedDelegate.Equals(AHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SinkHelperItem.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnLButtonDown handler. Each button event has its own add method and
        /// delegate field, but all of them share the one connection point and the one list.
        /// </summary>
        public void add_OnLButtonDown(_ITerraExplorerEvents4_OnLButtonDownEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ITerraExplorerEvents4_SinkHelper SinkHelper = new _ITerraExplorerEvents4_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_OnLButtonDownDelegate = AHandler;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an OnLButtonDown handler. Only the OnLButtonDown field is compared, so an
        /// OnLButtonUp helper wrapping the same method is left in place.
        /// </summary>
        public void remove_OnLButtonDown(_ITerraExplorerEvents4_OnLButtonDownEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _ITerraExplorerEvents4_SinkHelper SinkHelperItem = ((_ITerraExplorerEvents4_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((SinkHelperItem.m_OnLButtonDownDelegate != null) 
                                    && SinkHelperItem.m_OnLButtonDownDelegate.Equals(AHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SinkHelperItem.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnLButtonUp handler. A down and an up handler on the same object occupy
        /// two helpers and two cookies.
        /// </summary>
        public void add_OnLButtonUp(_ITerraExplorerEvents4_OnLButtonUpEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ITerraExplorerEvents4_SinkHelper SinkHelper = new _ITerraExplorerEvents4_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_OnLButtonUpDelegate = AHandler;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an OnLButtonUp handler, unadvising its helper and releasing the connection
        /// point when no helper remains.
        /// </summary>
        public void remove_OnLButtonUp(_ITerraExplorerEvents4_OnLButtonUpEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _ITerraExplorerEvents4_SinkHelper SinkHelperItem = ((_ITerraExplorerEvents4_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((SinkHelperItem.m_OnLButtonUpDelegate != null) 
                                    && SinkHelperItem.m_OnLButtonUpDelegate.Equals(AHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SinkHelperItem.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnMButtonDown handler by the shared advise-and-record sequence.
        /// </summary>
        public void add_OnMButtonDown(_ITerraExplorerEvents4_OnMButtonDownEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ITerraExplorerEvents4_SinkHelper SinkHelper = new _ITerraExplorerEvents4_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_OnMButtonDownDelegate = AHandler;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an OnMButtonDown handler. As in every remove method, at most one helper is
        /// removed per call.
        /// </summary>
        public void remove_OnMButtonDown(_ITerraExplorerEvents4_OnMButtonDownEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _ITerraExplorerEvents4_SinkHelper SinkHelperItem = ((_ITerraExplorerEvents4_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((SinkHelperItem.m_OnMButtonDownDelegate != null) 
                                    && SinkHelperItem.m_OnMButtonDownDelegate.Equals(AHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SinkHelperItem.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnMButtonUp handler. If Init throws, nothing is advised, the list is left
        /// as it was, and the exception leaves through the finally after the lock is released.
        /// </summary>
        public void add_OnMButtonUp(_ITerraExplorerEvents4_OnMButtonUpEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ITerraExplorerEvents4_SinkHelper SinkHelper = new _ITerraExplorerEvents4_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_OnMButtonUpDelegate = AHandler;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an OnMButtonUp handler. Removing a handler twice is harmless: the second
        /// call finds no match and returns.
        /// </summary>
        public void remove_OnMButtonUp(_ITerraExplorerEvents4_OnMButtonUpEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _ITerraExplorerEvents4_SinkHelper SinkHelperItem = ((_ITerraExplorerEvents4_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((SinkHelperItem.m_OnMButtonUpDelegate != null) 
                                    && SinkHelperItem.m_OnMButtonUpDelegate.Equals(AHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SinkHelperItem.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnRButtonDown handler, each call adding one advised helper to the shared
        /// list.
        /// </summary>
        public void add_OnRButtonDown(_ITerraExplorerEvents4_OnRButtonDownEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ITerraExplorerEvents4_SinkHelper SinkHelper = new _ITerraExplorerEvents4_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_OnRButtonDownDelegate = AHandler;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an OnRButtonDown handler. The helper is taken out of the list before
        /// Unadvise is called with its cookie.
        /// </summary>
        public void remove_OnRButtonDown(_ITerraExplorerEvents4_OnRButtonDownEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _ITerraExplorerEvents4_SinkHelper SinkHelperItem = ((_ITerraExplorerEvents4_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((SinkHelperItem.m_OnRButtonDownDelegate != null) 
                                    && SinkHelperItem.m_OnRButtonDownDelegate.Equals(AHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SinkHelperItem.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnRButtonUp handler. The cookie is written to the helper before the helper
        /// enters the list, so every listed helper can be unadvised.
        /// </summary>
        public void add_OnRButtonUp(_ITerraExplorerEvents4_OnRButtonUpEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ITerraExplorerEvents4_SinkHelper SinkHelper = new _ITerraExplorerEvents4_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_OnRButtonUpDelegate = AHandler;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an OnRButtonUp handler. It releases the connection point only when this
        /// helper was the list's single entry.
        /// </summary>
        public void remove_OnRButtonUp(_ITerraExplorerEvents4_OnRButtonUpEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _ITerraExplorerEvents4_SinkHelper SinkHelperItem = ((_ITerraExplorerEvents4_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((SinkHelperItem.m_OnRButtonUpDelegate != null) 
                                    && SinkHelperItem.m_OnRButtonUpDelegate.Equals(AHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SinkHelperItem.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnMouseWheel handler on the shared connection point, opening it through
        /// Init on the first subscription.
        /// </summary>
        public void add_OnMouseWheel(_ITerraExplorerEvents4_OnMouseWheelEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ITerraExplorerEvents4_SinkHelper SinkHelper = new _ITerraExplorerEvents4_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_OnMouseWheelDelegate = AHandler;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an OnMouseWheel handler. The loop bound is the count from before the
        /// removal, and this is correct only because the loop exits right after any removal.
        /// </summary>
        public void remove_OnMouseWheel(_ITerraExplorerEvents4_OnMouseWheelEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _ITerraExplorerEvents4_SinkHelper SinkHelperItem = ((_ITerraExplorerEvents4_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((SinkHelperItem.m_OnMouseWheelDelegate != null) 
                                    && SinkHelperItem.m_OnMouseWheelDelegate.Equals(AHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SinkHelperItem.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Subscribes an OnInfoTreeAction handler, the last of the sixteen events that share this
        /// connection point and list.
        /// </summary>
        public void add_OnInfoTreeAction(_ITerraExplorerEvents4_OnInfoTreeActionEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_ConnectionPoint == null)) {
                    this.Init();
                }
                _ITerraExplorerEvents4_SinkHelper SinkHelper = new _ITerraExplorerEvents4_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(SinkHelper, out cookie);
                SinkHelper.m_dwCookie = cookie;
                SinkHelper.m_OnInfoTreeActionDelegate = AHandler;
                this.m_aEventSinkHelpers.Add(SinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an OnInfoTreeAction handler. Like the other removes, it clears both shared
        /// fields when it takes out the final helper, leaving the provider as it was right after
        /// construction.
        /// </summary>
        public void remove_OnInfoTreeAction(_ITerraExplorerEvents4_OnInfoTreeActionEventHandler AHandler) {
            System.Threading.Monitor.Enter(this);
            try {
                if ((this.m_aEventSinkHelpers != null)) {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    for (
                    ; (index < cnt); 
                    index = (index + 1)) {
                        _ITerraExplorerEvents4_SinkHelper SinkHelperItem = ((_ITerraExplorerEvents4_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        if (((SinkHelperItem.m_OnInfoTreeActionDelegate != null) 
                                    && SinkHelperItem.m_OnInfoTreeActionDelegate.Equals(AHandler))) {
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            this.m_ConnectionPoint.Unadvise(SinkHelperItem.m_dwCookie);
                            if ((cnt > 1)) {
                                break;
                            }
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                    }
                }
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// The cast queries the object for the container interface now, so an object that is not a
        /// connection-point container throws InvalidCastException here rather than at the first
        /// add. No connection point is looked up until a handler is added.
        /// </summary>
        public _ITerraExplorerEvents4_EventProvider(object container) {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Calls Finalize through reflection, then SuppressFinalize takes the object off the finalization
        /// queue, so the garbage collector does not run that cleanup a second time.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }
}
