/*
 * Connects .NET handlers to a COM control's outgoing event interface through one connection point.
 * Each add_ method creates a new sink and registers it with the control through
 * IConnectionPoint.Advise. It stores the returned cookie and the caller's delegate on that sink
 * and appends the sink to a shared list. Each remove_ method finds the first sink whose field for
 * the same event equals the given delegate, unregisters it with Unadvise and drops it from the
 * list. Init looks up the connection point lazily on the first add. The point is released, and the
 * list set to null, when the last sink of any event is removed, so a later add looks the point up
 * again. Every add and remove holds a monitor on the provider instance, so the shared fields
 * change one call at a time.
 */
namespace TerraExplorerX
{
    using System;

    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;
    using System.Collections;

    internal sealed partial class _ISGWorld70Events_EventProvider : _ISGWorld70Events_Event, IDisposable
    {
        /// <summary>
        /// The container given to the constructor. It is kept for the provider's whole life because
        /// Init asks it for the connection point each time the point has to be found again after
        /// the last sink was removed.
        /// </summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds one sink per successful add, in the order added; each sink carries one delegate
        /// and the cookie needed to unregister it. It is null before the first Init and again after
        /// the last sink is removed, which is why every remove_ method checks it first.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// The connection point every sink is advised on. Null means not connected, and every add_
        /// method uses that to decide whether Init must run first. It is set back to null right
        /// after Marshal.ReleaseComObject, so it is never used once released.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;

        #region Initialization

