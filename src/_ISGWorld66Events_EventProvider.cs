/*
 * Maps the globe component's COM event notifications onto .NET delegates, one advisory connection
 * per subscribed handler. Each add_ method connects lazily: it finds the component's event
 * connection point through the container given to the constructor, advises a new sink helper
 * carrying the handler, and keeps that helper and its cookie in a shared list. Each remove_ method
 * finds the first helper holding an equal delegate for its event, unadvises it by cookie and drops
 * it. When the last helper of any event goes, the connection point is released and the list
 * cleared, so the next add starts over. All adds and removes hold a monitor lock on the provider
 * instance.
 */
namespace TerraExplorerX
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    #pragma warning disable 67
    
    internal sealed partial class _ISGWorld66Events_EventProvider : _ISGWorld66Events_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor and kept for the provider's whole life, including after the
        /// connection point is released. Init asks it for the event connection point each time the
        /// provider reconnects.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;

        /// <summary>
        /// Holds one _ISGWorld66Events_SinkHelper per successful add, in subscription order, each
        /// carrying its cookie and a single delegate. It is null before the first add and again
        /// after the last remove, which is why every remove method tests it for null first.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;

        /// <summary>
        /// Null means not connected. The add methods call Init when they see null, and a remove
        /// that takes out the last helper releases it and sets it back to null. This field and the
        /// helper list are always null or non-null together outside Init.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty helper list.
        /// Callers hold the lock and call it only when m_ConnectionPoint is null. It replaces the
        /// list outright, so calling it while helpers were listed would lose their cookies.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // Guid(byte[]) takes exactly 16 bytes. The value identifies the outgoing interface
            // whose connection point the container is asked for. The connection point then accepts
            // Advise only from sinks that implement that interface.
            Guid guid = new Guid(new byte[] { 27, 0x9e, 0xce, 0x84, 0xad, 0x65, 0xd5, 0x11, 0x85, 0xc1, 0, 1, 2, 0x39, 0x52, 0xc1 });
            // FindConnectionPoint on the ComTypes interface turns a failing HRESULT into an
            // exception, for example when the container does not support this interface. The
            // fields then stay unchanged, and the calling add method releases its lock in finally
            // without listing anything.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
            // Assigned only after the lookup succeeds, so a failed lookup leaves the provider
            // unconnected and the next add simply tries again.
            this.m_ConnectionPoint = pConnectionPoint;
            // A fresh list is needed because the last remove set this field to null. Starting
            // empty keeps the rule that the listed helpers are exactly those advised on the
            // current connection point.
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes a handler by giving it its own sink. Each call advises a new
        /// _ISGWorld66Events_SinkHelper on the shared connection point, so the component holds one
        /// connection per subscription, whatever the event. Adding the same handler twice creates
        /// two sinks and two cookies.
        /// </summary>
        public void add_OnAnalysisDistancePointAdded(_ISGWorld66Events_OnAnalysisDistancePointAddedEventHandler handler)
        {
            // Locks on the provider instance itself. Every add and remove in this class takes the
            // same lock, so lazy setup, Advise and list changes never interleave. Other code that
            // locks on this object contends for the same monitor.
            System.Threading.Monitor.Enter(this);
            try
            {
                // True before the first subscription and after the last one was removed. In both
                // cases the list is null too, so Init must run before Advise or Add can be
                // reached.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // This is the COM-visible object the component calls back. Only one of its
                // delegate fields is set below, so it stands for this one subscription.
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                // Only a starting value: Advise's out parameter overwrites it before it is read.
                int pdwCookie = 0;
                // Registers the sink with the component and receives the cookie for this
                // connection. A failing HRESULT throws here, before the helper is listed, so
                // nothing needs undoing except the lock, which the finally block releases.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                // Unadvise later needs exactly this cookie. The remove methods read it back from
                // the helper rather than keeping a separate table.
                sinkHelper.m_dwCookie = pdwCookie;
                // This is the only delegate field set on the helper, and
                // remove_OnAnalysisDistancePointAdded matches on it alone. A handler can therefore
                // only be removed through the same event it was added to.
                sinkHelper.m_OnAnalysisDistancePointAddedDelegate = handler;
                // Listed only after Advise succeeded, so every listed helper has a live cookie.
                // The remove methods use the list's size to decide when the connection point can
                // be released.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Runs on every path, including exceptions from Init or Advise, so a failed
                // subscription never leaves the provider locked.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes by scanning for the first listed helper whose OnAnalysisDistancePointAdded
        /// delegate equals handler. That helper is unadvised by cookie and dropped from the list.
        /// If it was the only helper left, of any event, the connection point itself is released.
        /// An unknown handler changes nothing.
        /// </summary>
        public void remove_OnAnalysisDistancePointAdded(_ISGWorld66Events_OnAnalysisDistancePointAddedEventHandler handler)
        {
            // Takes the same instance lock as the add methods, so the scan never sees a half-built
            // list or races a concurrent Init.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Null when nothing was ever added or the last helper was already removed. The
                // method then returns without touching the connection point.
                if (this.m_aEventSinkHelpers != null)
                {
                    // Captured before any removal and used both as the loop bound and as the list
                    // size before this call. Example: with three helpers listed, count is 3;
                    // removing one leaves two and the connection stays.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        // The list only ever receives _ISGWorld66Events_SinkHelper instances from
                        // the add methods, so this cast holds.
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Helpers created for other events hold null in this field and are
                        // skipped. Delegate.Equals compares target and method, so a freshly built
                        // delegate for the same method on the same object matches the one
                        // registered earlier.
                        if ((helper.m_OnAnalysisDistancePointAddedDelegate != null) && helper.m_OnAnalysisDistancePointAddedDelegate.Equals(handler))
                        {
                            // Removing at i shifts later entries down by one, which is why the
                            // loop stops right after this match.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Ends this sink's connection using the cookie Advise returned, so the
                            // component no longer calls this helper.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Tests the count from before RemoveAt, so 1 means this was the last
                            // subscription of any event. Example: one OnFrame helper plus this one
                            // gives count 2, and the connection point is kept for the OnFrame
                            // sink.
                            if (count <= 1)
                            {
                                // Decrements the runtime callable wrapper's reference count on the
                                // connection point obtained in Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                // Returns the provider to the unconnected state, so the next add
                                // sees null and calls Init for a fresh connection point.
                                this.m_ConnectionPoint = null;
                                // Cleared together with the connection point, so the null test at
                                // the top of each remove method short-circuits until a new add
                                // runs Init.
                                this.m_aEventSinkHelpers = null;
                            }
                            // Needed because count is now stale. With two helpers and a match at
                            // index 0, continuing to i = 1 would read past the one remaining entry
                            // and throw. It also means each call removes only the first of
                            // duplicate registrations.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Released in finally, so an exception from Unadvise or ReleaseComObject does not
                // leave the lock held.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnLButtonClicked handler through its own advised sink. A null handler is
        /// not rejected: the sink is still advised and listed, with a null delegate field.
        /// </summary>
        public void add_OnLButtonClicked(_ISGWorld66Events_OnLButtonClickedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Only the first add of any event pays for the connection point lookup; later adds
                // reuse the stored one until the last remove clears it.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // Each Advise opens another connection on the same connection point. With five
                // handlers subscribed across different events, five cookies are outstanding at
                // once.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // Set after Advise and the cookie, and read back by remove_OnLButtonClicked as the
                // only key it compares.
                sinkHelper.m_OnLButtonClickedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes at most one registration per call. A handler added twice needs two calls before
        /// it stops receiving OnLButtonClicked.
        /// </summary>
        public void remove_OnLButtonClicked(_ISGWorld66Events_OnLButtonClickedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // A null handler never matches. Helpers whose field is null fail the first
                        // test, and a non-null delegate never equals null.
                        if ((helper.m_OnLButtonClickedDelegate != null) && helper.m_OnLButtonClickedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Only the size before removal is tested, not the kind of event.
                            // Removing the last OnLButtonClicked handler therefore keeps the
                            // connection open while handlers for any other event remain.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Follows the same subscribe sequence as the other add methods, storing the handler in the
        /// helper's OnDataSourceFeatureIdChanged field.
        /// </summary>
        public void add_OnDataSourceFeatureIdChanged(_ISGWorld66Events_OnDataSourceFeatureIdChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // Advise runs before the helper is listed. If it throws, the list is unchanged and
                // the exception reaches the caller after the lock is released.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_OnDataSourceFeatureIdChangedDelegate = handler;
                // After this line the list count has grown by one. For example, a second
                // subscription of any event makes it 2, and a later remove then keeps the
                // connection.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnDataSourceFeatureIdChanged registration equal to handler. The
        /// scan walks the list in subscription order, so the oldest duplicate goes first.
        /// </summary>
        public void remove_OnDataSourceFeatureIdChanged(_ISGWorld66Events_OnDataSourceFeatureIdChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A remove called before any add, or after the last handler was already removed,
                // finds null here and does nothing.
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnDataSourceFeatureIdChangedDelegate != null) && helper.m_OnDataSourceFeatureIdChangedDelegate.Equals(handler))
                        {
                            // Taking the helper out of the list drops the provider's only
                            // reference to its cookie, so it must be unadvised in this same call.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnLoadFinished handler. The lock, lazy Init and per-handler sink follow
        /// the pattern of every other add method here.
        /// </summary>
        public void add_OnLoadFinished(_ISGWorld66Events_OnLoadFinishedEventHandler handler)
        {
            // Held for the whole sequence, so two threads subscribing at once cannot both see a
            // null connection point and run Init twice.
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // The cookie comes back from the component and is unique to this sink's
                // connection; the code makes no assumption about its value.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_OnLoadFinishedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnLoadFinished helper whose delegate equals handler. Its
        /// connection is closed, and when it was the last listed helper the whole connection point
        /// is released.
        /// </summary>
        public void remove_OnLoadFinished(_ISGWorld66Events_OnLoadFinishedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    // The bound is fixed at the pre-removal size. Example: with helpers for
                    // OnFrame, OnLoadFinished and OnLButtonUp, count is 3 and indices 0 to 2 are
                    // examined until the match at index 1.
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnLoadFinishedDelegate != null) && helper.m_OnLoadFinishedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Disconnects the matched sink. Other sinks advised on the same
                            // connection point, including others with equal handlers, keep
                            // receiving events.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnFileClosing handler with a dedicated sink and records the sink so
        /// remove_OnFileClosing can find it later.
        /// </summary>
        public void add_OnFileClosing(_ISGWorld66Events_OnFileClosingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new helper is created even when an equal handler is already listed, so
                // duplicate subscriptions produce duplicate callbacks.
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                // Stored on the helper itself, which keeps each cookie paired with the delegate it
                // serves.
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_OnFileClosingDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest matching OnFileClosing registration. An unknown handler scans
        /// the whole list and leaves both the list and the connection untouched.
        /// </summary>
        public void remove_OnFileClosing(_ISGWorld66Events_OnFileClosingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Only the OnFileClosing field is compared, so a handler object registered
                        // for a different event is never touched here.
                        if ((helper.m_OnFileClosingDelegate != null) && helper.m_OnFileClosingDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // With the list nulled, a later remove_OnFileClosing returns at
                                // its null test instead of scanning an empty list.
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnFrame handler; the handler sits in the helper's OnFrame field and its
        /// connection stays open until a matching remove runs.
        /// </summary>
        public void add_OnFrame(_ISGWorld66Events_OnFrameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Reached again after a full unsubscribe, because the last remove resets the
                // connection point to null. Subscribing then reconnects through Init.
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_OnFrameDelegate = handler;
                // Listing the helper is the last step. A helper whose Advise failed is never
                // listed and so is never unadvised.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnFrame registration equal to handler. It takes the same lock as
        /// every add, so it cannot run while a subscription is midway through Advise.
        /// </summary>
        public void remove_OnFrame(_ISGWorld66Events_OnFrameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Matching relies on delegate equality, not reference identity. Removing
                        // with a delegate rebuilt from the same method and target still finds the
                        // listed helper.
                        if ((helper.m_OnFrameDelegate != null) && helper.m_OnFrameDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Leaving the loop right away means later equal registrations survive.
                            // Example: OnFrame added three times needs three removes.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnSGWorldMessage handler. The first such call on an unconnected provider
        /// also performs the connection point lookup.
        /// </summary>
        public void add_OnSGWorldMessage(_ISGWorld66Events_OnSGWorldMessageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // An exception here propagates to the subscriber. The lock is still released, and
                // if Init ran, the connection point stays set with an empty list.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_OnSGWorldMessageDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Unlocks even when Advise failed, keeping later adds and removes from blocking.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnSGWorldMessage registration equal to handler and releases the
        /// connection point if no helper of any event remains.
        /// </summary>
        public void remove_OnSGWorldMessage(_ISGWorld66Events_OnSGWorldMessageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        // The loop only reads entries until a match. It never changes the list
                        // before the match, so indices up to count - 1 stay valid.
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnSGWorldMessageDelegate != null) && helper.m_OnSGWorldMessageDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // The count of 1 belongs to the list as it was before RemoveAt, so it
                            // means the list is now empty, not that one helper remains.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnObjectAction handler through a fresh sink helper advised on the shared
        /// connection point.
        /// </summary>
        public void add_OnObjectAction(_ISGWorld66Events_OnObjectActionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // Each successful call adds exactly one connection, so connections always equal
                // listed helpers.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                // The remove method hands this cookie to Unadvise unchanged, so it must come from
                // this helper's own Advise call.
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_OnObjectActionDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one OnObjectAction registration equal to handler. Helpers of other events
        /// keep their connections, and the connection point survives while any helper remains.
        /// </summary>
        public void remove_OnObjectAction(_ISGWorld66Events_OnObjectActionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Entries for other events are skipped by the null test, so the cost grows
                        // with all subscriptions, not only OnObjectAction ones.
                        if ((helper.m_OnObjectActionDelegate != null) && helper.m_OnObjectActionDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: a lone OnObjectAction subscription gives count 1, so
                            // removing it also releases the connection point and clears the list.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops at the first match, keeping the stale bound from ever being
                            // used against the shortened list.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnFileSave handler. Nothing checks for an existing equal registration, so
        /// the same handler can be listed several times.
        /// </summary>
        public void add_OnFileSave(_ISGWorld66Events_OnFileSaveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // The helper belongs to this subscription only; releasing it later affects no
                // other handler.
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_OnFileSaveDelegate = handler;
                // After this, the helper is reachable only through the list, which is where
                // remove_OnFileSave looks for it.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest OnFileSave registration equal to handler, closing its
        /// connection by cookie.
        /// </summary>
        public void remove_OnFileSave(_ISGWorld66Events_OnFileSaveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        if ((helper.m_OnFileSaveDelegate != null) && helper.m_OnFileSaveDelegate.Equals(handler))
                        {
                            // The entry is dropped before Unadvise, and both happen inside the
                            // lock, so no other add or remove sees the list in between.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Uses the cookie recorded when this helper was advised; no other
                            // helper's connection is affected.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnRenderQualityChanged handler using the lock, lazy Init, Advise and list
        /// pattern shared by all add methods.
        /// </summary>
        public void add_OnRenderQualityChanged(_ISGWorld66Events_OnRenderQualityChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // The connection point used here is the one stored by Init. Between a last removal
                // and the next add it is null, which the test above handles.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // Only this field links the helper to OnRenderQualityChanged; the other delegate
                // fields stay unset.
                sinkHelper.m_OnRenderQualityChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnRenderQualityChanged helper whose delegate equals handler. If
        /// that helper was the only one listed, the connection point is released too.
        /// </summary>
        public void remove_OnRenderQualityChanged(_ISGWorld66Events_OnRenderQualityChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // A helper whose OnRenderQualityChanged field holds a different delegate
                        // is passed over, and the scan continues to the next index.
                        if ((helper.m_OnRenderQualityChangedDelegate != null) && helper.m_OnRenderQualityChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Releasing happens only after Unadvise, so the last sink is
                                // disconnected before the wrapper's reference is dropped.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnInputModeChanged handler. The sink is advised before it is listed, so a
        /// failed Advise leaves no trace in the list.
        /// </summary>
        public void add_OnInputModeChanged(_ISGWorld66Events_OnInputModeChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // If the connection point refuses the sink, an exception surfaces and the
                // subscriber is not registered.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_OnInputModeChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // Released on every path, which matters because the subscriber's next add or
                // remove takes the same lock.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnInputModeChanged registration equal to handler; a handler never
        /// added here leaves everything as it was.
        /// </summary>
        public void remove_OnInputModeChanged(_ISGWorld66Events_OnInputModeChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Equality is tested on the stored delegate, so a remove succeeds only
                        // with an equal delegate of the OnInputModeChanged handler type.
                        if ((helper.m_OnInputModeChangedDelegate != null) && helper.m_OnInputModeChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: after two subscriptions and one earlier removal the list
                            // holds one helper, so count is 1 here and the connection point is
                            // released.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnLButtonDown handler with a dedicated sink helper and connection.
        /// </summary>
        public void add_OnLButtonDown(_ISGWorld66Events_OnLButtonDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // Advising one sink per handler means the component calls each subscribed sink
                // separately.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // The handler is stored after the cookie; both are in place before the helper
                // becomes visible in the list.
                sinkHelper.m_OnLButtonDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest OnLButtonDown registration equal to handler. If it was the
        /// last listed helper of any event, the connection point is released.
        /// </summary>
        public void remove_OnLButtonDown(_ISGWorld66Events_OnLButtonDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Returns nothing and throws nothing when no match exists; the loop simply
                        // ends once i reaches count.
                        if ((helper.m_OnLButtonDownDelegate != null) && helper.m_OnLButtonDownDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // After this break the method only releases the lock; the stale count
                            // is never used again.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnLButtonUp handler; it shares one connection point with every other
        /// event's subscriptions.
        /// </summary>
        public void add_OnLButtonUp(_ISGWorld66Events_OnLButtonUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // Example: with two earlier subscriptions of any event, this call opens a third
                // connection and the list grows to three helpers.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_OnLButtonUpDelegate = handler;
                // Appends at the end, so the remove scan, which runs from index 0, finds older
                // equal registrations first.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnLButtonUp helper whose delegate equals handler, disconnecting
        /// it by cookie.
        /// </summary>
        public void remove_OnLButtonUp(_ISGWorld66Events_OnLButtonUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // The null test must come first; calling Equals on a null field would
                        // throw NullReferenceException.
                        if ((helper.m_OnLButtonUpDelegate != null) && helper.m_OnLButtonUpDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Decides on the helper count alone; the kinds of events the remaining
                            // helpers serve do not matter.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnMButtonDown handler. Init runs only when the provider is unconnected, so
        /// repeated subscriptions reuse one connection point.
        /// </summary>
        public void add_OnMButtonDown(_ISGWorld66Events_OnMButtonDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // Advise gives the component its own reference to the sink, which is how callbacks
                // can reach the helper.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_OnMButtonDownDelegate = handler;
                // The list keeps the helper and its cookie so that remove_OnMButtonDown can close
                // the connection later.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest OnMButtonDown registration equal to handler and releases the
        /// connection point when nothing else is listed.
        /// </summary>
        public void remove_OnMButtonDown(_ISGWorld66Events_OnMButtonDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Only OnMButtonDown fields take part in the match; a helper for
                        // OnMButtonUp holding the same handler object is not removed.
                        if ((helper.m_OnMButtonDownDelegate != null) && helper.m_OnMButtonDownDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Ends the scan after one removal; a second equal registration needs
                            // another call.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnMButtonUp handler through a fresh sink, reconnecting first if every
        /// earlier subscription was removed.
        /// </summary>
        public void add_OnMButtonUp(_ISGWorld66Events_OnMButtonUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // A failure here leaves the new helper unreferenced; it was never listed and its
                // fields are never read.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_OnMButtonUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                // The finally block guarantees Monitor.Exit pairs with the Enter above for every
                // outcome of the try block.
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnMButtonUp registration equal to handler, or does nothing when
        /// none matches or nothing is listed.
        /// </summary>
        public void remove_OnMButtonUp(_ISGWorld66Events_OnMButtonUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // The handler's own Equals is never called; the stored delegate's Equals
                        // receives the handler, which may be null.
                        if ((helper.m_OnMButtonUpDelegate != null) && helper.m_OnMButtonUpDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Runs only on the last removal, so the connection point is
                                // released once per Init.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnRButtonDown handler by advising a new sink and listing it with its
        /// cookie.
        /// </summary>
        public void add_OnRButtonDown(_ISGWorld66Events_OnRButtonDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // Every subscription gets its own cookie, so unsubscribing one handler never
                // disturbs another's connection.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // The handler goes into the OnRButtonDown slot; remove_OnRButtonDown looks at no
                // other slot.
                sinkHelper.m_OnRButtonDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnRButtonDown helper whose delegate equals handler. The
        /// connection point stays while other helpers are listed.
        /// </summary>
        public void remove_OnRButtonDown(_ISGWorld66Events_OnRButtonDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Example: helpers at index 0 for OnFrame and index 1 for OnRButtonDown;
                        // index 0 fails the null test, and the match at index 1 is removed.
                        if ((helper.m_OnRButtonDownDelegate != null) && helper.m_OnRButtonDownDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // A count above 1 means other helpers remain after this removal, and
                            // they still need the connection point.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnRButtonUp handler using the shared connection point and a new sink
        /// helper.
        /// </summary>
        public void add_OnRButtonUp(_ISGWorld66Events_OnRButtonUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // The component may refuse a sink, for example when it limits connections; the
                // resulting exception propagates after the lock is released.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_OnRButtonUpDelegate = handler;
                // The helper is added in the same locked section as Advise, so a concurrent remove
                // sees either no helper or a complete one.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest OnRButtonUp registration equal to handler and disconnects its
        /// sink.
        /// </summary>
        public void remove_OnRButtonUp(_ISGWorld66Events_OnRButtonUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegate equality also holds for two delegates built from the same
                        // static method, since both have a null target.
                        if ((helper.m_OnRButtonUpDelegate != null) && helper.m_OnRButtonUpDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Because the list changed, the loop must not continue with its
                            // original bound.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnMouseWheel handler. The helper stays listed, and its connection stays
        /// advised, until an equal delegate is removed.
        /// </summary>
        public void add_OnMouseWheel(_ISGWorld66Events_OnMouseWheelEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // Advise runs under the provider's lock. Sink calls from the component do not take
                // this lock, so events can arrive while other subscriptions change.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // Stores the handler in the OnMouseWheel slot so that remove_OnMouseWheel can
                // match it.
                sinkHelper.m_OnMouseWheelDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnMouseWheel registration equal to handler, releasing the
        /// connection point if it was the final listed helper.
        /// </summary>
        public void remove_OnMouseWheel(_ISGWorld66Events_OnMouseWheelEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Compares only the OnMouseWheel slot, so subscriptions of the same
                        // handler object to other events stay in place.
                        if ((helper.m_OnMouseWheelDelegate != null) && helper.m_OnMouseWheelDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: a single OnMouseWheel subscription and nothing else gives
                            // count 1, so the connection point goes and the next add calls Init
                            // again.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnProjectTreeAction handler through a dedicated sink on the shared
        /// connection point.
        /// </summary>
        public void add_OnProjectTreeAction(_ISGWorld66Events_OnProjectTreeActionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // The cookie written here is only meaningful to the connection point that produced
                // it, the one Init stored.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_OnProjectTreeActionDelegate = handler;
                // Adds the helper only once Advise has succeeded, keeping list entries and live
                // connections one to one.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest OnProjectTreeAction helper whose delegate equals handler.
        /// </summary>
        public void remove_OnProjectTreeAction(_ISGWorld66Events_OnProjectTreeActionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Helpers with a null OnProjectTreeAction slot are skipped, including ones
                        // added for this event with a null handler.
                        if ((helper.m_OnProjectTreeActionDelegate != null) && helper.m_OnProjectTreeActionDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie is handed back unchanged. After this call the helper is
                            // no longer listed and is not used again.
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnSGWorld handler, connecting first if needed, and lists the new sink.
        /// </summary>
        public void add_OnSGWorld(_ISGWorld66Events_OnSGWorldEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // Example: on a provider with no subscriptions, Init runs first and this Advise
                // opens the first connection, leaving one cookie outstanding.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // Fills the helper's OnSGWorld slot; the matching remove compares this slot alone.
                sinkHelper.m_OnSGWorldDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnSGWorld registration equal to handler. Anything else listed
        /// keeps the connection point alive.
        /// </summary>
        public void remove_OnSGWorld(_ISGWorld66Events_OnSGWorldEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // The first entry that passes both tests is the one removed, even if later
                        // entries are equal too.
                        if ((helper.m_OnSGWorldDelegate != null) && helper.m_OnSGWorldDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Tested after Unadvise, so the released connection point no longer
                            // has this provider's last sink attached.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnDrawHUD handler through a fresh sink and its own connection.
        /// </summary>
        public void add_OnDrawHUD(_ISGWorld66Events_OnDrawHUDEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // If this throws, the lock is still released and no helper is added.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                sinkHelper.m_OnDrawHUDDelegate = handler;
                // The helper list is the only record of the subscription; dropping it without
                // Unadvise would leave the connection open.
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest OnDrawHUD helper whose delegate equals handler, and releases
        /// the connection point when no other helper remains.
        /// </summary>
        public void remove_OnDrawHUD(_ISGWorld66Events_OnDrawHUDEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // An equal delegate is needed; a different method on the same target does
                        // not match and the scan moves on.
                        if ((helper.m_OnDrawHUDDelegate != null) && helper.m_OnDrawHUDDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Drops the wrapper's reference to the connection point only after
                                // every listed sink has been unadvised.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnLButtonDblClk handler. Each call, even with an equal handler, adds one
        /// helper and one connection.
        /// </summary>
        public void add_OnLButtonDblClk(_ISGWorld66Events_OnLButtonDblClkEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // The returned cookie must survive for the connection's lifetime, which is why it
                // goes into the helper right below.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // The helper answers for this one event; the other delegate slots stay null, and
                // the other remove methods skip it.
                sinkHelper.m_OnLButtonDblClkDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnLButtonDblClk registration equal to handler.
        /// </summary>
        public void remove_OnLButtonDblClk(_ISGWorld66Events_OnLButtonDblClkEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // The scan runs from index 0, so the oldest of several equal
                        // OnLButtonDblClk registrations is the one removed.
                        if ((helper.m_OnLButtonDblClkDelegate != null) && helper.m_OnLButtonDblClkDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Leaving the loop now also skips indices made invalid by RemoveAt.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnRButtonDblClk handler through its own sink on the shared connection
        /// point.
        /// </summary>
        public void add_OnRButtonDblClk(_ISGWorld66Events_OnRButtonDblClkEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // The out argument is written only when Advise returns normally. On failure the
                // exception skips the cookie and handler assignments.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // Records the handler in the OnRButtonDblClk slot for later matching.
                sinkHelper.m_OnRButtonDblClkDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest OnRButtonDblClk registration equal to handler. If that empties
        /// the list, the connection point is released.
        /// </summary>
        public void remove_OnRButtonDblClk(_ISGWorld66Events_OnRButtonDblClkEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Skips helpers made for other events and compares equal delegates only.
                        if ((helper.m_OnRButtonDblClkDelegate != null) && helper.m_OnRButtonDblClkDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: count 4 before removal leaves three helpers, so the
                            // connection point stays and only this sink is unadvised.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnMButtonDblClk handler, sharing the lazily created connection point.
        /// </summary>
        public void add_OnMButtonDblClk(_ISGWorld66Events_OnMButtonDblClkEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // Each successful Advise here must later be matched by exactly one Unadvise
                // through remove_OnMButtonDblClk.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // The matching remove compares this slot only, so the handler must be removed with
                // an equal delegate.
                sinkHelper.m_OnMButtonDblClkDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnMButtonDblClk helper equal to handler and closes its
        /// connection.
        /// </summary>
        public void remove_OnMButtonDblClk(_ISGWorld66Events_OnMButtonDblClkEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegate equality, not identity, decides the match, so a re-created
                        // equal delegate removes the earlier subscription.
                        if ((helper.m_OnMButtonDblClkDelegate != null) && helper.m_OnMButtonDblClkDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Only the last removal releases. Earlier removals leave the
                            // connection point and the list in place for the remaining helpers.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnCreateBasicKit handler with a freshly advised sink, reconnecting first
        /// if the provider is unconnected.
        /// </summary>
        public void add_OnCreateBasicKit(_ISGWorld66Events_OnCreateBasicKitEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // Registers the sink with the component; a refusal surfaces as an exception before
                // the helper is listed.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // Puts the handler into the OnCreateBasicKit slot read by the matching remove.
                sinkHelper.m_OnCreateBasicKitDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest OnCreateBasicKit registration equal to handler, if any.
        /// </summary>
        public void remove_OnCreateBasicKit(_ISGWorld66Events_OnCreateBasicKitEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // The field is read twice, once for null and once for Equals; both reads
                        // happen under the lock, so no add or remove can change the list in
                        // between.
                        if ((helper.m_OnCreateBasicKitDelegate != null) && helper.m_OnCreateBasicKitDelegate.Equals(handler))
                        {
                            // Takes the helper out before disconnecting it. Both steps finish
                            // before the lock is released.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnLayerStreaming handler. The connection point lookup happens at most once
        /// per connected period.
        /// </summary>
        public void add_OnLayerStreaming(_ISGWorld66Events_OnLayerStreamingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // Opens this subscription's connection; the list grows only if this succeeds.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // The handler is stored after the cookie, so the helper is complete before it is
                // listed.
                sinkHelper.m_OnLayerStreamingDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnLayerStreaming helper whose delegate equals handler and
        /// releases the connection point if it was the last one.
        /// </summary>
        public void remove_OnLayerStreaming(_ISGWorld66Events_OnLayerStreamingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // A handler registered only for other events is never found here, because
                        // their helpers hold null in this slot.
                        if ((helper.m_OnLayerStreamingDelegate != null) && helper.m_OnLayerStreamingDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: one OnLayerStreaming helper and one OnDrawHUD helper give
                            // count 2, so only this sink is unadvised and the OnDrawHUD sink stays
                            // connected.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnDateTimeChanged handler with its own sink helper and cookie.
        /// </summary>
        public void add_OnDateTimeChanged(_ISGWorld66Events_OnDateTimeChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // The connection point was either stored earlier or created by Init a few lines
                // above, so it is not null here.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // Only the OnDateTimeChanged slot is filled, so this helper responds to
                // remove_OnDateTimeChanged alone.
                sinkHelper.m_OnDateTimeChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest OnDateTimeChanged registration equal to handler.
        /// </summary>
        public void remove_OnDateTimeChanged(_ISGWorld66Events_OnDateTimeChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Both the null test and the equality test must pass for a helper to be
                        // removed.
                        if ((helper.m_OnDateTimeChangedDelegate != null) && helper.m_OnDateTimeChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Uses the size captured at the top of the method, so the list's new
                            // size is not read again here.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnContainerChanged handler, creating the connection on first use.
        /// </summary>
        public void add_OnContainerChanged(_ISGWorld66Events_OnContainerChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // Advises the new sink; the component's cookie ties this connection to the helper.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // Assigned after Advise, so the OnContainerChanged slot is only filled on helpers
                // whose Advise succeeded.
                sinkHelper.m_OnContainerChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnContainerChanged registration equal to handler, releasing the
        /// connection point if nothing else is listed.
        /// </summary>
        public void remove_OnContainerChanged(_ISGWorld66Events_OnContainerChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Compares the stored OnContainerChanged delegate with handler; a handler
                        // never subscribed here finds no match.
                        if ((helper.m_OnContainerChangedDelegate != null) && helper.m_OnContainerChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: count 1 means this helper was the last of all events, so
                            // both fields return to null.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnCommandValueChanged handler through a fresh, individually advised sink.
        /// </summary>
        public void add_OnCommandValueChanged(_ISGWorld66Events_OnCommandValueChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // Every call reaches Advise, so each subscription of an equal handler opens
                // another connection.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // Stores the handler in the OnCommandValueChanged slot read by the matching
                // remove.
                sinkHelper.m_OnCommandValueChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest OnCommandValueChanged helper whose delegate equals handler.
        /// </summary>
        public void remove_OnCommandValueChanged(_ISGWorld66Events_OnCommandValueChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Helpers for other events, and helpers added here with a null handler,
                        // fail the null test and are passed over.
                        if ((helper.m_OnCommandValueChangedDelegate != null) && helper.m_OnCommandValueChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Releases only when the list held this single helper, so other
                            // subscriptions keep their connections.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnFileClosed handler, separate from any OnFileClosing subscription of the
        /// same object.
        /// </summary>
        public void add_OnFileClosed(_ISGWorld66Events_OnFileClosedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // Opens this subscription's connection and returns its cookie.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // Fills the OnFileClosed slot; remove_OnFileClosing never looks at it.
                sinkHelper.m_OnFileClosedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnFileClosed registration equal to handler and releases the
        /// connection point when it was the last helper.
        /// </summary>
        public void remove_OnFileClosed(_ISGWorld66Events_OnFileClosedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Example: OnFileClosing and OnFileClosed subscribed with the same handler
                        // object produce two helpers; only the OnFileClosed one matches here.
                        if ((helper.m_OnFileClosedDelegate != null) && helper.m_OnFileClosedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Checks the pre-removal size to decide on releasing the connection
                            // point.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnPresentationStatusChanged handler with its own sink on the shared
        /// connection point.
        /// </summary>
        public void add_OnPresentationStatusChanged(_ISGWorld66Events_OnPresentationStatusChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // Advise runs inside the lock, so the list cannot change between connecting and
                // listing.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // Stores the handler in the OnPresentationStatusChanged slot, the only one this
                // helper uses.
                sinkHelper.m_OnPresentationStatusChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest OnPresentationStatusChanged registration equal to handler.
        /// </summary>
        public void remove_OnPresentationStatusChanged(_ISGWorld66Events_OnPresentationStatusChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // The first listed helper holding an equal delegate in this slot is
                        // removed; later equal ones stay.
                        if ((helper.m_OnPresentationStatusChangedDelegate != null) && helper.m_OnPresentationStatusChangedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // When this was the only listed helper, the connection point is
                            // released and the next add reconnects.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnPresentationFlyToReachedDestination handler through a dedicated sink.
        /// </summary>
        public void add_OnPresentationFlyToReachedDestination(_ISGWorld66Events_OnPresentationFlyToReachedDestinationEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // Advise either fills the cookie or throws; a failure leaves the list untouched.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // Puts the handler into the OnPresentationFlyToReachedDestination slot compared by
                // the matching remove.
                sinkHelper.m_OnPresentationFlyToReachedDestinationDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnPresentationFlyToReachedDestination helper whose delegate
        /// equals handler.
        /// </summary>
        public void remove_OnPresentationFlyToReachedDestination(_ISGWorld66Events_OnPresentationFlyToReachedDestinationEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Delegates for other events are never compared here, since only this one
                        // slot is read.
                        if ((helper.m_OnPresentationFlyToReachedDestinationDelegate != null) && helper.m_OnPresentationFlyToReachedDestinationDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: with five helpers listed, count is 5, so this removal
                            // leaves four connections and the connection point in place.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnBeforePresentationItemActivation handler, reconnecting first when no
        /// subscriptions remain.
        /// </summary>
        public void add_OnBeforePresentationItemActivation(_ISGWorld66Events_OnBeforePresentationItemActivationEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // Opens a connection for the new sink; its cookie goes onto the helper.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // The OnBeforePresentationItemActivation slot is the key
                // remove_OnBeforePresentationItemActivation matches on.
                sinkHelper.m_OnBeforePresentationItemActivationDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest equal OnBeforePresentationItemActivation registration and
        /// disconnects its sink.
        /// </summary>
        public void remove_OnBeforePresentationItemActivation(_ISGWorld66Events_OnBeforePresentationItemActivationEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // The null test also protects against helpers created for this event with
                        // a null handler, which stay listed.
                        if ((helper.m_OnBeforePresentationItemActivationDelegate != null) && helper.m_OnBeforePresentationItemActivationDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Once the count reaches the last helper, the connection point is
                            // released together with the list.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnPresentationPlayTimeAnimationEnded handler with a fresh sink and
        /// connection.
        /// </summary>
        public void add_OnPresentationPlayTimeAnimationEnded(_ISGWorld66Events_OnPresentationPlayTimeAnimationEndedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // One Advise per subscription; the connection point keeps one entry per listed
                // helper.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // Assigns the handler to the OnPresentationPlayTimeAnimationEnded slot.
                sinkHelper.m_OnPresentationPlayTimeAnimationEndedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the first OnPresentationPlayTimeAnimationEnded helper whose delegate equals
        /// handler.
        /// </summary>
        public void remove_OnPresentationPlayTimeAnimationEnded(_ISGWorld66Events_OnPresentationPlayTimeAnimationEndedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Only an equal delegate in this slot counts as a match; other helpers are
                        // skipped.
                        if ((helper.m_OnPresentationPlayTimeAnimationEndedDelegate != null) && helper.m_OnPresentationPlayTimeAnimationEndedDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Runs the release path when the list held just this helper before
                            // removal.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Subscribes an OnAnalysisProgress handler, sharing the connection point with every other
        /// event's sinks.
        /// </summary>
        public void add_OnAnalysisProgress(_ISGWorld66Events_OnAnalysisProgressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _ISGWorld66Events_SinkHelper sinkHelper = new _ISGWorld66Events_SinkHelper();
                int pdwCookie = 0;
                // Advises the new sink; a failure propagates and nothing is listed.
                this.m_ConnectionPoint.Advise(sinkHelper, out pdwCookie);
                sinkHelper.m_dwCookie = pdwCookie;
                // The OnAnalysisProgress slot is the only delegate this helper carries.
                sinkHelper.m_OnAnalysisProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes the earliest OnAnalysisProgress registration equal to handler and releases
        /// the connection point if it was the last listed helper.
        /// </summary>
        public void remove_OnAnalysisProgress(_ISGWorld66Events_OnAnalysisProgressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        _ISGWorld66Events_SinkHelper helper = (_ISGWorld66Events_SinkHelper) this.m_aEventSinkHelpers[i];
                        // Matches on delegate equality in the OnAnalysisProgress slot only.
                        if ((helper.m_OnAnalysisProgressDelegate != null) && helper.m_OnAnalysisProgressDelegate.Equals(handler))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // Example: count 2 keeps the connection point for the remaining
                            // helper; count 1 releases it.
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Stops after one removal so the stale bound is never used on the
                            // shortened list.
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Keeps the component object for later use. No connection is made here; the first add
        /// method does that through Init.
        /// </summary>
        public _ISGWorld66Events_EventProvider(object RCWObject)
        {
            // Casting a runtime callable wrapper to a COM interface performs a QueryInterface, so
            // an object that is not a connection point container throws InvalidCastException here,
            // before any field is set.
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer) RCWObject;
        }

        /// <summary>
        /// Runs finalization for this instance right away, then stops the garbage collector from
        /// running it again later.
        /// </summary>
        public void Dispose()
        {
            // C# forbids calling Finalize directly, so it is looked up on object through
            // reflection and invoked on this instance. MethodInfo.Invoke dispatches virtually, so
            // a finalizer declared for this class is the one that runs.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Takes the instance off the finalization queue so its finalizer does not run a second
            // time at collection.
            GC.SuppressFinalize(this);
        }
    }

    #pragma warning restore 67
}
