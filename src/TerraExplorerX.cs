/*
 * Connects .NET event handlers to a COM object's connection point and passes its callbacks back to
 * those handlers. The provider wraps an object that must implement IConnectionPointContainer. The
 * first handler added to any event looks up the connection point for one event interface. Every
 * add then creates a fresh sink helper, calls Advise with it and keeps it, with its cookie, in a
 * shared list. A remove finds the first helper holding an equal delegate for that event and
 * unadvises it; when the list empties, the connection point is released so the next add starts
 * over. All adds and removes lock on the provider instance, and the sink helper class at the end
 * forwards each interface call to its delegate field when one is set.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace TerraExplorerX
{
    /// <summary>
    /// Holds one connection point that all fifteen events share. m_ConnectionPoint and
    /// m_aEventSinkHelpers are either both set, after Init, or both null, before the first add and
    /// after the last remove. Every accessor takes the lock on this, so the two fields change
    /// together as seen from any thread.
    /// </summary>
    internal sealed class _ITerraExplorerEvents3_EventProvider : TerraExplorerX._ITerraExplorerEvents3_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor and never cleared here. Init queries it each time the
        /// connection point has to be looked up again.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one entry per successful add, for all events, in add order. Each entry carries the
        /// cookie needed to Unadvise it. The list is null until the first add and again after the
        /// last remove, which is why every remove tests it before looping.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means no live subscription. Every add tests this field to decide whether Init must
        /// run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        /// <summary>
        /// Looks up the connection point for the event interface identified below and starts a
        /// fresh, empty helper list. It is called only from an add accessor, with the lock held and
        /// the connection point null. By the invariant above the list is then null too, so no live
        /// helper is ever discarded.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pCP = null;
            // The interface id is built from a fixed 16-byte array using the Guid(byte[])
            // constructor. The container must support this id for the lookup below to succeed.
            System.Guid IID_ITerraExplorerEvents3 = new System.Guid(new System.Byte[] {59,157,206,132,173,101,213,17,133,193,0,1,2,57,82,193});
            // Runs before the list is created. If the lookup throws, both fields stay null and the
            // next add simply calls Init again.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref IID_ITerraExplorerEvents3, out pCP);
            this.m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pCP));
            // A new list for each connection. Every helper from an earlier connection was removed
            // and unadvised before that connection point was released.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }
        /// <summary>
        /// Only stores the container; no COM call is made until a handler is added. The cast throws
        /// InvalidCastException right here if container does not implement
        /// IConnectionPointContainer.
        /// </summary>
        public _ITerraExplorerEvents3_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }
        /// <summary>
        /// Invokes the Finalize method declared on System.Object through reflection against this
        /// instance, then removes the instance from the finalization queue. Subscriptions are
        /// withdrawn only by the remove accessors, which unadvise each helper and release the
        /// connection point after the last one.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
        /// <summary>
        /// Each add creates its own sink helper and its own Advise subscription. Adding the same
        /// delegate twice therefore gives two helpers, two cookies and two separate subscriptions,
        /// and it takes two removes to undo them.
        /// </summary>
        public event TerraExplorerX._ITerraExplorerEvents3_OnLoadFinishedEventHandler OnLoadFinished
        {
            add
            {
                // Locking on this serializes the adds and removes of every event of this provider,
                // because all of them share the connection point and the helper list.
                System.Threading.Monitor.Enter(this);
                try
                {
                    // True on the very first add, and on the first add after a remove released the
                    // connection point.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    // If Advise below throws, this helper is never added to the list, and the
                    // finally block still releases the lock.
                    _ITerraExplorerEvents3_SinkHelper helper = new _ITerraExplorerEvents3_SinkHelper();
                    System.Int32 cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    // The cookie identifies this one subscription, so the remove accessor can
                    // Unadvise exactly this helper later.
                    helper.m_dwCookie = cookie;
                    // Only this event's delegate field is set on the helper. Each remove accessor
                    // looks only at its own field, so this helper can be matched only by a remove
                    // of OnLoadFinished.
                    helper.m_OnLoadFinishedDelegate = value;
                    // Added only after Advise succeeded, so every listed helper has a valid
                    // cookie.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            // Removes at most one helper: the first, in add order, whose OnLoadFinished delegate
            // equals value. A value that was never added, or null, matches nothing, because the
            // non-null test comes before Equals, and nothing changes.
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Null when nothing is subscribed, so a remove on an idle provider does
                    // nothing.
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // n is the count before removal. The loop always breaks right after
                        // RemoveAt, so this stale bound is never used to index past the shrunken
                        // list.
                        System.Int32 n = this.m_aEventSinkHelpers.Count;
                        for (System.Int32 i = 0; (i < n); (i)++)
                        {
                            _ITerraExplorerEvents3_SinkHelper helper = ((_ITerraExplorerEvents3_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_OnLoadFinishedDelegate != null) 
                                        && helper.m_OnLoadFinishedDelegate.Equals(value)))
                            {
                                // The list entry and its COM subscription are dropped together,
                                // using the cookie stored at add time.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // n > 1 means at least one helper, for this or any other event, is
                                // still listed, so the shared connection point must stay. Example:
                                // with three helpers n is 3; two remain and the loop stops here.
                                if ((n > 1))
                                {
                                    break;
                                }
                                // n was 1, so the list is now empty. The connection point's
                                // runtime callable wrapper is released and both fields are nulled,
                                // restoring the state before the first add; the next add runs Init
                                // again.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        }
        /// <summary>
        /// Uses the same subscribe and unsubscribe scheme as OnLoadFinished, keyed on
        /// m_OnFileClosingDelegate. A helper made here never matches a remove of another event,
        /// even when the delegate objects are equal.
        /// </summary>
        public event TerraExplorerX._ITerraExplorerEvents3_OnFileClosingEventHandler OnFileClosing
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Also covers the case where the removal of some other event's last handler
                    // released the connection point.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _ITerraExplorerEvents3_SinkHelper helper = new _ITerraExplorerEvents3_SinkHelper();
                    System.Int32 cookie = 0;
                    // Each add opens a separate subscription on the same connection point: ten
                    // handlers mean ten Advise calls and ten cookies.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnFileClosingDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Skipped entirely once the last helper of any event has been removed.
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 n = this.m_aEventSinkHelpers.Count;
                        for (System.Int32 i = 0; (i < n); (i)++)
                        {
                            _ITerraExplorerEvents3_SinkHelper helper = ((_ITerraExplorerEvents3_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_OnFileClosingDelegate != null) 
                                        && helper.m_OnFileClosingDelegate.Equals(value)))
                            {
                                // Example: with helpers [OnLoadFinished A, OnFileClosing B],
                                // removing B finds it at i = 1 with n = 2. It unadvises B's cookie
                                // and breaks, keeping the connection for A.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((n > 1))
                                {
                                    break;
                                }
                                // Runs only when this handler was the sole remaining subscription
                                // of the whole provider.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        }
        /// <summary>
        /// Keyed on m_OnFrameDelegate. Delegate equality follows Delegate.Equals, so a delegate
        /// created separately for the same method and target also matches on remove.
        /// </summary>
        public event TerraExplorerX._ITerraExplorerEvents3_OnFrameEventHandler OnFrame
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // The null test and Init run under the same lock, so two threads adding
                    // handlers at once cannot both initialize the connection point.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _ITerraExplorerEvents3_SinkHelper helper = new _ITerraExplorerEvents3_SinkHelper();
                    System.Int32 cookie = 0;
                    // Advise needs the connection point that Init set above; here it is never
                    // null.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnFrameDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 n = this.m_aEventSinkHelpers.Count;
                        for (System.Int32 i = 0; (i < n); (i)++)
                        {
                            _ITerraExplorerEvents3_SinkHelper helper = ((_ITerraExplorerEvents3_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Only the first equal delegate is removed. If the same handler was
                            // added twice, the second helper stays advised until another remove.
                            if (((helper.m_OnFrameDelegate != null) 
                                        && helper.m_OnFrameDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((n > 1))
                                {
                                    break;
                                }
                                // Reached only when the helper just removed was the last one of
                                // any event.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        }
        /// <summary>
        /// Keyed on m_OnTerraExplorerMessageDelegate and otherwise identical to the other events. A
        /// change to the subscription scheme has to be repeated in all fifteen add and remove
        /// pairs.
        /// </summary>
        public event TerraExplorerX._ITerraExplorerEvents3_OnTerraExplorerMessageEventHandler OnTerraExplorerMessage
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _ITerraExplorerEvents3_SinkHelper helper = new _ITerraExplorerEvents3_SinkHelper();
                    System.Int32 cookie = 0;
                    // The cookie comes back through the out parameter and is kept on the helper;
                    // the connection point needs the same value for Unadvise.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnTerraExplorerMessageDelegate = value;
                    // The list may now mix helpers of different events; their order matters only
                    // in that remove picks the earliest match.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 n = this.m_aEventSinkHelpers.Count;
                        for (System.Int32 i = 0; (i < n); (i)++)
                        {
                            _ITerraExplorerEvents3_SinkHelper helper = ((_ITerraExplorerEvents3_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // A helper added for another event leaves this field null, so the null
                            // test skips it before Equals is called.
                            if (((helper.m_OnTerraExplorerMessageDelegate != null) 
                                        && helper.m_OnTerraExplorerMessageDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // With n = 1 the list held only this helper, so the code falls
                                // through to release the connection point.
                                if ((n > 1))
                                {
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
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Keyed on m_OnObjectActionDelegate. A handler stays subscribed until an equal delegate is
        /// removed or the whole connection point is released after the last remove.
        /// </summary>
        public event TerraExplorerX._ITerraExplorerEvents3_OnObjectActionEventHandler OnObjectAction
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Init replaces the helper list only while the connection point is null; a
                    // non-null connection point keeps the existing list and its helpers.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _ITerraExplorerEvents3_SinkHelper helper = new _ITerraExplorerEvents3_SinkHelper();
                    System.Int32 cookie = 0;
                    // One Advise per handler: the connection point keeps a subscription for every
                    // helper in the list.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnObjectActionDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 n = this.m_aEventSinkHelpers.Count;
                        for (System.Int32 i = 0; (i < n); (i)++)
                        {
                            _ITerraExplorerEvents3_SinkHelper helper = ((_ITerraExplorerEvents3_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Only the first match in add order is removed, so the earliest equal
                            // handler is unadvised first.
                            if (((helper.m_OnObjectActionDelegate != null) 
                                        && helper.m_OnObjectActionDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((n > 1))
                                {
                                    break;
                                }
                                // Released only after the last Unadvise, so no listed helper
                                // outlives the connection point it was advised on.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        }
        /// <summary>
        /// Keyed on m_OnFileSaveDelegate, using the same lazy connection and per-handler Advise as
        /// the other events.
        /// </summary>
        public event TerraExplorerX._ITerraExplorerEvents3_OnFileSaveEventHandler OnFileSave
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // After a full release both fields are null, and this test sends the add back
                    // through Init.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _ITerraExplorerEvents3_SinkHelper helper = new _ITerraExplorerEvents3_SinkHelper();
                    System.Int32 cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // This field is read again only by this event's remove accessor, when it
                    // matches the helper to unadvise.
                    helper.m_OnFileSaveDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        // Example: with one OnFileSave helper and nothing else, n is 1. After
                        // RemoveAt and Unadvise, the n > 1 test fails and the connection point is
                        // released.
                        System.Int32 n = this.m_aEventSinkHelpers.Count;
                        for (System.Int32 i = 0; (i < n); (i)++)
                        {
                            _ITerraExplorerEvents3_SinkHelper helper = ((_ITerraExplorerEvents3_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_OnFileSaveDelegate != null) 
                                        && helper.m_OnFileSaveDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Checks the count from before removal, not the list's current
                                // count, which is one lower.
                                if ((n > 1))
                                {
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
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Keyed on m_OnRenderQualityChangedDelegate; each handler gets its own helper and cookie.
        /// </summary>
        public event TerraExplorerX._ITerraExplorerEvents3_OnRenderQualityChangedEventHandler OnRenderQualityChanged
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _ITerraExplorerEvents3_SinkHelper helper = new _ITerraExplorerEvents3_SinkHelper();
                    System.Int32 cookie = 0;
                    // Runs while the lock on this is held, so no remove can release the connection
                    // point between the null test above and this call.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnRenderQualityChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 n = this.m_aEventSinkHelpers.Count;
                        for (System.Int32 i = 0; (i < n); (i)++)
                        {
                            _ITerraExplorerEvents3_SinkHelper helper = ((_ITerraExplorerEvents3_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // A null or unknown value leaves the list and the connection
                            // untouched.
                            if (((helper.m_OnRenderQualityChangedDelegate != null) 
                                        && helper.m_OnRenderQualityChangedDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((n > 1))
                                {
                                    break;
                                }
                                // Nulling both fields together keeps the rule that they are either
                                // both set or both null.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        }
        /// <summary>
        /// Keyed on m_OnInputModeChangedDelegate, using the same add and remove scheme as the
        /// events above.
        /// </summary>
        public event TerraExplorerX._ITerraExplorerEvents3_OnInputModeChangedEventHandler OnInputModeChanged
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _ITerraExplorerEvents3_SinkHelper helper = new _ITerraExplorerEvents3_SinkHelper();
                    System.Int32 cookie = 0;
                    // A failing Advise leaves the list unchanged, though Init may already have set
                    // up the connection point.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnInputModeChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 n = this.m_aEventSinkHelpers.Count;
                        for (System.Int32 i = 0; (i < n); (i)++)
                        {
                            _ITerraExplorerEvents3_SinkHelper helper = ((_ITerraExplorerEvents3_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Each helper carries one event's delegate, so this comparison looks
                            // only at helpers added through this event.
                            if (((helper.m_OnInputModeChangedDelegate != null) 
                                        && helper.m_OnInputModeChangedDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((n > 1))
                                {
                                    break;
                                }
                                // The next add of any event reaches Init again and gets a new
                                // connection point and a new list.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        }
        /// <summary>
        /// Keyed on m_OnLButtonDownDelegate. Each button and wheel event below follows this pattern
        /// with its own delegate field.
        /// </summary>
        public event TerraExplorerX._ITerraExplorerEvents3_OnLButtonDownEventHandler OnLButtonDown
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    // Adding a button handler alone is enough to open the shared connection.
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _ITerraExplorerEvents3_SinkHelper helper = new _ITerraExplorerEvents3_SinkHelper();
                    System.Int32 cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    // The helper keeps the handler in its own field, so a later remove of
                    // OnLButtonUp or any other event ignores it.
                    helper.m_OnLButtonDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 n = this.m_aEventSinkHelpers.Count;
                        for (System.Int32 i = 0; (i < n); (i)++)
                        {
                            _ITerraExplorerEvents3_SinkHelper helper = ((_ITerraExplorerEvents3_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Equality is by Delegate.Equals, not by reference, so a handler
                            // recreated from the same method and target still matches.
                            if (((helper.m_OnLButtonDownDelegate != null) 
                                        && helper.m_OnLButtonDownDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((n > 1))
                                {
                                    break;
                                }
                                // Releases the connection point only after the final helper of the
                                // whole provider has been unadvised.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        }
        /// <summary>
        /// Keyed on m_OnLButtonUpDelegate, independent of OnLButtonDown: removing one never
        /// unadvises a helper of the other.
        /// </summary>
        public event TerraExplorerX._ITerraExplorerEvents3_OnLButtonUpEventHandler OnLButtonUp
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _ITerraExplorerEvents3_SinkHelper helper = new _ITerraExplorerEvents3_SinkHelper();
                    System.Int32 cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnLButtonUpDelegate = value;
                    // The count grows by one per add, whatever the event; removes rely on this
                    // count to detect the last helper.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 n = this.m_aEventSinkHelpers.Count;
                        for (System.Int32 i = 0; (i < n); (i)++)
                        {
                            _ITerraExplorerEvents3_SinkHelper helper = ((_ITerraExplorerEvents3_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_OnLButtonUpDelegate != null) 
                                        && helper.m_OnLButtonUpDelegate.Equals(value)))
                            {
                                // RemoveAt shifts later entries down, which is harmless because
                                // the loop stops after this match.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((n > 1))
                                {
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
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Keyed on m_OnMButtonDownDelegate, sharing the same connection point and list.
        /// </summary>
        public event TerraExplorerX._ITerraExplorerEvents3_OnMButtonDownEventHandler OnMButtonDown
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _ITerraExplorerEvents3_SinkHelper helper = new _ITerraExplorerEvents3_SinkHelper();
                    System.Int32 cookie = 0;
                    // Returns a cookie unique to this subscription on this connection point.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnMButtonDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 n = this.m_aEventSinkHelpers.Count;
                        for (System.Int32 i = 0; (i < n); (i)++)
                        {
                            _ITerraExplorerEvents3_SinkHelper helper = ((_ITerraExplorerEvents3_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_OnMButtonDownDelegate != null) 
                                        && helper.m_OnMButtonDownDelegate.Equals(value)))
                            {
                                // The helper is dropped from the list before Unadvise is called on
                                // its cookie.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((n > 1))
                                {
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
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Keyed on m_OnMButtonUpDelegate.
        /// </summary>
        public event TerraExplorerX._ITerraExplorerEvents3_OnMButtonUpEventHandler OnMButtonUp
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _ITerraExplorerEvents3_SinkHelper helper = new _ITerraExplorerEvents3_SinkHelper();
                    System.Int32 cookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnMButtonUpDelegate = value;
                    // Held in the list until a matching remove takes it out or, after the final
                    // remove, the list itself is dropped.
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 n = this.m_aEventSinkHelpers.Count;
                        for (System.Int32 i = 0; (i < n); (i)++)
                        {
                            _ITerraExplorerEvents3_SinkHelper helper = ((_ITerraExplorerEvents3_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_OnMButtonUpDelegate != null) 
                                        && helper.m_OnMButtonUpDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((n > 1))
                                {
                                    // Other helpers remain, so the connection point stays live for
                                    // them.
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
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Keyed on m_OnRButtonDownDelegate.
        /// </summary>
        public event TerraExplorerX._ITerraExplorerEvents3_OnRButtonDownEventHandler OnRButtonDown
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _ITerraExplorerEvents3_SinkHelper helper = new _ITerraExplorerEvents3_SinkHelper();
                    System.Int32 cookie = 0;
                    // Every Advise here is matched by exactly one Unadvise in the remove accessor,
                    // through the cookie stored on the helper.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnRButtonDownDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 n = this.m_aEventSinkHelpers.Count;
                        for (System.Int32 i = 0; (i < n); (i)++)
                        {
                            _ITerraExplorerEvents3_SinkHelper helper = ((_ITerraExplorerEvents3_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Only a delegate equal to one added through OnRButtonDown matches;
                            // equal delegates added through other events are skipped.
                            if (((helper.m_OnRButtonDownDelegate != null) 
                                        && helper.m_OnRButtonDownDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((n > 1))
                                {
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
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
        }
        /// <summary>
        /// Keyed on m_OnRButtonUpDelegate.
        /// </summary>
        public event TerraExplorerX._ITerraExplorerEvents3_OnRButtonUpEventHandler OnRButtonUp
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _ITerraExplorerEvents3_SinkHelper helper = new _ITerraExplorerEvents3_SinkHelper();
                    System.Int32 cookie = 0;
                    // The connection point was set either by an earlier add or by Init just above.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnRButtonUpDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 n = this.m_aEventSinkHelpers.Count;
                        for (System.Int32 i = 0; (i < n); (i)++)
                        {
                            _ITerraExplorerEvents3_SinkHelper helper = ((_ITerraExplorerEvents3_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            if (((helper.m_OnRButtonUpDelegate != null) 
                                        && helper.m_OnRButtonUpDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((n > 1))
                                {
                                    break;
                                }
                                // The list had only this helper, so releasing the connection point
                                // cannot strand another handler.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        }
        /// <summary>
        /// Keyed on m_OnMouseWheelDelegate, the last of the fifteen events sharing this connection
        /// point.
        /// </summary>
        public event TerraExplorerX._ITerraExplorerEvents3_OnMouseWheelEventHandler OnMouseWheel
        {
            add
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_ConnectionPoint == null))
                    {
                        this.Init();
                    }
                    _ITerraExplorerEvents3_SinkHelper helper = new _ITerraExplorerEvents3_SinkHelper();
                    System.Int32 cookie = 0;
                    // Opens one more subscription even if an equal handler is already listed for
                    // this event.
                    this.m_ConnectionPoint.Advise(helper, out cookie);
                    helper.m_dwCookie = cookie;
                    helper.m_OnMouseWheelDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
                finally
                {
                    System.Threading.Monitor.Exit(this);
                }
            }
            remove
            {
                System.Threading.Monitor.Enter(this);
                try
                {
                    if ((this.m_aEventSinkHelpers != null))
                    {
                        System.Int32 n = this.m_aEventSinkHelpers.Count;
                        for (System.Int32 i = 0; (i < n); (i)++)
                        {
                            _ITerraExplorerEvents3_SinkHelper helper = ((_ITerraExplorerEvents3_SinkHelper)(this.m_aEventSinkHelpers[i]));
                            // Matching uses this event's own field, so helpers for clicks or
                            // frames are never unadvised here.
                            if (((helper.m_OnMouseWheelDelegate != null) 
                                        && helper.m_OnMouseWheelDelegate.Equals(value)))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if ((n > 1))
                                {
                                    break;
                                }
                                // The final remove of any event ends in this release, after which
                                // this provider holds no COM connection until the next add.
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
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
        }
    }
    /// <summary>
    /// Receives calls on the _ITerraExplorerEvents interface and forwards each one to the matching
    /// delegate field; for an event whose field is null it does nothing. ClassInterface None
    /// exposes it to COM only through that interface, and FHidden marks it hidden in the type
    /// library. The fields are public so that the creating code can fill them in, and m_dwCookie is
    /// only initialized here, never read.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _ITerraExplorerEvents_SinkHelper : TerraExplorerX._ITerraExplorerEvents
    {
        /// <summary>
        /// Null means OnLoadFinished calls are ignored. Setting it after the helper is connected
        /// takes effect on the next call.
        /// </summary>
        public TerraExplorerX._ITerraExplorerEvents_OnLoadFinishedEventHandler m_OnLoadFinishedDelegate;
        public TerraExplorerX._ITerraExplorerEvents_OnFileClosingEventHandler m_OnFileClosingDelegate;
        
        /// <summary>
        /// Null means OnFrame calls are ignored.
        /// </summary>
        public TerraExplorerX._ITerraExplorerEvents_OnFrameEventHandler m_OnFrameDelegate;
        
        /// <summary>
        /// Set to 0 by the constructor; nothing in this class reads or changes it afterwards.
        /// </summary>
        public System.Int32 m_dwCookie;
        /// <summary>
        /// Invokes the delegate only when one is set, so an unset event never throws a
        /// NullReferenceException here.
        /// </summary>
        public void OnLoadFinished()
        {
            if ((this.m_OnLoadFinishedDelegate != null))
            {
                this.m_OnLoadFinishedDelegate();
            }
        }
        /// <summary>
        /// Same null test as OnLoadFinished. The field is read twice, so it must not be set to null
        /// from another thread between the test and the call.
        /// </summary>
        public void OnFileClosing()
        {
            if ((this.m_OnFileClosingDelegate != null))
            {
                this.m_OnFileClosingDelegate();
            }
        }
        /// <summary>
        /// Forwards an OnFrame call to the stored delegate, if there is one; otherwise it returns
        /// at once.
        /// </summary>
        public void OnFrame()
        {
            if ((this.m_OnFrameDelegate != null))
            {
                this.m_OnFrameDelegate();
            }
        }
        /// <summary>
        /// Internal, so instances can be created only inside this assembly even though the class is
        /// public. The assignments match the language defaults and leave every event unhandled
        /// until a field is set.
        /// </summary>
        internal _ITerraExplorerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnLoadFinishedDelegate = null;
            this.m_OnFileClosingDelegate = null;
            this.m_OnFrameDelegate = null;
        }
    }
}