        /// <summary>
        /// Looks up the connection point for one outgoing event interface and starts an empty sink
        /// list. Only add_ methods call it, under the lock and only while m_ConnectionPoint is
        /// null, so a fresh list never replaces one that still holds sinks. If FindConnectionPoint
        /// throws, m_ConnectionPoint stays null and the next add tries again.
        /// </summary>
        private void Init()
        {
            IConnectionPoint pCP = null;
            // The identifier of the event interface whose connection point is wanted;
            // FindConnectionPoint matches it against the interfaces the control can call out on.
            Guid g = new Guid(new byte[] {
                0x1e,
                0x9e,
                0xce,
                0x84,
                0xad,
                0x65,
                0xd5,
                0x11,
                0x85,
                0xc1,
                0,
                1,
                2,
                0x39,
                0x52,
                0xc1
            });
            // g is passed by ref only because the interop signature takes the identifier by
            // reference.
            m_ConnectionPointContainer.FindConnectionPoint(ref g, out pCP);
            // The field is assigned only after the lookup returns, so a failed lookup leaves the
            // provider in its unconnected state.
            m_ConnectionPoint = (IConnectionPoint)pCP;
            // The list is started here rather than in the constructor, so it exists exactly as
            // long as the connection point does. The remove_ methods rely on a null list to mean
            // there is nothing to unregister.
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Subscribes one handler. It makes sure the connection point exists, registers a new sink
        /// with the control, and records the sink so remove_OnAnalysisDistancePointAdded can find
        /// it by delegate. Every add_ method in this class follows these same steps and differs
        /// only in which delegate field of the sink it fills.
        /// </summary>
        public void add_OnAnalysisDistancePointAdded(_ISGWorld70Events_OnAnalysisDistancePointAddedEventHandler value)
        {
            // The lock is taken on the provider instance itself. The matching Monitor.Exit sits in
            // the finally block, so an exception from Init or Advise still releases it.
            Monitor.Enter(this);
            try
            {
                // The point is null both before the first subscription and after the last one was
                // removed. In either case the list is also null, so Init must run before Advise
                // and before the list is used.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                // A new sink is made for every subscription, even when other handlers are already
                // registered, so each handler has its own cookie and can be unregistered alone.
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                // Advise hands the sink to the control and returns the cookie for this
                // registration. If it throws, the sink is never added to the list and nothing has
                // to be undone here.
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                // The cookie is kept on the sink because the remove_ method needs this exact value
                // for Unadvise and has no other record of it.
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnAnalysisDistancePointAddedDelegate = value;
                // The sink is added last, so the list only ever contains sinks that were advised
                // successfully.
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Unsubscribes one handler by searching the sink list from the front for the first sink
        /// whose field for this event equals value. With sinks A (this event), B (another event)
        /// and C (this event, same delegate as A), removing that delegate matches A at index 0 and
        /// leaves C. A handler added twice therefore has to be removed twice; if no sink matches,
        /// nothing changes.
        /// </summary>
        public void remove_OnAnalysisDistancePointAdded(_ISGWorld70Events_OnAnalysisDistancePointAddedEventHandler value)
        {
            // This is the same lock the add_ methods take, so a removal never sees the list
            // partway through an add.
            Monitor.Enter(this);
            try
            {
                // The list is null when nothing was ever added or after the last sink was removed;
                // removing in that state does nothing rather than failing.
                if (m_aEventSinkHelpers != null)
                {
                    // count is read once, before any removal. Both the loop bound and the
                    // last-sink test below use this original size, not the list's size after
                    // RemoveAt.
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    // This guards the first read at index 0, which would throw on an empty list.
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            // The null check skips sinks made for other events, whose field for
                            // this event was never set. Equals compares the delegate's target and
                            // method, so a separately created delegate of the same type for the
                            // same method and object still matches.
                            if (((helper.m_OnAnalysisDistancePointAddedDelegate != null) && helper.m_OnAnalysisDistancePointAddedDelegate.Equals(value)))
                            {
                                // The sink leaves the list before Unadvise runs. If Unadvise
                                // throws, the sink is already gone and the release step below is
                                // skipped, with the connection point still held.
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise uses the cookie stored by the add_ method, which is how
                                // the control is told which registration to drop.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count is the size before RemoveAt, so a count of 1 means the
                                // list is now empty. With count 2, one sink is left and the
                                // connection point is kept; with count 1, the list is empty and
                                // the point is released.
                                if (count <= 1)
                                {
                                    // This releases the runtime wrapper's reference to the
                                    // connection point. The field is nulled next, so no later call
                                    // uses the released object.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // The list is nulled too, so the list and the connection point
                                    // are either both present or both null. The next add_ call
                                    // sees the null point and runs Init, which makes a new list.
                                    m_aEventSinkHelpers = null;
                                }
                                // The loop stops after the first match, so only one subscription
                                // is removed per call.
                                break;
                            }
                            index++;
                            // The index is compared with the original count. With count 3 and no
                            // match, the loop reads indices 0, 1 and 2 and then exits here.
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnLButtonClicked with the shared steps. On a fresh provider the
        /// null check runs Init, and Advise returns some cookie, say 5. The sink stores 5 and this
        /// delegate, and the list then holds one sink. A second add for any event skips Init and
        /// appends a second sink with its own cookie.
        /// </summary>
        public void add_OnLButtonClicked(_ISGWorld70Events_OnLButtonClickedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                // Only this field is filled on the new sink, which is what lets each remove_
                // method tell its own sinks apart from those of other events.
                pSink.m_OnLButtonClickedDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnLButtonClicked subscription. The shared list mixes sinks of every event,
        /// so a click handler may sit behind sinks for other events. With a keyboard sink at index
        /// 0 and a click sink at index 1, count is 2: index 0 fails the null test, index 1 matches
        /// and is removed, and the keyboard sink keeps the connection alive.
        /// </summary>
        public void remove_OnLButtonClicked(_ISGWorld70Events_OnLButtonClickedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            // A sink added for a different event has no OnLButtonClicked delegate,
                            // so the left side of && is false and Equals is never called on it.
                            if (((helper.m_OnLButtonClickedDelegate != null) && helper.m_OnLButtonClickedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnDataSourceFeatureIdChanged. A null value is not rejected: the
        /// sink is still advised and kept with a null delegate. Because every remove_ method skips
        /// null fields, no remove_ call can later take that sink out of the list.
        /// </summary>
        public void add_OnDataSourceFeatureIdChanged(_ISGWorld70Events_OnDataSourceFeatureIdChangedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnDataSourceFeatureIdChangedDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnDataSourceFeatureIdChanged subscription. A null value never matches: sinks
        /// whose field is null are skipped, and Equals(null) on a real delegate returns false. The
        /// loop therefore runs through all count entries and leaves the list unchanged.
        /// </summary>
        public void remove_OnDataSourceFeatureIdChanged(_ISGWorld70Events_OnDataSourceFeatureIdChangedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            // Equals is called on the stored delegate, not on value, so a null
                            // value does not throw here.
                            if (((helper.m_OnDataSourceFeatureIdChangedDelegate != null) && helper.m_OnDataSourceFeatureIdChangedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnKeyboard. One delegate subscribed to several events gets
        /// separate sinks: adding the same method to OnKeyboard and OnFrame makes two Advise calls
        /// and leaves two list entries, each with one filled field.
        /// </summary>
        public void add_OnKeyboard(_ISGWorld70Events_OnKeyboardEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                // The lock is held across this call into the control, so any other add or remove
                // on this provider waits until Advise returns.
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnKeyboardDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnKeyboard subscription. Whether the connection point is released depends on
        /// the whole list, not on this event. With one OnKeyboard sink and one OnFrame sink,
        /// removing the OnKeyboard handler sees count 2 and keeps the point; removing the OnFrame
        /// handler afterwards sees count 1 and releases it.
        /// </summary>
        public void remove_OnKeyboard(_ISGWorld70Events_OnKeyboardEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnKeyboardDelegate != null) && helper.m_OnKeyboardDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // count here still includes the sink that was just removed from
                                // the list.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnLoadFinished. After earlier adds and removes have emptied the
        /// list, this method finds m_ConnectionPoint null again. Init then asks the stored
        /// container for the connection point anew and starts a new list before Advise.
        /// </summary>
        public void add_OnLoadFinished(_ISGWorld70Events_OnLoadFinishedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                // A null connection point here also means a null list, so the Add below would
                // throw if Init were skipped.
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnLoadFinishedDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnLoadFinished subscription. When several sinks hold this same delegate, the
        /// one added earliest is removed first because the scan starts at index 0.
        /// </summary>
        public void remove_OnLoadFinished(_ISGWorld70Events_OnLoadFinishedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnLoadFinishedDelegate != null) && helper.m_OnLoadFinishedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            // With count 1 and no match, index becomes 1, which equals count, so
                            // the loop ends after a single read.
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnFileClosing. If Advise throws on the very first add, Init has
        /// already stored a connection point and an empty list. The exception leaves this method
        /// after the finally block releases the lock, and the next add skips Init and reuses both.
        /// </summary>
        public void add_OnFileClosing(_ISGWorld70Events_OnFileClosingEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnFileClosingDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnFileClosing subscription. When the list exists but is empty, count is 0,
        /// the loop body never runs, and neither Unadvise nor the release happens.
        /// </summary>
        public void remove_OnFileClosing(_ISGWorld70Events_OnFileClosingEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnFileClosingDelegate != null) && helper.m_OnFileClosingDelegate.Equals(value)))
                            {
                                // RemoveAt shifts later sinks down one index. The immediate break
                                // means the loop never reads past the removed position.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnFrame. Sinks are appended, so the list keeps adds in call
        /// order across all events. The remove_ methods depend on that order only to decide which
        /// of several equal subscriptions goes first.
        /// </summary>
        public void add_OnFrame(_ISGWorld70Events_OnFrameEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnFrameDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                // Exit runs whether the add succeeded or threw, so a failed subscription never
                // leaves the provider locked.
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnFrame subscription. With three OnFrame sinks holding delegates X, Y and X,
        /// removing X matches index 0 and leaves Y and X. A second removal of X then finds it at
        /// index 1.
        /// </summary>
        public void remove_OnFrame(_ISGWorld70Events_OnFrameEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            // This tests the field that add_OnFrame fills. If add_OnFrame were
                            // changed to set a different field without changing this test, its
                            // sinks could no longer be removed.
                            if (((helper.m_OnFrameDelegate != null) && helper.m_OnFrameDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnSGWorldMessage. Apart from the field set on the sink, it
        /// follows the same sequence as every other add_ method, so a change to the subscription
        /// steps has to be made in all of them to keep add and remove symmetric.
        /// </summary>
        public void add_OnSGWorldMessage(_ISGWorld70Events_OnSGWorldMessageEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                // The out cookie is first written to a local and copied to the sink only after
                // Advise returns without error.
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnSGWorldMessageDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnSGWorldMessage subscription, unregistering exactly the registration whose
        /// cookie the matching add stored. Other handlers for this event keep their own
        /// registrations.
        /// </summary>
        public void remove_OnSGWorldMessage(_ISGWorld70Events_OnSGWorldMessageEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnSGWorldMessageDelegate != null) && helper.m_OnSGWorldMessageDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                // Unadvise needs the connection point that issued the cookie. The
                                // point is released only after this call, so it is still valid
                                // here.
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnObjectAction. The provider never merges handlers into one
        /// combined delegate: each add costs one Advise and one list entry, so n adds for this
        /// event mean n registrations with the control.
        /// </summary>
        public void add_OnObjectAction(_ISGWorld70Events_OnObjectActionEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnObjectActionDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnObjectAction subscription. If value is itself a combined delegate, it
        /// matches only a sink added with an equal combined delegate, since Equals on multicast
        /// delegates compares their whole invocation lists.
        /// </summary>
        public void remove_OnObjectAction(_ISGWorld70Events_OnObjectActionEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnObjectActionDelegate != null) && helper.m_OnObjectActionDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // The wrapper must not be touched after this call. The two
                                    // assignments that follow ensure no path reaches
                                    // m_ConnectionPoint until Init replaces it.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnFileSave. The method returns nothing and reports failure only
        /// by exception, from Init's lookup or from Advise; in both cases the caller's handler is
        /// not recorded.
        /// </summary>
        public void add_OnFileSave(_ISGWorld70Events_OnFileSaveEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnFileSaveDelegate = value;
                // The sink enters the list only here, so a sink whose Advise threw is never seen
                // by any remove_ method.
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnFileSave subscription. The method gives no sign of whether a match was
        /// found, so removing a handler that was never added is silently ignored.
        /// </summary>
        public void remove_OnFileSave(_ISGWorld70Events_OnFileSaveEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnFileSaveDelegate != null) && helper.m_OnFileSaveDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // With sinks for OnFileSave and OnKeyboard, count is 2, so this
                                // test is false and only the OnFileSave registration ends.
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnRenderQualityChanged. The connection point test and Init run
        /// inside the lock, so two threads adding at once cannot both see null and both run Init.
        /// </summary>
        public void add_OnRenderQualityChanged(_ISGWorld70Events_OnRenderQualityChangedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnRenderQualityChangedDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnRenderQualityChanged subscription. The list is searched linearly, so the
        /// cost grows with the number of sinks for all events, not just this one.
        /// </summary>
        public void remove_OnRenderQualityChanged(_ISGWorld70Events_OnRenderQualityChangedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnRenderQualityChangedDelegate != null) && helper.m_OnRenderQualityChangedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Only the last removal releases the wrapper. Earlier removals
                                    // leave the single connection point shared by all remaining
                                    // sinks.
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnInputModeChanged. All sinks are advised on the one connection
        /// point Init found, so handlers for different events share one lookup, but each still has
        /// its own cookie.
        /// </summary>
        public void add_OnInputModeChanged(_ISGWorld70Events_OnInputModeChangedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnInputModeChangedDelegate = value;
                // Without this entry the matching remove_ method could not find the cookie, and
                // the registration could not be undone through this class.
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnInputModeChanged subscription. The search and the release both use the
        /// count read once at the top, which stays consistent because the lock keeps other calls
        /// from changing the list meanwhile.
        /// </summary>
        public void remove_OnInputModeChanged(_ISGWorld70Events_OnInputModeChangedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnInputModeChangedDelegate != null) && helper.m_OnInputModeChangedDelegate.Equals(value)))
                            {
                                // The sink is removed by index because the scan has already found
                                // its position.
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnLButtonDown. If the same delegate is added twice, both calls
        /// create sinks with different cookies, say 3 and 4. The control then holds two
        /// registrations and the list holds two entries with the same delegate.
        /// </summary>
        public void add_OnLButtonDown(_ISGWorld70Events_OnLButtonDownEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnLButtonDownDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnLButtonDown subscription. In the two-add example, the first removal
        /// matches the sink with cookie 3 and unregisters it; the sink with cookie 4 remains until
        /// a second removal.
        /// </summary>
        public void remove_OnLButtonDown(_ISGWorld70Events_OnLButtonDownEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnLButtonDownDelegate != null) && helper.m_OnLButtonDownDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnLButtonUp. The lookup in Init goes through the container
        /// stored by the constructor, so the first add depends on that object still answering
        /// FindConnectionPoint.
        /// </summary>
        public void add_OnLButtonUp(_ISGWorld70Events_OnLButtonUpEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnLButtonUpDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnLButtonUp subscription. A missing handler raises no exception; only a
        /// failing Unadvise or release escapes from here, after the finally block has given the
        /// lock back.
        /// </summary>
        public void remove_OnLButtonUp(_ISGWorld70Events_OnLButtonUpEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnLButtonUpDelegate != null) && helper.m_OnLButtonUpDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    // Once the list is null, the check at the top of every remove_
                                    // method turns later calls into no-ops until an add runs Init
                                    // again.
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnMButtonDown using the shared sequence: lock, connect if
        /// needed, new sink, Advise, record cookie and delegate, append, unlock.
        /// </summary>
        public void add_OnMButtonDown(_ISGWorld70Events_OnMButtonDownEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnMButtonDownDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnMButtonDown subscription. With count 4 and the match at index 3, indices 0
        /// to 2 fail the test and index reaches 3. That sink is removed and unadvised, and since 4
        /// is greater than 1 the connection point is kept.
        /// </summary>
        public void remove_OnMButtonDown(_ISGWorld70Events_OnMButtonDownEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnMButtonDownDelegate != null) && helper.m_OnMButtonDownDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnMButtonUp. The sink list is an untyped ArrayList, so every
        /// read in a remove_ method casts its entry back to _ISGWorld70Events_SinkHelper; every
        /// entry added here is of that type.
        /// </summary>
        public void add_OnMButtonUp(_ISGWorld70Events_OnMButtonUpEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnMButtonUpDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnMButtonUp subscription. A match depends only on this event's field, so a
        /// sink registered under another event is never removed here, even when its delegate is
        /// equal to value.
        /// </summary>
        public void remove_OnMButtonUp(_ISGWorld70Events_OnMButtonUpEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnMButtonUpDelegate != null) && helper.m_OnMButtonUpDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnRButtonDown. While a subscription exists, the check finds
        /// m_ConnectionPoint set and goes straight to a new sink. Init does not run again, so the
        /// existing list and its sinks are kept.
        /// </summary>
        public void add_OnRButtonDown(_ISGWorld70Events_OnRButtonDownEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnRButtonDownDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnRButtonDown subscription. When one sink is in the list, count is 1 and the
        /// match is at index 0. The list becomes empty, Unadvise drops the registration, and the
        /// connection point is released with both fields reset to null.
        /// </summary>
        public void remove_OnRButtonDown(_ISGWorld70Events_OnRButtonDownEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnRButtonDownDelegate != null) && helper.m_OnRButtonDownDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnRButtonUp. The lock object is the provider itself, so any
        /// outside code that locks the same instance also blocks subscriptions until it lets go.
        /// </summary>
        public void add_OnRButtonUp(_ISGWorld70Events_OnRButtonUpEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnRButtonUpDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnRButtonUp subscription. Each call ends at most one registration, however
        /// many equal handlers exist.
        /// </summary>
        public void remove_OnRButtonUp(_ISGWorld70Events_OnRButtonUpEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnRButtonUpDelegate != null) && helper.m_OnRButtonUpDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnMouseWheel. The cookie is an int chosen by the control; this
        /// class never interprets it and only stores it for Unadvise.
        /// </summary>
        public void add_OnMouseWheel(_ISGWorld70Events_OnMouseWheelEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnMouseWheelDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnMouseWheel subscription. With count 2 and no OnMouseWheel sink, index 0
        /// fails, index becomes 1 and fails, and index becomes 2, which equals count. The loop ends
        /// with nothing changed.
        /// </summary>
        public void remove_OnMouseWheel(_ISGWorld70Events_OnMouseWheelEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnMouseWheelDelegate != null) && helper.m_OnMouseWheelDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnProjectTreeAction. Advise runs and the delegate is stored
        /// while the lock is held, and the sink enters the list only as the final step. No remove_
        /// call can see it before both its cookie and delegate are set.
        /// </summary>
        public void add_OnProjectTreeAction(_ISGWorld70Events_OnProjectTreeActionEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnProjectTreeActionDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnProjectTreeAction subscription. Equals matches by delegate type, method
        /// and target rather than by reference. A delegate newly built for the same object and
        /// method therefore still finds a sink added with a different delegate instance.
        /// </summary>
        public void remove_OnProjectTreeAction(_ISGWorld70Events_OnProjectTreeActionEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnProjectTreeActionDelegate != null) && helper.m_OnProjectTreeActionDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnSGWorld. After the Init check, the connection point and the
        /// list are both non-null, which is what lets the Advise and Add lines run without further
        /// checks.
        /// </summary>
        public void add_OnSGWorld(_ISGWorld70Events_OnSGWorldEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnSGWorldDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnSGWorld subscription. The two tests, list not null and count above zero,
        /// cover both the never-connected and the connected-but-empty states before any index is
        /// read.
        /// </summary>
        public void remove_OnSGWorld(_ISGWorld70Events_OnSGWorldEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnSGWorldDelegate != null) && helper.m_OnSGWorldDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnDrawHUD. Each sink holds a reference to its delegate and so to
        /// the delegate's target object, which stays reachable through the list while the sink is
        /// in it.
        /// </summary>
        public void add_OnDrawHUD(_ISGWorld70Events_OnDrawHUDEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnDrawHUDDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnDrawHUD subscription. Removing the handler drops the list's reference to
        /// its sink, so the delegate's target is no longer kept reachable through this provider's
        /// list.
        /// </summary>
        public void remove_OnDrawHUD(_ISGWorld70Events_OnDrawHUDEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnDrawHUDDelegate != null) && helper.m_OnDrawHUDDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnLButtonDblClk. Like every add_ method, it never returns the
        /// cookie, so the delegate itself is the caller's only handle for removing the subscription
        /// later.
        /// </summary>
        public void add_OnLButtonDblClk(_ISGWorld70Events_OnLButtonDblClkEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnLButtonDblClkDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnLButtonDblClk subscription. With count 2, an OnLButtonDblClk sink holding
        /// D at index 0 and an OnLButtonClicked sink holding D at index 1, removing D here matches
        /// only index 0. Index 1 has no OnLButtonDblClk delegate.
        /// </summary>
        public void remove_OnLButtonDblClk(_ISGWorld70Events_OnLButtonDblClkEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnLButtonDblClkDelegate != null) && helper.m_OnLButtonDblClkDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnRButtonDblClk. Everything between Monitor.Enter and
        /// Monitor.Exit, including the call into the control, runs as one unit for other callers,
        /// so a slow Advise delays every other subscription change on this provider.
        /// </summary>
        public void add_OnRButtonDblClk(_ISGWorld70Events_OnRButtonDblClkEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnRButtonDblClkDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnRButtonDblClk subscription. The loop has two exits: the break after a
        /// match, and the break when index reaches the count captured at the start.
        /// </summary>
        public void remove_OnRButtonDblClk(_ISGWorld70Events_OnRButtonDblClkEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnRButtonDblClkDelegate != null) && helper.m_OnRButtonDblClkDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnMButtonDblClk. The value is stored as given, so a handler
        /// added here has to be removed with an equal delegate through remove_OnMButtonDblClk and
        /// no other remove_ method.
        /// </summary>
        public void add_OnMButtonDblClk(_ISGWorld70Events_OnMButtonDblClkEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnMButtonDblClkDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnMButtonDblClk subscription. With one sink for a different event, count is
        /// 1 and index 0 fails the null test. index becomes 1 and the loop ends, so the release
        /// branch is not reached even though count is 1.
        /// </summary>
        public void remove_OnMButtonDblClk(_ISGWorld70Events_OnMButtonDblClkEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnMButtonDblClkDelegate != null) && helper.m_OnMButtonDblClkDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnCreateBasicKit. Like the others it connects lazily, so a
        /// provider that is constructed but never given a handler never asks the control for its
        /// connection point.
        /// </summary>
        public void add_OnCreateBasicKit(_ISGWorld70Events_OnCreateBasicKitEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnCreateBasicKitDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnCreateBasicKit subscription. The release test uses count &lt;= 1 instead
        /// of checking the list afterwards. With the lock held and count above zero at that point,
        /// both forms agree that the list is now empty.
        /// </summary>
        public void remove_OnCreateBasicKit(_ISGWorld70Events_OnCreateBasicKitEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnCreateBasicKitDelegate != null) && helper.m_OnCreateBasicKitDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnLayerStreaming. A handler added after an earlier remove
        /// released the connection point gets its cookie from the newly looked-up point, and only
        /// that point is used to unadvise it.
        /// </summary>
        public void add_OnLayerStreaming(_ISGWorld70Events_OnLayerStreamingEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnLayerStreamingDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnLayerStreaming subscription. Casting each entry to
        /// _ISGWorld70Events_SinkHelper succeeds because every entry the add_ methods append is
        /// one.
        /// </summary>
        public void remove_OnLayerStreaming(_ISGWorld70Events_OnLayerStreamingEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnLayerStreamingDelegate != null) && helper.m_OnLayerStreamingDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnDateTimeChanged. When it returns normally, the connection
        /// point is set, the list is non-null, and the list holds exactly one more sink than
        /// before, advised and holding value.
        /// </summary>
        public void add_OnDateTimeChanged(_ISGWorld70Events_OnDateTimeChangedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnDateTimeChangedDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnDateTimeChanged subscription. After a match, the list holds one sink fewer
        /// and the control one registration fewer; after no match, both are unchanged.
        /// </summary>
        public void remove_OnDateTimeChanged(_ISGWorld70Events_OnDateTimeChangedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnDateTimeChangedDelegate != null) && helper.m_OnDateTimeChangedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnContainerChanged through the same lock, connect, advise and
        /// record sequence. A second handler for this event does not replace the first; both stay
        /// registered side by side.
        /// </summary>
        public void add_OnContainerChanged(_ISGWorld70Events_OnContainerChangedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnContainerChangedDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnContainerChanged subscription. When this is the last sink of any event,
        /// the removal also disconnects the provider from the control's connection point.
        /// </summary>
        public void remove_OnContainerChanged(_ISGWorld70Events_OnContainerChangedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnContainerChangedDelegate != null) && helper.m_OnContainerChangedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnCommandValueChanged. On a provider already holding two sinks,
        /// m_ConnectionPoint is set and Init is skipped. The new sink is advised and appended as
        /// the third entry, at index 2.
        /// </summary>
        public void add_OnCommandValueChanged(_ISGWorld70Events_OnCommandValueChangedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnCommandValueChangedDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnCommandValueChanged subscription. In that three-sink example, the scan
        /// reads indices 0 and 1, matches at 2 and removes it with count 3. The connection point is
        /// kept for the other two sinks.
        /// </summary>
        public void remove_OnCommandValueChanged(_ISGWorld70Events_OnCommandValueChangedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnCommandValueChangedDelegate != null) && helper.m_OnCommandValueChangedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnFileClosed. OnFileClosing has its own add and remove pair and
        /// its own delegate field, so handlers for the two events are tracked separately even when
        /// they are the same delegate.
        /// </summary>
        public void add_OnFileClosed(_ISGWorld70Events_OnFileClosedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnFileClosedDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnFileClosed subscription. After the release branch runs, the container
        /// still held in m_ConnectionPointContainer is what lets a later add reconnect.
        /// </summary>
        public void remove_OnFileClosed(_ISGWorld70Events_OnFileClosedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnFileClosedDelegate != null) && helper.m_OnFileClosedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnPresentationStatusChanged. The lock taken here is the same one
        /// the remove_ methods take, so an add cannot interleave with a removal that is releasing
        /// the connection point.
        /// </summary>
        public void add_OnPresentationStatusChanged(_ISGWorld70Events_OnPresentationStatusChangedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnPresentationStatusChangedDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnPresentationStatusChanged subscription. Another thread may wait in an add_
        /// method while this final removal nulls the fields. Once that add gets the lock, it finds
        /// the null point and reconnects through Init.
        /// </summary>
        public void remove_OnPresentationStatusChanged(_ISGWorld70Events_OnPresentationStatusChangedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnPresentationStatusChangedDelegate != null) && helper.m_OnPresentationStatusChangedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnPresentationFlyToReachedDestination. Each call does one Advise
        /// on the control and one list append, however many sinks already exist.
        /// </summary>
        public void add_OnPresentationFlyToReachedDestination(_ISGWorld70Events_OnPresentationFlyToReachedDestinationEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnPresentationFlyToReachedDestinationDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnPresentationFlyToReachedDestination subscription. The work grows with the
        /// list's length because the scan checks each sink in turn until the first match.
        /// </summary>
        public void remove_OnPresentationFlyToReachedDestination(_ISGWorld70Events_OnPresentationFlyToReachedDestinationEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnPresentationFlyToReachedDestinationDelegate != null) && helper.m_OnPresentationFlyToReachedDestinationDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnBeforePresentationItemActivation. The sink is created inside
        /// the lock after the connection check, so no sink is made when Init throws.
        /// </summary>
        public void add_OnBeforePresentationItemActivation(_ISGWorld70Events_OnBeforePresentationItemActivationEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnBeforePresentationItemActivationDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnBeforePresentationItemActivation subscription. With count 1 and a match at
        /// index 0, the list empties, Unadvise runs, and count 1 meets the release test.
        /// m_ConnectionPoint and m_aEventSinkHelpers then become null together.
        /// </summary>
        public void remove_OnBeforePresentationItemActivation(_ISGWorld70Events_OnBeforePresentationItemActivationEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnBeforePresentationItemActivationDelegate != null) && helper.m_OnBeforePresentationItemActivationDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnPresentationPlayTimeAnimationEnded. A provider may hold sinks
        /// for any mix of events at once, since they all share the list and the connection point
        /// set up by the first add.
        /// </summary>
        public void add_OnPresentationPlayTimeAnimationEnded(_ISGWorld70Events_OnPresentationPlayTimeAnimationEndedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnPresentationPlayTimeAnimationEndedDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnPresentationPlayTimeAnimationEnded subscription. Like every remove_ method
        /// it never calls Init, so removing from a provider that was never connected does no work.
        /// </summary>
        public void remove_OnPresentationPlayTimeAnimationEnded(_ISGWorld70Events_OnPresentationPlayTimeAnimationEndedEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnPresentationPlayTimeAnimationEndedDelegate != null) && helper.m_OnPresentationPlayTimeAnimationEndedDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Registers a handler for OnAnalysisProgress. It follows exactly the same structure as
        /// add_OnAnalysisDistancePointAdded.
        /// </summary>
        public void add_OnAnalysisProgress(_ISGWorld70Events_OnAnalysisProgressEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                _ISGWorld70Events_SinkHelper pSink = new _ISGWorld70Events_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(pSink, out pdwCookie);
                pSink.m_dwCookie = pdwCookie;
                pSink.m_OnAnalysisProgressDelegate = value;
                m_aEventSinkHelpers.Add(pSink);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Removes one OnAnalysisProgress subscription. With two sinks for this event holding
        /// different delegates P and Q, removing Q first tests index 0, where P.Equals(Q) is false.
        /// It then matches index 1, leaving P registered.
        /// </summary>
        public void remove_OnAnalysisProgress(_ISGWorld70Events_OnAnalysisProgressEventHandler value)
        {
            Monitor.Enter(this);
            try
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    int index = 0;
                    if (0 < count)
                    {
                        while (true)
                        {
                            _ISGWorld70Events_SinkHelper helper = (_ISGWorld70Events_SinkHelper)m_aEventSinkHelpers[index];
                            if (((helper.m_OnAnalysisProgressDelegate != null) && helper.m_OnAnalysisProgressDelegate.Equals(value)))
                            {
                                m_aEventSinkHelpers.RemoveAt(index);
                                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(m_ConnectionPoint);
                                    m_ConnectionPoint = null;
                                    m_aEventSinkHelpers = null;
                                }
                                break;
                            }
                            index++;
                            if (index >= count)
                            {
                                break;
                            }
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        #endregion Initialization
        /// <summary>
        /// Stores the container as IConnectionPointContainer and does nothing else. The cast throws
        /// InvalidCastException if the object does not implement that interface. No call is made to
        /// the control until the first add.
        /// </summary>
        public _ISGWorld70Events_EventProvider(object container)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }


        #region IDisposable Members

        /// <summary>
        /// Runs Finalize through reflection, then calls GC.SuppressFinalize so the garbage collector does not
        /// also run this object's finalizer and repeat the same work.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            GC.SuppressFinalize(this);
        }

        #endregion IDisposable Members
    }
}
