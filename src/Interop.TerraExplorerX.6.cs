/*
 * Turns the engine's COM connection-point event source into .NET add and remove accessors. The
 * constructor stores the container object, and the first add call asks it for the connection point
 * of the events interface. Each add creates a new sink helper, advises it on that connection
 * point, stores the returned cookie and one handler in it, and keeps it in a shared list. Each
 * remove finds the first helper holding an equal handler, unadvises it by its cookie, and releases
 * the connection point when that helper was the last one, so a later add starts over. Every
 * accessor locks on the provider instance because all of them share the connection point and the
 * list.
 */
namespace TerraExplorerX
{
    #pragma warning disable 1591

    internal sealed partial class _ISGWorld65Events_EventProvider : _ISGWorld65Events_Event, System.IDisposable
    {
        /// <summary>
        /// Set only by the constructor. Init asks it for the connection point, so every add depends
        /// on it holding the object the constructor received.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one entry per live subscription across every event. Each entry is a sink helper
        /// with exactly one delegate field set. The list is null before the first add and again
        /// after the last helper is removed, which is why each remove checks for null first.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add calls Init, and set back to null when the last subscription is
        /// removed. Each add tests it to decide whether Init must run.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        /// Looks up the connection point for the events interface, named by the GUID built from the
        /// byte array, and starts a new empty helper list. It is called only from add accessors,
        /// under the lock, and only while the connection point is null, so it never replaces a
        /// connection point that is in use.
        /// </summary>
        private void Init()
        {
            // Starts as null because FindConnectionPoint fills it through an out parameter.
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            System.Guid g = new System.Guid(new byte[] { 21, 158, 206, 132, 173, 101, 213, 17, 133, 193, 0, 1, 2, 57, 82, 193 });
            // FindConnectionPoint returns void through this interop interface, so a failed COM
            // lookup surfaces as an exception. The exception leaves m_ConnectionPoint null and the
            // list untouched, and the add that called Init fails with it.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // The list is created together with the connection point, so every cookie later stored
            // in it comes from Advise on this same connection point.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        
        /// <summary>
        /// Subscribes a handler to OnLoadFinished by giving it its own sink helper and its own
        /// Advise call. Handlers for every event share the single connection point, so N
        /// subscriptions in total mean N separate advises.
        /// </summary>
        public void add_OnLoadFinished(_ISGWorld65Events_OnLoadFinishedEventHandler handler)
        {
            // Locks on the provider itself so that add and remove calls for any event cannot
            // interleave their updates to m_ConnectionPoint and m_aEventSinkHelpers.
            System.Threading.Monitor.Enter(this);
            try
            {
                // The connection point is null both before the first subscription and after the
                // last one was removed, so this check also brings the connection back after a full
                // unsubscribe.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                // Advise hands the helper to the engine as an event sink and returns a cookie that
                // identifies this one registration. If Advise throws, the helper never reaches the
                // list, and the finally block still releases the lock.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is kept on the helper because the remove accessor has no other way to
                // tell the connection point which registration to drop.
                sinkHelper.m_dwCookie = cookie;
                // Only this delegate field is set. The helper's fields for other events stay null,
                // and the remove accessors rely on that to skip helpers that belong to other
                // events.
                sinkHelper.m_OnLoadFinishedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Drops the first subscription whose stored OnLoadFinished handler equals the given one
        /// and unadvises its helper. If no helper matches, or nothing was ever subscribed, the call
        /// changes nothing and throws nothing.
        /// </summary>
        public void remove_OnLoadFinished(_ISGWorld65Events_OnLoadFinishedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null list means no subscription exists for any event, either because none was
                // added or because the last one was removed and released.
                if ((this.m_aEventSinkHelpers != null))
                {
                    // The count is read before removal, so it includes the helper about to be
                    // removed. The test cnt == 1 below therefore means the list has just become
                    // empty.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // Helpers created for other events have a null OnLoadFinished field and
                        // are skipped. Equals on delegates compares target and method, so a new
                        // delegate built from the same method and the same object still matches.
                        if (((sinkHelper.m_OnLoadFinishedDelegate != null) 
                                    && sinkHelper.m_OnLoadFinishedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise with the stored cookie tells the connection point to stop
                            // calling this helper.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with one OnLoadFinished and one OnFrame subscription,
                            // removing the OnLoadFinished one sees cnt 2 and keeps the connection.
                            // Removing the OnFrame one afterwards sees cnt 1 and releases it.
                            if ((cnt == 1))
                            {
                                // Releases the runtime's reference to the connection point at once
                                // instead of leaving it to garbage collection. Setting both fields
                                // to null next makes the following add call Init again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                            }
                            // Only the first match is removed, so a handler added twice needs two
                            // removes. Leaving the loop at once also avoids reading indexes that
                            // shifted after RemoveAt.
                            break;
                        }
                    }
                }
            }
            finally
            {
                // Runs even if Unadvise or ReleaseComObject throws, so the lock is released on
                // every path.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Registers an OnFileClosing handler through the same shared connection point as every
        /// other event. The handler is reachable only through the helper that stores it, so that
        /// helper must stay in m_aEventSinkHelpers for remove_OnFileClosing to find it.
        /// </summary>
        public void add_OnFileClosing(_ISGWorld65Events_OnFileClosingEventHandler handler)
        {
            // The lock covers Init, Advise and the list update together, so no other add or remove
            // call can run between Advise and the list update.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    // Init fills both m_ConnectionPoint and a new empty list, so the Advise and
                    // Add calls below have non-null targets.
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The delegate is stored after Advise returns. The engine is given the helper,
                // never the handler itself.
                sinkHelper.m_OnFileClosingDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Unsubscribes an OnFileClosing handler by a linear search over the helpers of all events,
        /// so its cost grows with the total number of subscriptions, not just those for
        /// OnFileClosing.
        /// </summary>
        public void remove_OnFileClosing(_ISGWorld65Events_OnFileClosingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnFileClosingDelegate != null) 
                                    && sinkHelper.m_OnFileClosingDelegate.Equals(handler)))
                        {
                            // RemoveAt comes before Unadvise, so if Unadvise throws, the helper is
                            // already gone from the list.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // cnt is the size before RemoveAt, so 1 means this was the only
                            // subscription of any event.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnFrame handler. Each call makes a new helper even if the same handler is
        /// already subscribed, so adding it twice leaves two helpers with two cookies, both advised
        /// on the connection point.
        /// </summary>
        public void add_OnFrame(_ISGWorld65Events_OnFrameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // Checking the connection point instead of the list works because Init sets the
                // two together and the last remove clears them together.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                // The initial 0 is only a placeholder; Advise overwrites it through the out
                // parameter.
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnFrameDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnFrame subscription. When the removed helper was the last one of any event,
        /// the connection point is released and both shared fields become null, which returns the
        /// provider to the state it had right after construction.
        /// </summary>
        public void remove_OnFrame(_ISGWorld65Events_OnFrameEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        // Every entry is stored by an add accessor as a
                        // _ISGWorld65Events_SinkHelper, which is what this cast expects.
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnFrameDelegate != null) 
                                    && sinkHelper.m_OnFrameDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                // The list is set to null rather than emptied, because the null
                                // check at the top of every remove accessor tests for exactly
                                // that.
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
        /// Adds an OnSGWorldMessage handler. The steps are the same for every event; only the
        /// delegate field written on the helper differs, and that field decides which remove
        /// accessor can later find the helper.
        /// </summary>
        public void add_OnSGWorldMessage(_ISGWorld65Events_OnSGWorldMessageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                // A new helper per call keeps each subscription's cookie separate, so
                // unsubscribing one handler does not unadvise another.
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnSGWorldMessageDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Looks for an equal OnSGWorldMessage delegate. A handler that was added for a different
        /// event is not found here, because only this event's field is compared.
        /// </summary>
        public void remove_OnSGWorldMessage(_ISGWorld65Events_OnSGWorldMessageEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // The short-circuit && means Equals is called only on a non-null field.
                        if (((sinkHelper.m_OnSGWorldMessageDelegate != null) 
                                    && sinkHelper.m_OnSGWorldMessageDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: three subscriptions in total give cnt 3, so removing one
                            // keeps the connection and leaves two helpers.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
                // Exit sits in finally so that it pairs with the Enter above on every path,
                // including an exception from Unadvise.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Adds an OnObjectAction handler. On a fresh provider, the first add triggers Init here.
        /// Any failure from FindConnectionPoint or Advise reaches the caller after the lock is
        /// released, and no helper is recorded.
        /// </summary>
        public void add_OnObjectAction(_ISGWorld65Events_OnObjectActionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                // If Advise throws, m_aEventSinkHelpers does not receive this helper, so no remove
                // will try to unadvise a cookie that was never issued.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnObjectActionDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes the first helper whose OnObjectAction delegate equals the handler. Passing null
        /// never matches: helpers with a null field are skipped, and Equals on a non-null delegate
        /// returns false for null.
        /// </summary>
        public void remove_OnObjectAction(_ISGWorld65Events_OnObjectActionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnObjectActionDelegate != null) 
                                    && sinkHelper.m_OnObjectActionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Compared with the saved cnt, not the live Count, because the live
                            // Count has already dropped by one after RemoveAt.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnFileSave handler. The .NET side keeps the helper in m_aEventSinkHelpers; the
        /// engine receives only the helper and returns only the cookie.
        /// </summary>
        public void add_OnFileSave(_ISGWorld65Events_OnFileSaveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // The cookie is saved before the delegate is set and before the helper is listed.
                // All three steps happen under the lock, so their order is not visible to the
                // other accessors.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnFileSaveDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnFileSave subscription. If it was the only subscription left for any event,
        /// the connection point is torn down so no COM reference is kept while nothing is
        /// subscribed.
        /// </summary>
        public void remove_OnFileSave(_ISGWorld65Events_OnFileSaveEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Example: after two adds and one remove, Count is 1 here, and removing the
                    // remaining handler takes the release branch.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnFileSaveDelegate != null) 
                                    && sinkHelper.m_OnFileSaveDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnRenderQualityChanged handler as its own advised helper. Nothing checks for an
        /// existing equal handler, so duplicates add one helper per call.
        /// </summary>
        public void add_OnRenderQualityChanged(_ISGWorld65Events_OnRenderQualityChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnRenderQualityChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnRenderQualityChanged subscription. With an empty but non-null list, as
        /// after an add whose Advise threw right after Init, the loop does not run and nothing
        /// changes.
        /// </summary>
        public void remove_OnRenderQualityChanged(_ISGWorld65Events_OnRenderQualityChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnRenderQualityChangedDelegate != null) 
                                    && sinkHelper.m_OnRenderQualityChangedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                // ReleaseComObject decrements the reference count of the runtime
                                // wrapper for the connection point. m_ConnectionPoint is cleared
                                // right after, so no accessor calls through the released wrapper.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnInputModeChanged handler. Because the lock is the provider instance itself,
        /// any other code that locks on the same object also waits on these accessors.
        /// </summary>
        public void add_OnInputModeChanged(_ISGWorld65Events_OnInputModeChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // A null connection point here means either the first subscription or a restart
                // after a full release. Both cases go through Init, so the lookup is repeated on
                // the container.
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Writing the handler into its own field is what ties this helper to
                // OnInputModeChanged for the later search by remove_OnInputModeChanged.
                sinkHelper.m_OnInputModeChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnInputModeChanged subscription. The search starts at index 0, so among
        /// several equal handlers the one added earliest is removed first.
        /// </summary>
        public void remove_OnInputModeChanged(_ISGWorld65Events_OnInputModeChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnInputModeChangedDelegate != null) 
                                    && sinkHelper.m_OnInputModeChangedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // The cookie passed here is the one Advise returned when this helper
                            // was added. Unadvising with it affects only that registration.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnLButtonDown handler. Every button event has its own add and remove pair, but
        /// all of them share one helper list, so the release of the connection point depends on
        /// subscriptions to all events together.
        /// </summary>
        public void add_OnLButtonDown(_ISGWorld65Events_OnLButtonDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                // The helper object itself is the sink passed to the connection point, so the
                // handler runs only while the helper stays advised.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnLButtonDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnLButtonDown subscription. A remove for OnLButtonDown with a handler that
        /// is subscribed only to OnLButtonUp finds nothing, because only this event's delegate
        /// field is compared.
        /// </summary>
        public void remove_OnLButtonDown(_ISGWorld65Events_OnLButtonDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnLButtonDownDelegate != null) 
                                    && sinkHelper.m_OnLButtonDownDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with OnLButtonDown and OnLButtonUp each subscribed once,
                            // removing the OnLButtonDown handler sees cnt 2, so the OnLButtonUp
                            // subscription keeps working through the same connection point.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnLButtonUp handler. Each subscription holds the lock only for the short
        /// sequence of an optional Init, one Advise and one list insert.
        /// </summary>
        public void add_OnLButtonUp(_ISGWorld65Events_OnLButtonUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                // Stored so that remove_OnLButtonUp can unadvise exactly this registration later.
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnLButtonUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnLButtonUp subscription and leaves every other helper in place, including
        /// other helpers holding the same OnLButtonUp handler.
        /// </summary>
        public void remove_OnLButtonUp(_ISGWorld65Events_OnLButtonUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Captured once because the loop always breaks right after the one RemoveAt,
                    // so the bound never has to follow a shrinking list.
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnLButtonUpDelegate != null) 
                                    && sinkHelper.m_OnLButtonUpDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnMButtonDown handler. If Init ran here and Advise then throws, the connection
        /// point stays set with an empty list, and the next add reuses it without calling Init.
        /// </summary>
        public void add_OnMButtonDown(_ISGWorld65Events_OnMButtonDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                // Advise is the only step in this block that talks to the engine for the
                // subscription itself.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMButtonDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnMButtonDown subscription. Nothing is returned, so a caller cannot tell
        /// whether a matching helper was found.
        /// </summary>
        public void remove_OnMButtonDown(_ISGWorld65Events_OnMButtonDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        // A null field means this helper serves some other event. Only helpers
                        // whose OnMButtonDown field is set are compared with the handler.
                        if (((sinkHelper.m_OnMButtonDownDelegate != null) 
                                    && sinkHelper.m_OnMButtonDownDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnMButtonUp handler. The helper keeps the cookie and the delegate together, so
        /// removal needs nothing but the handler passed again.
        /// </summary>
        public void add_OnMButtonUp(_ISGWorld65Events_OnMButtonUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnMButtonUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnMButtonUp subscription. Equality is by delegate value, so an equal
        /// delegate created later removes the subscription made by the earlier instance.
        /// </summary>
        public void remove_OnMButtonUp(_ISGWorld65Events_OnMButtonUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnMButtonUpDelegate != null) 
                                    && sinkHelper.m_OnMButtonUpDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                // Runs only once the last helper of any event is gone, so each
                                // provider releases a connection point at most once per Init.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnRButtonDown handler. Concurrent adds are serialized by the lock, so at most
        /// one of them runs Init even when several threads subscribe first at the same time.
        /// </summary>
        public void add_OnRButtonDown(_ISGWorld65Events_OnRButtonDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Sets only the OnRButtonDown field; the remaining delegate fields on this helper
                // stay null.
                sinkHelper.m_OnRButtonDownDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnRButtonDown subscription. Only the lock and the list are touched before a
        /// match is found, so a non-matching call makes no COM calls.
        /// </summary>
        public void remove_OnRButtonDown(_ISGWorld65Events_OnRButtonDownEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnRButtonDownDelegate != null) 
                                    && sinkHelper.m_OnRButtonDownDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Runs after RemoveAt but before any release, so the connection point
                            // is still valid for this call.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnRButtonUp handler. With k handlers already subscribed to any events, this call
        /// makes the list size k+1 and registers a (k+1)th sink on the connection point.
        /// </summary>
        public void add_OnRButtonUp(_ISGWorld65Events_OnRButtonUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This field is what remove_OnRButtonUp compares with Equals.
                sinkHelper.m_OnRButtonUpDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnRButtonUp subscription. The release of the shared connection point happens
        /// only when this was the sole remaining helper.
        /// </summary>
        public void remove_OnRButtonUp(_ISGWorld65Events_OnRButtonUpEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnRButtonUpDelegate != null) 
                                    && sinkHelper.m_OnRButtonUpDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                // After this call, the next add must call Init, because
                                // m_ConnectionPoint is set to null just below.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnMouseWheel handler through its own helper and cookie, the same way as every
        /// other event, so wheel subscriptions count toward the shared total that decides when the
        /// connection is released.
        /// </summary>
        public void add_OnMouseWheel(_ISGWorld65Events_OnMouseWheelEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stored on the helper, not in a separate per-event list; the single list holds
                // helpers for every event.
                sinkHelper.m_OnMouseWheelDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnMouseWheel subscription. If the same handler object was added for another
        /// event as well, that subscription is untouched.
        /// </summary>
        public void remove_OnMouseWheel(_ISGWorld65Events_OnMouseWheelEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnMouseWheelDelegate != null) 
                                    && sinkHelper.m_OnMouseWheelDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvise is called on the connection point that issued the cookie,
                            // since both came from the same Init.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnProjectTreeAction handler. All add accessors build the helper the same way, so
        /// a change to the subscribe steps has to be made in every one of them to stay consistent.
        /// </summary>
        public void add_OnProjectTreeAction(_ISGWorld65Events_OnProjectTreeActionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this event's field is set; remove_OnProjectTreeAction relies on it being
                // non-null.
                sinkHelper.m_OnProjectTreeActionDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnProjectTreeAction subscription. The scan passes over helpers of other
        /// events, so it costs time proportional to all current subscriptions.
        /// </summary>
        public void remove_OnProjectTreeAction(_ISGWorld65Events_OnProjectTreeActionEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnProjectTreeActionDelegate != null) 
                                    && sinkHelper.m_OnProjectTreeActionDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: a single OnProjectTreeAction subscription gives cnt 1, so
                            // removing it also releases the connection point and nulls the list.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnSGWorld handler. The lock is taken before the null check, so the test for Init
        /// and the use of m_ConnectionPoint see the same state.
        /// </summary>
        public void add_OnSGWorld(_ISGWorld65Events_OnSGWorldEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                // Each Advise returns a distinct cookie for this registration, which is stored on
                // the helper just below.
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                sinkHelper.m_OnSGWorldDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnSGWorld subscription. If the list was nulled by an earlier release, this
        /// call returns at once without touching COM.
        /// </summary>
        public void remove_OnSGWorld(_ISGWorld65Events_OnSGWorldEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnSGWorldDelegate != null) 
                                    && sinkHelper.m_OnSGWorldDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Uses the cookie stored by add_OnSGWorld for this same helper.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnDrawHUD handler. Like every add, the call blocks while another accessor holds
        /// the provider lock.
        /// </summary>
        public void add_OnDrawHUD(_ISGWorld65Events_OnDrawHUDEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The OnDrawHUD field on this helper is the only one that is non-null.
                sinkHelper.m_OnDrawHUDDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnDrawHUD subscription. It stops after the first match, so several equal
        /// handlers need the same number of remove calls.
        /// </summary>
        public void remove_OnDrawHUD(_ISGWorld65Events_OnDrawHUDEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnDrawHUDDelegate != null) 
                                    && sinkHelper.m_OnDrawHUDDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                // The release happens under the lock, so no add can use the
                                // connection point between the release and the nulling below.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnLButtonDblClk handler. Its helper is indistinguishable from the helpers of
        /// other events except for which delegate field is filled.
        /// </summary>
        public void add_OnLButtonDblClk(_ISGWorld65Events_OnLButtonDblClkEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // remove_OnLButtonDblClk identifies the helper by this field.
                sinkHelper.m_OnLButtonDblClkDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnLButtonDblClk subscription. Helpers keep their list positions in the order
        /// they were added, and the earliest match is the one removed.
        /// </summary>
        public void remove_OnLButtonDblClk(_ISGWorld65Events_OnLButtonDblClkEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnLButtonDblClkDelegate != null) 
                                    && sinkHelper.m_OnLButtonDblClkDelegate.Equals(handler)))
                        {
                            // Removing from the list first and unadvising second keeps this helper
                            // out of any later search, even if the Unadvise call fails.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnRButtonDblClk handler. A second add of the same handler gives a second helper
        /// with its own cookie.
        /// </summary>
        public void add_OnRButtonDblClk(_ISGWorld65Events_OnRButtonDblClkEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This field is what remove_OnRButtonDblClk compares later.
                sinkHelper.m_OnRButtonDblClkDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnRButtonDblClk subscription, unadvising that helper's cookie, and releases
        /// the connection point when no helpers of any event remain.
        /// </summary>
        public void remove_OnRButtonDblClk(_ISGWorld65Events_OnRButtonDblClkEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnRButtonDblClkDelegate != null) 
                                    && sinkHelper.m_OnRButtonDblClkDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Because cnt counts helpers of all events, one leftover subscription
                            // to any other event is enough to keep the connection point alive.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnMButtonDblClk handler. The connection point is looked up at most once until a
        /// full release, and every add reuses it.
        /// </summary>
        public void add_OnMButtonDblClk(_ISGWorld65Events_OnMButtonDblClkEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Sets the middle-button double-click field only.
                sinkHelper.m_OnMButtonDblClkDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnMButtonDblClk subscription. A missing or null handler leaves the list and
        /// the connection unchanged.
        /// </summary>
        public void remove_OnMButtonDblClk(_ISGWorld65Events_OnMButtonDblClkEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnMButtonDblClkDelegate != null) 
                                    && sinkHelper.m_OnMButtonDblClkDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                // Paired with the Init that created this connection point, which
                                // the next add calls again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnCreateBasicKit handler. As with every add, the handler is not invoked here;
        /// the helper only registers it with the connection point.
        /// </summary>
        public void add_OnCreateBasicKit(_ISGWorld65Events_OnCreateBasicKitEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This field marks the helper as an OnCreateBasicKit subscription.
                sinkHelper.m_OnCreateBasicKitDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnCreateBasicKit subscription. Matching depends on delegate equality, so an
        /// anonymous method written again in new code does not match the original delegate
        /// instance.
        /// </summary>
        public void remove_OnCreateBasicKit(_ISGWorld65Events_OnCreateBasicKitEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnCreateBasicKitDelegate != null) 
                                    && sinkHelper.m_OnCreateBasicKitDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Only the helper count before removal decides the release; which
                            // event the removed helper belonged to does not matter.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnLayerStreaming handler. Each add holds the lock across the COM Advise call, so
        /// a slow Advise delays other accessors.
        /// </summary>
        public void add_OnLayerStreaming(_ISGWorld65Events_OnLayerStreamingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The helper now carries both its cookie and its OnLayerStreaming handler.
                sinkHelper.m_OnLayerStreamingDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnLayerStreaming subscription. If several helpers hold equal handlers, the
        /// others stay advised.
        /// </summary>
        public void remove_OnLayerStreaming(_ISGWorld65Events_OnLayerStreamingEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnLayerStreamingDelegate != null) 
                                    && sinkHelper.m_OnLayerStreamingDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Stops this helper's registration; other helpers' cookies on the same
                            // connection point remain valid.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnDateTimeChanged handler with the same per-subscription helper and cookie as
        /// the other events.
        /// </summary>
        public void add_OnDateTimeChanged(_ISGWorld65Events_OnDateTimeChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this delegate field is set on the new helper.
                sinkHelper.m_OnDateTimeChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnDateTimeChanged subscription. Example: with two OnDateTimeChanged helpers
        /// holding the same handler, one call removes the first and leaves the second advised.
        /// </summary>
        public void remove_OnDateTimeChanged(_ISGWorld65Events_OnDateTimeChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnDateTimeChangedDelegate != null) 
                                    && sinkHelper.m_OnDateTimeChangedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: if this was the only helper left, cnt is 1, and the
                            // connection point is released after Unadvise.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnContainerChanged handler. The connection point obtained from the container is
        /// used for every event's subscription, not looked up per event.
        /// </summary>
        public void add_OnContainerChanged(_ISGWorld65Events_OnContainerChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // This field selects the helper for remove_OnContainerChanged.
                sinkHelper.m_OnContainerChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnContainerChanged subscription. The whole search and removal runs under the
        /// provider lock shared with every other accessor.
        /// </summary>
        public void remove_OnContainerChanged(_ISGWorld65Events_OnContainerChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnContainerChangedDelegate != null) 
                                    && sinkHelper.m_OnContainerChangedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            // Unadvises before the possible release just below, which would
                            // otherwise make the connection point unusable for this call.
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnCommandValueChanged handler. A new helper is always created, even when the
        /// same handler is already subscribed.
        /// </summary>
        public void add_OnCommandValueChanged(_ISGWorld65Events_OnCommandValueChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Records which handler this helper serves for the later equality search.
                sinkHelper.m_OnCommandValueChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnCommandValueChanged subscription. If the handler was never added, the loop
        /// visits every helper and ends with no change.
        /// </summary>
        public void remove_OnCommandValueChanged(_ISGWorld65Events_OnCommandValueChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnCommandValueChangedDelegate != null) 
                                    && sinkHelper.m_OnCommandValueChangedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Tested against the pre-removal count, so the release happens exactly
                            // when the list has just become empty.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnFileClosed handler. This event and OnFileClosing are separate fields, so each
        /// keeps its own subscriptions.
        /// </summary>
        public void add_OnFileClosed(_ISGWorld65Events_OnFileClosedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Stores the OnFileClosed handler on the helper.
                sinkHelper.m_OnFileClosedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnFileClosed subscription. A handler subscribed to OnFileClosing is not
        /// affected, since only the OnFileClosed field is compared.
        /// </summary>
        public void remove_OnFileClosed(_ISGWorld65Events_OnFileClosedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnFileClosedDelegate != null) 
                                    && sinkHelper.m_OnFileClosedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: with one OnFileClosing and one OnFileClosed helper,
                            // removing the OnFileClosed one sees cnt 2 and keeps the connection.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnPresentationStatusChanged handler. It goes through the same Init, Advise and
        /// list steps as every other add, under the same lock.
        /// </summary>
        public void add_OnPresentationStatusChanged(_ISGWorld65Events_OnPresentationStatusChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The handler is reachable only through this helper for the rest of the
                // subscription.
                sinkHelper.m_OnPresentationStatusChangedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnPresentationStatusChanged subscription, choosing the earliest equal
        /// handler in the list.
        /// </summary>
        public void remove_OnPresentationStatusChanged(_ISGWorld65Events_OnPresentationStatusChangedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnPresentationStatusChangedDelegate != null) 
                                    && sinkHelper.m_OnPresentationStatusChangedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // When the release branch runs, the list is already empty, because cnt
                            // counted the one helper that RemoveAt just took out.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnPresentationFlyToReachedDestination handler as one more helper on the shared
        /// connection point.
        /// </summary>
        public void add_OnPresentationFlyToReachedDestination(_ISGWorld65Events_OnPresentationFlyToReachedDestinationEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Only this field is set; helpers of other presentation events keep their own
                // fields.
                sinkHelper.m_OnPresentationFlyToReachedDestinationDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnPresentationFlyToReachedDestination subscription. Other presentation event
        /// subscriptions stay advised and still count toward keeping the connection point.
        /// </summary>
        public void remove_OnPresentationFlyToReachedDestination(_ISGWorld65Events_OnPresentationFlyToReachedDestinationEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnPresentationFlyToReachedDestinationDelegate != null) 
                                    && sinkHelper.m_OnPresentationFlyToReachedDestinationDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The connection point is released only once no subscription of any
                            // event remains.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnBeforePresentationItemActivation handler. The subscription holds nothing
        /// beyond the helper, its cookie and the handler.
        /// </summary>
        public void add_OnBeforePresentationItemActivation(_ISGWorld65Events_OnBeforePresentationItemActivationEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // The remove accessor for this event compares against this field.
                sinkHelper.m_OnBeforePresentationItemActivationDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnBeforePresentationItemActivation subscription. Nothing happens when the
        /// list is null, as it is before the first add and after a full release.
        /// </summary>
        public void remove_OnBeforePresentationItemActivation(_ISGWorld65Events_OnBeforePresentationItemActivationEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnBeforePresentationItemActivationDelegate != null) 
                                    && sinkHelper.m_OnBeforePresentationItemActivationDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // cnt of 1 means this helper was the only entry, so the shared state
                            // is cleared after the Unadvise.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnPresentationPlayTimeAnimationEnded handler with its own helper and cookie.
        /// </summary>
        public void add_OnPresentationPlayTimeAnimationEnded(_ISGWorld65Events_OnPresentationPlayTimeAnimationEndedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Ties the helper to this event for the later search.
                sinkHelper.m_OnPresentationPlayTimeAnimationEndedDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnPresentationPlayTimeAnimationEnded subscription by delegate equality,
        /// taking the first match in the shared list.
        /// </summary>
        public void remove_OnPresentationPlayTimeAnimationEnded(_ISGWorld65Events_OnPresentationPlayTimeAnimationEndedEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnPresentationPlayTimeAnimationEndedDelegate != null) 
                                    && sinkHelper.m_OnPresentationPlayTimeAnimationEndedDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Example: two remaining subscriptions give cnt 2, so the connection
                            // point survives this removal.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Adds an OnAnalysisProgress handler. It is the last of the add accessors and follows the
        /// same lazy Init, Advise and list steps as the others.
        /// </summary>
        public void add_OnAnalysisProgress(_ISGWorld65Events_OnAnalysisProgressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_ConnectionPoint == null))
                {
                    this.Init();
                }
                _ISGWorld65Events_SinkHelper sinkHelper = new _ISGWorld65Events_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(sinkHelper, out cookie);
                sinkHelper.m_dwCookie = cookie;
                // Sets the OnAnalysisProgress field on the helper.
                sinkHelper.m_OnAnalysisProgressDelegate = handler;
                this.m_aEventSinkHelpers.Add(sinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        /// Removes one OnAnalysisProgress subscription. As in every remove, the lock is released in
        /// finally even if a COM call throws.
        /// </summary>
        public void remove_OnAnalysisProgress(_ISGWorld65Events_OnAnalysisProgressEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((this.m_aEventSinkHelpers != null))
                {
                    int cnt = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; (i < cnt); i = (i + 1))
                    {
                        _ISGWorld65Events_SinkHelper sinkHelper = ((_ISGWorld65Events_SinkHelper)(this.m_aEventSinkHelpers[i]));
                        if (((sinkHelper.m_OnAnalysisProgressDelegate != null) 
                                    && sinkHelper.m_OnAnalysisProgressDelegate.Equals(handler)))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // When this is the only helper left, the release below returns the
                            // provider to its state right after construction.
                            if ((cnt == 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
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
        /// Stores the container as an IConnectionPointContainer and does not look up the connection
        /// point yet; the first add does that. The cast throws InvalidCastException if the object
        /// does not support that interface.
        /// </summary>
        public _ISGWorld65Events_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        
        /// <summary>
        /// Runs Finalize through reflection and then calls GC.SuppressFinalize, so the garbage collector does
        /// not run the finalizer a second time for this provider.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Comes after Finalize, so if Finalize throws, suppression is skipped and the
            // finalizer can still run later.
            System.GC.SuppressFinalize(this);
        }
    }

    #pragma warning restore 1591
}
