/*
 * Relays callbacks from a COM component to .NET delegates through the connection-point pattern.
 * The provider holds the component's connection point container and looks up the connection point
 * when the first handler is added. Each added handler gets its own sink object, which is advised
 * on that point and kept with its cookie in one shared list. Removing a handler finds its sink by
 * delegate equality and unadvises it; when the list empties, the point is released so the next add
 * starts over. Sinks forward each callback to the single delegate they hold.
 */
namespace TerraExplorerX {
    internal sealed partial class _ITerraExplorerEvents_EventProvider : _ITerraExplorerEvents_Event, System.IDisposable {
        /// <summary>
        /// Set once by the constructor and only read afterwards; Init asks it for the connection
        /// point each time the provider reconnects.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// One entry per handler added, for every event kind together. It is null before the first
        /// add and again after the last remove, which is how the remove accessors know there is
        /// nothing to undo.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected, either before the first add or after the last remove; the add
        /// accessors test it to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Runs only while m_ConnectionPoint is null and the lock is held, so the lookup and the
        /// new list always appear together.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint cp = null;
            System.Guid g;
            // These 16 bytes go to the Guid constructor unchanged and identify the outgoing
            // interface passed to FindConnectionPoint.
            System.Byte[] bGuid = new System.Byte[] {
                23,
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
                193
            };
            g = new System.Guid(bGuid);
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out cp);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)cp;
            // A fresh list is needed because the last remove sets the old one to null.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        public void add_OnLoadFinished(_ITerraExplorerEvents_OnLoadFinishedEventHandler handler) {
            // Locking on this instance means any other code that locks the same provider object
            // also waits on these accessors.
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _ITerraExplorerEvents_SinkHelper sinkHelper =
                        new _ITerraExplorerEvents_SinkHelper();
                int cookie = 0;
                // Every handler opens its own connection, so three added handlers give three
                // Advise calls and three cookies. The cookie is the only key that Unadvise accepts
                // later.
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper carries only this one delegate; its other delegate fields stay null.
                sinkHelper.m_OnLoadFinishedDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Does nothing if no handler was ever added, if all have been removed, or if no sink holds
        /// a delegate equal to this one.
        /// </summary>
        public void remove_OnLoadFinished(_ITerraExplorerEvents_OnLoadFinishedEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _ITerraExplorerEvents_SinkHelper sinkHelper =
                            (_ITerraExplorerEvents_SinkHelper)
                                m_aEventSinkHelpers[index];
                        // Delegate equality compares target and method, so a new delegate built
                        // from the same method on the same object still matches. Only the first
                        // match is removed, so a handler added twice needs two removes.
                        if ((sinkHelper.m_OnLoadFinishedDelegate != null) &&
                                (sinkHelper.m_OnLoadFinishedDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // count was read before RemoveAt, so 1 means the list is now empty.
                            // For example, after adding OnFrame and OnLoadFinished, removing
                            // OnFrame sees count 2 and keeps the point; removing OnLoadFinished
                            // then sees count 1 and releases it.
                            if (count == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            // Leaving at once matters: RemoveAt has shifted the later entries
                            // down, and count no longer matches the list.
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
        /// Follows the same connect-on-first-add steps as add_OnLoadFinished, filling
        /// m_OnFileClosingDelegate instead.
        /// </summary>
        public void add_OnFileClosing(_ITerraExplorerEvents_OnFileClosingEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _ITerraExplorerEvents_SinkHelper sinkHelper =
                        new _ITerraExplorerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnFileClosingDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search as remove_OnLoadFinished, matching only sinks whose m_OnFileClosingDelegate
        /// is set.
        /// </summary>
        public void remove_OnFileClosing(_ITerraExplorerEvents_OnFileClosingEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _ITerraExplorerEvents_SinkHelper sinkHelper =
                            (_ITerraExplorerEvents_SinkHelper)
                                m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_OnFileClosingDelegate != null) &&
                                (sinkHelper.m_OnFileClosingDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The release depends on the shared list as a whole, not on this event
                            // kind: a remaining OnFrame sink keeps the point open.
                            if (count == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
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
        /// Same steps as the other add accessors, storing the handler as m_OnFrameDelegate.
        /// </summary>
        public void add_OnFrame(_ITerraExplorerEvents_OnFrameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _ITerraExplorerEvents_SinkHelper sinkHelper =
                        new _ITerraExplorerEvents_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnFrameDelegate = handler;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Same search and release rule as the other remove accessors, keyed on m_OnFrameDelegate.
        /// </summary>
        public void remove_OnFrame(_ITerraExplorerEvents_OnFrameEventHandler handler) {
            System.Threading.Monitor.Enter(this);
            try {
                if (m_aEventSinkHelpers != null) {
                    int count = m_aEventSinkHelpers.Count;
                    for (int index = 0; index < count; index++) {
                        _ITerraExplorerEvents_SinkHelper sinkHelper =
                            (_ITerraExplorerEvents_SinkHelper)
                                m_aEventSinkHelpers[index];
                        if ((sinkHelper.m_OnFrameDelegate != null) &&
                                (sinkHelper.m_OnFrameDelegate.Equals(handler))) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count == 1) {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(
                                    m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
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
        /// The cast throws InvalidCastException if the object does not implement
        /// IConnectionPointContainer. No connection is made here; that waits for the first add.
        /// </summary>
        public _ITerraExplorerEvents_EventProvider(
            object RCWFromICP) {
            m_ConnectionPointContainer =
                (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)RCWFromICP;
        }

        /// <summary>
        /// Runs Finalize through reflection, then GC.SuppressFinalize tells the runtime not to run the
        /// finalizer again for this object.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// ClassInterfaceType.None exposes only the implemented event interface to COM, with no
    /// generated class interface; FHidden marks the type as hidden in type library listings.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(
        System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType((System.Int16)(
        System.Runtime.InteropServices.TypeLibTypeFlags.FHidden))]
    public sealed class _ITerraExplorerEvents4_SinkHelper :
        TerraExplorerX._ITerraExplorerEvents4 {
        /// <summary>
        /// Each delegate field is public so the code that creates the helper can fill in the one it
        /// needs; any left null makes that callback a no-op.
        /// </summary>
        public _ITerraExplorerEvents4_OnLoadFinishedEventHandler
            m_OnLoadFinishedDelegate;
        public _ITerraExplorerEvents4_OnFileClosingEventHandler
            m_OnFileClosingDelegate;
        public _ITerraExplorerEvents4_OnFrameEventHandler
            m_OnFrameDelegate;
        public _ITerraExplorerEvents4_OnTerraExplorerMessageEventHandler
            m_OnTerraExplorerMessageDelegate;
        public _ITerraExplorerEvents4_OnObjectActionEventHandler
            m_OnObjectActionDelegate;
        public _ITerraExplorerEvents4_OnFileSaveEventHandler
            m_OnFileSaveDelegate;
        public _ITerraExplorerEvents4_OnRenderQualityChangedEventHandler
            m_OnRenderQualityChangedDelegate;
        public _ITerraExplorerEvents4_OnInputModeChangedEventHandler
            m_OnInputModeChangedDelegate;
        public _ITerraExplorerEvents4_OnLButtonDownEventHandler
            m_OnLButtonDownDelegate;
        public _ITerraExplorerEvents4_OnLButtonUpEventHandler
            m_OnLButtonUpDelegate;
        public _ITerraExplorerEvents4_OnMButtonDownEventHandler
            m_OnMButtonDownDelegate;
        public _ITerraExplorerEvents4_OnMButtonUpEventHandler
            m_OnMButtonUpDelegate;
        public _ITerraExplorerEvents4_OnRButtonDownEventHandler
            m_OnRButtonDownDelegate;
        public _ITerraExplorerEvents4_OnRButtonUpEventHandler
            m_OnRButtonUpDelegate;
        public _ITerraExplorerEvents4_OnMouseWheelEventHandler
            m_OnMouseWheelDelegate;
        public _ITerraExplorerEvents4_OnInfoTreeActionEventHandler
            m_OnInfoTreeActionDelegate;

        /// <summary>
        /// Holds the value Advise returned, and stays 0 until then.
        /// </summary>
        public int m_dwCookie;
        /// <summary>
        /// Every forwarding method checks for null first, because a helper usually has just one
        /// delegate set and the component may still call all of them.
        /// </summary>
        public void OnLoadFinished() {
            if (m_OnLoadFinishedDelegate != null) {
                m_OnLoadFinishedDelegate();
            }
        }

        public void OnFileClosing() {
            if (m_OnFileClosingDelegate != null) {
                m_OnFileClosingDelegate();
            }
        }

        public void OnFrame() {
            if (m_OnFrameDelegate != null) {
                m_OnFrameDelegate();
            }
        }

        /// <summary>
        /// pDispatch is passed by ref, so a value the handler assigns is seen by the caller of
        /// OnTerraExplorerMessage.
        /// </summary>
        public void OnTerraExplorerMessage(System.String bstrEvent, System.String bstrParam,
            ref System.Object pDispatch) {
            if (m_OnTerraExplorerMessageDelegate != null) {
                m_OnTerraExplorerMessageDelegate(bstrEvent, bstrParam,
                    ref pDispatch);
            }
        }

        public void OnObjectAction(System.String bstrGuid, System.Int32 lActionType) {
            if (m_OnObjectActionDelegate != null) {
                m_OnObjectActionDelegate(bstrGuid, lActionType);
            }
        }

        public void OnFileSave() {
            if (m_OnFileSaveDelegate != null) {
                m_OnFileSaveDelegate();
            }
        }

        public void OnRenderQualityChanged(System.Int32 lRenderQuality) {
            if (m_OnRenderQualityChangedDelegate != null) {
                m_OnRenderQualityChangedDelegate(lRenderQuality);
            }
        }

        public void OnInputModeChanged(TerraExplorerX.MouseInputMode lMouseMode) {
            if (m_OnInputModeChangedDelegate != null) {
                m_OnInputModeChangedDelegate(lMouseMode);
            }
        }

        /// <summary>
        /// The button methods pass all four arguments through untouched; pImpactPoint is ref so the
        /// handler can replace it for the caller.
        /// </summary>
        public void OnLButtonDown(System.Int32 Xpos, System.Int32 Ypos,
            System.Int32 iFlags, ref System.Object pImpactPoint) {
            if (m_OnLButtonDownDelegate != null) {
                m_OnLButtonDownDelegate(Xpos, Ypos, iFlags, ref pImpactPoint);
            }
        }

        public void OnLButtonUp(System.Int32 Xpos, System.Int32 Ypos,
            System.Int32 iFlags, ref System.Object pImpactPoint) {
            if (m_OnLButtonUpDelegate != null) {
                m_OnLButtonUpDelegate(Xpos, Ypos, iFlags, ref pImpactPoint);
            }
        }

        public void OnMButtonDown(System.Int32 Xpos, System.Int32 Ypos,
            System.Int32 iFlags, ref System.Object pImpactPoint) {
            if (m_OnMButtonDownDelegate != null) {
                m_OnMButtonDownDelegate(Xpos, Ypos, iFlags, ref pImpactPoint);
            }
        }

        public void OnMButtonUp(System.Int32 Xpos, System.Int32 Ypos,
            System.Int32 iFlags, ref System.Object pImpactPoint) {
            if (m_OnMButtonUpDelegate != null) {
                m_OnMButtonUpDelegate(Xpos, Ypos, iFlags, ref pImpactPoint);
            }
        }

        public void OnRButtonDown(System.Int32 Xpos, System.Int32 Ypos,
            System.Int32 iFlags, ref System.Object pImpactPoint) {
            if (m_OnRButtonDownDelegate != null) {
                m_OnRButtonDownDelegate(Xpos, Ypos, iFlags, ref pImpactPoint);
            }
        }

        public void OnRButtonUp(System.Int32 Xpos, System.Int32 Ypos,
            System.Int32 iFlags, ref System.Object pImpactPoint) {
            if (m_OnRButtonUpDelegate != null) {
                m_OnRButtonUpDelegate(Xpos, Ypos, iFlags, ref pImpactPoint);
            }
        }

        /// <summary>
        /// Parameters keep their names and order as received; zDelta stays an Int16 and is not
        /// widened before the delegate sees it.
        /// </summary>
        public void OnMouseWheel(System.Int32 Xpos, System.Int16 zDelta, int nFlags,
            int ClientXpos, ref System.Object pImpactPoint) {
            if (m_OnMouseWheelDelegate != null) {
                m_OnMouseWheelDelegate(Xpos, zDelta, nFlags,
                    ClientXpos, ref pImpactPoint);
            }
        }

        /// <summary>
        /// The two long values are handed to the delegate as plain numbers; nothing here reads or
        /// converts them.
        /// </summary>
        public void OnInfoTreeAction(long pQueryManager, int lActionType, long pNode) {
            if (m_OnInfoTreeActionDelegate != null) {
                m_OnInfoTreeActionDelegate(pQueryManager, lActionType, pNode);
            }
        }

        /// <summary>
        /// Internal, so only this assembly creates helpers. It sets every delegate to null and the
        /// cookie to 0 explicitly, matching the defaults these fields would get anyway.
        /// </summary>
        internal _ITerraExplorerEvents4_SinkHelper() {
            m_dwCookie = 0;
            m_OnLoadFinishedDelegate = null;
            m_OnFileClosingDelegate = null;
            m_OnFrameDelegate = null;
            m_OnTerraExplorerMessageDelegate = null;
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
            m_OnInfoTreeActionDelegate = null;
        }
    }
}
