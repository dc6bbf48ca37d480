/*
 * Turns each .NET handler registration for a COM event source into its own connection-point
 * subscription, and keeps all of them in one list shared by every event kind. Every add_ method
 * takes the lock on the provider and, on first use, calls Init to look up the connection point
 * through the container given to the constructor. It then creates a sink helper, advises it,
 * stores the returned cookie and the delegate on it, and appends it to the list. Every remove_
 * method takes the same lock, finds the first helper holding an equal delegate for its event,
 * removes it from the list and unadvises its cookie. If that helper was the only entry, the
 * connection point is released and both fields are set to null, so the next add_ goes through Init
 * again. Dispose runs Finalize at once and then stops the garbage collector from running it a
 * second time.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.InteropServices.ComTypes;
    
    
    
    /// <summary>
    ///EventProvider for _ISGWorld61Events Events
    ///</summary>
    internal sealed partial class _ISGWorld61Events_EventProvider : _ISGWorld61Events_Event, IDisposable
    {
        
        /// <summary>
        ///Reference to the Connection Point Container object for performing operations on the connection points 
        ///</summary>
        private IConnectionPointContainer m_ConnectionPointContainer;
        
        /// <summary>
        ///Collection for maintaining the EventSinkHelpers 
        ///</summary>
        private ArrayList m_aEventSinkHelpers = null;
        
        /// <summary>
        ///Reference to the Connection Point object on which to Advise 
        ///</summary>
        private IConnectionPoint m_ConnectionPoint;
        
        /// <summary>
        ///Initialize the Provider 
        ///</summary>
        private void Init()
        {
            // Locate the Connection Point
            IConnectionPoint pCP = null;
            // The Guid constructor takes exactly 16 bytes, and the identifier built from this
            // fixed array selects the one connection point that every sink helper in this class is
            // later advised on.
            Guid uuid = new Guid(new byte[] {0x11, 0x9e, 0xce, 0x84, 0xad, 0x65, 0xd5, 0x11, 0x85, 0xc1, 0x0, 0x1, 0x2, 0x39, 0x52, 0xc1});
            // FindConnectionPoint takes the identifier by reference because its interop signature
            // requires it. If the lookup fails, the call throws before m_ConnectionPoint is
            // assigned, so the field stays null and a later add_ call retries the lookup.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref uuid, out pCP);
            // Create the new collection 
            this.m_ConnectionPoint = ((IConnectionPoint)(pCP));
            // The list is created only after the connection point is stored, so the two fields are
            // either both set or both null. Every add_ method relies on this when it calls Add
            // right after Advise without checking the list for null.
            this.m_aEventSinkHelpers = new ArrayList();
        }
        
        /// <summary>
        ///Wrapper for OnLoadFinished Event.
        ///</summary>
        public void add_OnLoadFinished(_ISGWorld61Events_OnLoadFinishedEventHandler Delegate)
        {
            // Every add_ and remove_ method locks this same provider instance, so subscription
            // changes for any event kind run one at a time. Without the lock, two first-time adds
            // could both see a null connection point and both run Init, leaving one looked-up
            // connection point with no field referring to it.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // Init runs on the very first subscription and again after a removal has
                    // emptied the shared list. For example, add OnLoadFinished, remove it, then
                    // add it again: the third call looks up the connection point afresh and starts
                    // with a new empty list.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // Advise registers the new helper with the component as an event sink and returns
                // a cookie that names this one registration. Each add_ call makes its own
                // registration, so adding the same handler twice gives two helpers, two cookies
                // and two calls to the handler per event.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                // The cookie is the only key Unadvise accepts, so it is kept on the helper that
                // the matching remove_ call will later find by its delegate.
                EventSinkHelper.m_dwCookie = cookie;
                // Only the OnLoadFinished field is set on this helper, and its other delegate
                // fields stay unset; that is how the remove_ methods for other events recognise it
                // is not theirs. A null Delegate is stored as given, and such a helper is never
                // matched later, because remove_ skips helpers whose field is null.
                EventSinkHelper.m_OnLoadFinishedDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                // The lock is released in finally, so an exception from Init or Advise still
                // leaves the provider usable. In that case nothing was added to the list, because
                // Add comes after both calls.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnLoadFinished Event.
        ///</summary>
        public void remove_OnLoadFinished(_ISGWorld61Events_OnLoadFinishedEventHandler Delegate)
        {
            // Takes the same lock as the add_ methods, so a removal never sees a helper that has
            // been advised but not yet added to the list.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // The search runs from the front of the shared list. Because it stops at the
                    // first match, each call removes only the earliest-added helper that holds an
                    // equal OnLoadFinished delegate.
                    int index = 0;
                    // The for statement has no increment clause because index moves forward only
                    // at the end of a pass that found no match. A match always leaves through
                    // break, so RemoveAt never shifts an element the loop would still visit.
                    for (
                    ; (index < count); 
                    )
                    {
                        // Every entry the add_ methods place in this list is a sink helper, which
                        // is why the element is cast directly without a type check.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null test comes first because helpers created for other events leave
                        // this field unset. Delegate equality compares target and method, so a
                        // delegate created separately for the same instance and method still
                        // matches; for multicast delegates, the whole invocation list must be
                        // equal.
                        if (((EventSinkHelper.m_OnLoadFinishedDelegate != null) 
                                    && (EventSinkHelper.m_OnLoadFinishedDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // count still holds the size from before RemoveAt, so count > 1 means
                            // at least one helper remains, possibly for another event. For
                            // example, with OnLoadFinished and OnFrame registered, count is 2 and
                            // the connection point stays in use for OnFrame.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // A wrapper can no longer be called after ReleaseComObject, so the
                            // field is cleared. This makes the next add_ go through Init instead
                            // of advising on a released object.
                            this.m_ConnectionPoint = null;
                            // Clearing the list as well restores the rule that the list and the
                            // connection point are null together. It also makes later remove_
                            // calls return at the null check until something is added again.
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // Reached only when the current helper did not match. If no helper
                        // matches, index climbs to count and the method returns with nothing
                        // changed, so removing a handler that was never added is silently ignored.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                // Released in finally, so an exception from Unadvise or ReleaseComObject does not
                // leave the provider locked. RemoveAt has already run by that point, so the helper
                // is out of the list even if Unadvise threw.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnFileClosing Event.
        ///</summary>
        public void add_OnFileClosing(_ISGWorld61Events_OnFileClosingEventHandler Delegate)
        {
            // Monitor locks are reentrant for the thread that holds them, so a call chain already
            // holding this lock on the same thread can subscribe without blocking. Calls from
            // other threads wait here until the lock is released.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // If FindConnectionPoint throws inside Init, m_ConnectionPoint stays null and
                    // the exception leaves this method through the finally block. A later add_
                    // call for any event repeats the lookup.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // The helper is advised before it is stored in the list. If Advise throws, the
                // helper is dropped and the list keeps exactly its previous contents.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // Example: adding one OnFileClosing handler and one OnFrame handler creates two
                // helpers on the same connection point, each with its own cookie and exactly one
                // delegate field set.
                EventSinkHelper.m_OnFileClosingDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                // This Exit pairs with the Enter at the top on every path, including exceptions
                // thrown from Init or Advise.
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnFileClosing Event.
        ///</summary>
        public void remove_OnFileClosing(_ISGWorld61Events_OnFileClosingEventHandler Delegate)
        {
            // Removal uses the same lock as subscription, so the list's contents and the count
            // read below cannot change while this call runs.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Starting at zero means helpers are examined in the order they were added,
                    // whichever event each one serves.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // The index always stays within range, because the loop bound is the count
                        // read before any removal and the loop exits right after its single
                        // RemoveAt.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A helper added for OnFileSave has a null OnFileClosing field and is
                        // passed over, even if it wraps the very same method as the argument.
                        if (((EventSinkHelper.m_OnFileClosingDelegate != null) 
                                    && (EventSinkHelper.m_OnFileClosingDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Worked case: three helpers for OnFileClosing, OnFrame and
                            // OnFileSave. Removing the OnFileClosing one sees count 3 here, so the
                            // method breaks and the other two keep their advised sinks.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Reached only when count was 1, which means the list is now empty.
                            // The connection point is let go so that no reference to it is held
                            // while nothing is subscribed.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // If a full pass finds no match, nothing is unadvised and the connection
                        // point is kept, even when the list holds other helpers.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnFrame Event.
        ///</summary>
        public void add_OnFrame(_ISGWorld61Events_OnFrameEventHandler Delegate)
        {
            // Serializes with the remove_ methods, so the Count that a removal reads cannot change
            // while that removal decides whether to release the connection point.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // m_ConnectionPoint serves as the only "initialized" check.
                    // m_aEventSinkHelpers is not tested here because Init always sets both fields
                    // together.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // The cookie starts at 0 only to satisfy definite assignment; the value kept is
                // the one Advise writes to the out parameter.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // If the same OnFrame handler is added three times, three helpers are stored.
                // Three remove_OnFrame calls are then needed, and each one takes out the earliest
                // helper still present.
                EventSinkHelper.m_OnFrameDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnFrame Event.
        ///</summary>
        public void remove_OnFrame(_ISGWorld61Events_OnFrameEventHandler Delegate)
        {
            // Held across the search, the Unadvise and any release, so another thread cannot add a
            // helper between the decision that the list is empty and the nulling of both fields.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    int index = 0;
                    // The loop ends in one of two ways: through break right after a match, or when
                    // index reaches the count read before the loop.
                    for (
                    ; (index < count); 
                    )
                    {
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Equals is called on the stored delegate rather than on the argument, so
                        // a null argument does not throw here; it simply never matches.
                        if (((EventSinkHelper.m_OnFrameDelegate != null) 
                                    && (EventSinkHelper.m_OnFrameDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // When count is 1, the list held only this helper. Any larger value
                            // keeps the connection point, whatever events the other helpers serve.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Example sequence: add OnFrame (Init runs, count 1), remove OnFrame
                            // (count 1, connection point released, fields null), add OnFrame again
                            // (Init runs a second time with a new list).
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // Advancing only on a miss keeps index pointing at unvisited entries; on a
                        // hit the loop has already broken out, so no index correction is needed
                        // after RemoveAt.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnSGWorldMessage Event.
        ///</summary>
        public void add_OnSGWorldMessage(_ISGWorld61Events_OnSGWorldMessageEventHandler Delegate)
        {
            // All subscription methods share this single lock, so contention grows with the number
            // of threads adding or removing handlers for any event kind, not just
            // OnSGWorldMessage.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // Init never adds a helper itself, so right after it runs the list is empty
                    // and the helper created below becomes its first entry.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // Advise may throw, for example when the component rejects the sink. The cookie
                // assignment and the list insertion below are then skipped, and the lock is still
                // released in finally.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // The delegate is stored as a single reference, so whatever invocation list it
                // carries is kept as one unit; a later removal must pass an equal delegate to
                // match it.
                EventSinkHelper.m_OnSGWorldMessageDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnSGWorldMessage Event.
        ///</summary>
        public void remove_OnSGWorldMessage(_ISGWorld61Events_OnSGWorldMessageEventHandler Delegate)
        {
            // Lock taken before the list is read, so the null check and the count below refer to
            // the same state.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Search order matters only when the same handler was added more than once:
                    // the oldest of those registrations is the one unadvised first.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // The element is read before anything is removed, so EventSinkHelper still
                        // refers to it after RemoveAt and its cookie remains available for
                        // Unadvise.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Only helpers whose OnSGWorldMessage field is set can match here. With
                        // helpers for OnFrame, OnSGWorldMessage and OnFileSave, this test passes
                        // at most at index 1.
                        if (((EventSinkHelper.m_OnSGWorldMessageDelegate != null) 
                                    && (EventSinkHelper.m_OnSGWorldMessageDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Example: the list holds two helpers, both for OnSGWorldMessage. The
                            // first removal sees count 2 and breaks, leaving one advised; the
                            // second sees count 1 and releases the connection point.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // The runtime wrapper is released here rather than left to the garbage
                            // collector, so the reference to the connection point ends as soon as
                            // the last subscription does.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // A miss moves on to the next entry. Because count was read before the
                        // loop and nothing is removed on a miss, the bound stays correct.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnObjectAction Event.
        ///</summary>
        public void add_OnObjectAction(_ISGWorld61Events_OnObjectActionEventHandler Delegate)
        {
            // The lock is taken before the null check below, so the check and any Init that
            // follows act as a single step with respect to other subscription calls.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // Runs only when no connection point is held; otherwise the existing one is
                    // reused, and every helper for every event shares it.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // The cookie returned here identifies this helper alone. Unadvising it later has
                // no effect on the other helpers registered on the same connection point.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // Setting the delegate after Advise means the field is filled before the helper
                // enters the list, so any remove_OnObjectAction that can see the helper also sees
                // its delegate.
                EventSinkHelper.m_OnObjectActionDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnObjectAction Event.
        ///</summary>
        public void remove_OnObjectAction(_ISGWorld61Events_OnObjectActionEventHandler Delegate)
        {
            // Same lock as everywhere else; a removal and an addition for different events still
            // wait for each other because they share one list.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // index is declared outside the loop header because the for statement has only
                    // a condition clause.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // Direct indexing is safe only because this loop performs at most one
                        // RemoveAt and breaks immediately after it.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Matching is by delegate equality, not reference identity, so passing a
                        // different delegate object for the same instance and method removes the
                        // helper added earlier.
                        if (((EventSinkHelper.m_OnObjectActionDelegate != null) 
                                    && (EventSinkHelper.m_OnObjectActionDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // count > 1 is decided from the size before removal, so the list has
                            // at least one entry left whenever this branch is taken.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Setting the field to null is what the add_ methods test to decide
                            // whether Init must run again.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            // This break also ends the method: the released connection point and
                            // the null list are not touched again after the finally block runs.
                            break;
                        }
                        // The loop can run all the way through without a match, for example when
                        // remove_OnObjectAction is called with a delegate that was only ever added
                        // to OnFileSave.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnFileSave Event.
        ///</summary>
        public void add_OnFileSave(_ISGWorld61Events_OnFileSaveEventHandler Delegate)
        {
            // Enter and the finally block at the end bracket the whole subscription, so either the
            // helper is advised and listed, or an exception escapes and the lock is still
            // released.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // After the connection point has been released by a final removal, this is
                    // where it is looked up again; the container passed to the constructor is kept
                    // for exactly this reuse.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // Each registration uses a new helper, so two OnFileSave handlers never share a
                // cookie, even if they wrap the same method.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // The helper created here carries only an OnFileSave delegate. If an OnFrame
                // handler is also wanted, a separate add_OnFrame call creates a separate helper
                // and registration.
                EventSinkHelper.m_OnFileSaveDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnFileSave Event.
        ///</summary>
        public void remove_OnFileSave(_ISGWorld61Events_OnFileSaveEventHandler Delegate)
        {
            // A removal that finds the list null still takes and releases the lock, so it waits
            // for any add_ running at that moment and then sees that add_'s result.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Example: list [OnFrame, OnFileSave, OnFileSave]; removing the OnFileSave
                    // handler matches at index 1, not 2, because the search starts at 0 and stops
                    // at the first hit.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // The helper stays referenced through this local after RemoveAt, so its
                        // cookie is still at hand for the Unadvise on the following line.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The null check guards the Equals call; without it, a helper registered
                        // for another event would throw NullReferenceException when this field is
                        // read and called.
                        if (((EventSinkHelper.m_OnFileSaveDelegate != null) 
                                    && (EventSinkHelper.m_OnFileSaveDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Two OnFileSave helpers and nothing else: the first removal sees
                            // count 2 and keeps the connection point; the second sees count 1 and
                            // releases it.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // The helper itself is not released here; only the connection point
                            // wrapper is, once no helper remains advised on it.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // Reaching this line means the entry at index belongs to another event or
                        // holds a different delegate, and it stays in place.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnRenderQualityChanged Event.
        ///</summary>
        public void add_OnRenderQualityChanged(_ISGWorld61Events_OnRenderQualityChangedEventHandler Delegate)
        {
            // Locks this provider, not the helper or the list, because the list field itself can
            // be replaced with null by a removal and recreated by Init.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // A provider that never receives an add_ call never looks up a connection
                    // point, so constructing one and disposing it without subscribing makes no
                    // connection-point calls.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // Unlike the delegate, the helper object is what the component holds after Advise.
                // The delegate is reached only through the helper's field assigned below.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // Adding a null handler still advises a helper; it stays in the list until a final
                // removal of the last other helper empties the list or the provider is finalized.
                EventSinkHelper.m_OnRenderQualityChangedDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnRenderQualityChanged Event.
        ///</summary>
        public void remove_OnRenderQualityChanged(_ISGWorld61Events_OnRenderQualityChangedEventHandler Delegate)
        {
            // Lock first, so the count read below cannot be reduced by a concurrent removal of
            // another event's handler.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Only the first matching helper is examined for removal. Any duplicate
                    // registration of the same OnRenderQualityChanged handler remains advised
                    // after this call.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // The list holds helpers for all event kinds in order of addition, so an
                        // OnRenderQualityChanged helper may sit at any index.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A helper whose OnRenderQualityChanged field is set but holds a different
                        // delegate is skipped and the search continues with the next index.
                        if (((EventSinkHelper.m_OnRenderQualityChangedDelegate != null) 
                                    && (EventSinkHelper.m_OnRenderQualityChangedDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Example: list [OnRenderQualityChanged, OnLButtonDown]. Removing the
                            // first helper sees count 2, unadvises only its cookie and keeps the
                            // connection point for the OnLButtonDown helper.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Without this reset, the next add_ would skip Init and call Advise on
                            // a wrapper that ReleaseComObject has already detached, which throws.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // Incremented only on a miss, so at the bottom of each iteration index
                        // points at the next unvisited entry.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnInputModeChanged Event.
        ///</summary>
        public void add_OnInputModeChanged(_ISGWorld61Events_OnInputModeChangedEventHandler Delegate)
        {
            // The whole body runs under the provider's lock, including the COM calls to
            // FindConnectionPoint and Advise, so a slow Advise delays every other subscription
            // change.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // Because Init replaces m_aEventSinkHelpers with a new empty list, it must not
                    // run while helpers are still listed; the null check above guarantees that.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // The connection point is advised on behalf of this helper only; other helpers
                // already in the list keep their own registrations and cookies unchanged.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // The assignment targets the OnInputModeChanged field, and that same field is what
                // remove_OnInputModeChanged compares against.
                EventSinkHelper.m_OnInputModeChangedDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnInputModeChanged Event.
        ///</summary>
        public void remove_OnInputModeChanged(_ISGWorld61Events_OnInputModeChangedEventHandler Delegate)
        {
            // Same lock as subscription, so the release of the connection point cannot interleave
            // with an add_ that has just decided no Init is needed.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Example: list [OnFileSave, OnInputModeChanged]. index 0 misses on the null
                    // field, index becomes 1, the helper there matches and is removed.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // Each pass reads the entry at the current index fresh, since the list is
                        // only modified on the pass that then breaks.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Both halves must hold: the field is set, and it equals the argument. A
                        // helper added with a null delegate fails the first half forever.
                        if (((EventSinkHelper.m_OnInputModeChangedDelegate != null) 
                                    && (EventSinkHelper.m_OnInputModeChangedDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // The decision ignores which events the remaining helpers serve; one
                            // leftover OnFrame helper is enough to keep the connection point for
                            // everyone.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // From here until the next add_, the provider holds no connection
                            // point, and every remove_ call returns at the null list check.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // A miss leaves the list untouched, so the count taken before the loop
                        // remains the true number of entries.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnLButtonDown Event.
        ///</summary>
        public void add_OnLButtonDown(_ISGWorld61Events_OnLButtonDownEventHandler Delegate)
        {
            // One lock for all events means the order of concurrent add_ calls decides the order
            // of helpers in the list, which in turn decides which duplicate a later removal takes
            // out first.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // Lazy lookup: if OnLButtonDown is the first event ever subscribed, the
                    // connection point is found here; otherwise the one found by an earlier
                    // subscription is reused.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // A second add_OnLButtonDown with the same handler creates a second registration;
                // the handler then runs twice per button event until one of them is removed.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // Each helper keeps the delegate in a field named for its event. The three
                // mouse-button families (L, M, R) use separate fields, so each is matched only by
                // its own remove_ method.
                EventSinkHelper.m_OnLButtonDownDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnLButtonDown Event.
        ///</summary>
        public void remove_OnLButtonDown(_ISGWorld61Events_OnLButtonDownEventHandler Delegate)
        {
            // The lock covers the case where this removal empties the list while another thread is
            // trying to add; that add either runs before (and count is larger) or after (and Init
            // runs).
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // The search is linear in the total number of subscriptions across all events,
                    // not just OnLButtonDown ones.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // Reading by index works because ArrayList keeps entries contiguous;
                        // RemoveAt later shifts later entries down by one.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A handler added through add_OnLButtonUp does not match here even if it
                        // is the same delegate, because only the OnLButtonDown field is compared.
                        if (((EventSinkHelper.m_OnLButtonDownDelegate != null) 
                                    && (EventSinkHelper.m_OnLButtonDownDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Example: list [OnLButtonDown, OnLButtonUp]. Removing the down
                            // handler sees count 2 and breaks; removing the up handler later sees
                            // count 1 and releases the connection point.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Cleared immediately after ReleaseComObject so that no code path can
                            // reach the released wrapper through this field.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // After the last index is checked without a match, the loop condition
                        // fails and control falls through to the finally block with the list
                        // unchanged.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnLButtonUp Event.
        ///</summary>
        public void add_OnLButtonUp(_ISGWorld61Events_OnLButtonUpEventHandler Delegate)
        {
            // Taking the lock on this provider also serializes it with Dispose only if Finalize
            // locks the same object; the add_ and remove_ methods themselves make no such
            // assumption.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // When this call runs Init, the empty list it creates receives the OnLButtonUp
                    // helper as its only entry, so a following remove_OnLButtonUp would see count
                    // 1 and release.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // Advise is called while the helper is not yet in the list, so a failure here
                // cannot leave a listed helper without a valid cookie.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // Stored only on this helper. The list entry, not the delegate, is what keeps the
                // registration alive until removal.
                EventSinkHelper.m_OnLButtonUpDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnLButtonUp Event.
        ///</summary>
        public void remove_OnLButtonUp(_ISGWorld61Events_OnLButtonUpEventHandler Delegate)
        {
            // Lock held for the whole removal, so the count captured below and the decision to
            // release stay consistent.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Search from the oldest entry; for duplicate OnLButtonUp registrations, the
                    // earliest is unadvised first.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // The helper reference is kept locally so its cookie is still available
                        // after the list entry is gone.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Equality, not identity: `remove_OnLButtonUp(new Handler(obj.M))` matches
                        // a helper added with `add_OnLButtonUp(new Handler(obj.M))`.
                        if (((EventSinkHelper.m_OnLButtonUpDelegate != null) 
                                    && (EventSinkHelper.m_OnLButtonUpDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // With count 1 the list is empty after RemoveAt, and control falls
                            // through to release the connection point instead of breaking here.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // The wrapper is released only after Unadvise has used it, so the
                            // order Unadvise then ReleaseComObject is required.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // No match on this entry; the helper stays advised and in place.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnMButtonDown Event.
        ///</summary>
        public void add_OnMButtonDown(_ISGWorld61Events_OnMButtonDownEventHandler Delegate)
        {
            // Same lock as all other subscription methods; an OnMButtonDown subscription waits for
            // any OnFrame or OnFileSave change in progress.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // The check uses the connection point only; by the invariant kept in Init and
                    // the remove_ methods, the list is non-null whenever this is non-null.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // The component keeps the helper as a sink from this point on, independently of
                // the list that this provider maintains.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // Example: add_OnMButtonDown(h) twice gives helpers A then B, both holding h; the
                // first remove_OnMButtonDown(h) takes out A and leaves B advised.
                EventSinkHelper.m_OnMButtonDownDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnMButtonDown Event.
        ///</summary>
        public void remove_OnMButtonDown(_ISGWorld61Events_OnMButtonDownEventHandler Delegate)
        {
            // Removal begins under the same lock that add_ uses, so a helper is never half-removed
            // from the list's point of view.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // index starts at the front; the loop has no other exit than a match or
                    // exhausting the count read earlier.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // Each entry is read at most once per call, and an entry is removed only
                        // on the pass that matches.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers added for OnMButtonUp or OnMButtonDblClk leave this field null
                        // and are skipped here.
                        if (((EventSinkHelper.m_OnMButtonDownDelegate != null) 
                                    && (EventSinkHelper.m_OnMButtonDownDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Example: count 4 here means three helpers remain after removal, so
                            // only this one cookie is unadvised and the method ends.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Once cleared, the next add_ for any event runs Init before advising.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // On a miss the helper is left in place with its registration untouched.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnMButtonUp Event.
        ///</summary>
        public void add_OnMButtonUp(_ISGWorld61Events_OnMButtonUpEventHandler Delegate)
        {
            // All subscription state changes go through this one lock, so the list never has to be
            // thread-safe by itself.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // The connection point is shared across all events, so whether this call runs
                    // Init depends on every other subscription, not only on earlier OnMButtonUp
                    // ones.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // The returned cookie is stored on the helper just below; it is the only way this
                // one registration can be ended later.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // The handler is kept only on this helper. The provider keeps no separate
                // per-event delegate list, so the helper list is the only record of subscriptions.
                EventSinkHelper.m_OnMButtonUpDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnMButtonUp Event.
        ///</summary>
        public void remove_OnMButtonUp(_ISGWorld61Events_OnMButtonUpEventHandler Delegate)
        {
            // Lock taken before the null test, so the test cannot race with Init creating the
            // list.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Helpers are checked in insertion order until the first match.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // The list mixes helpers for every event; this read does not assume the
                        // entry belongs to OnMButtonUp until the check below.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // When several helpers hold an equal OnMButtonUp delegate, only the first
                        // one found here is removed per call.
                        if (((EventSinkHelper.m_OnMButtonUpDelegate != null) 
                                    && (EventSinkHelper.m_OnMButtonUpDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Example: list [OnMButtonUp] only; count is 1, so this test fails and
                            // the connection point is released below.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // From now on the provider is back in the state it had after
                            // construction, except that the container reference is kept.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // Moves past an entry that is either for another event or holds a
                        // different delegate.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnRButtonDown Event.
        ///</summary>
        public void add_OnRButtonDown(_ISGWorld61Events_OnRButtonDownEventHandler Delegate)
        {
            // The provider serializes this add with any removal that could be nulling the
            // connection point at the same moment.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // If a previous final removal released the connection point, this Init gets a
                    // fresh one through the stored container.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // Each OnRButtonDown handler gets its own sink registration on the one shared
                // connection point.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // Only this field is filled, so this helper can be found solely by
                // remove_OnRButtonDown.
                EventSinkHelper.m_OnRButtonDownDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnRButtonDown Event.
        ///</summary>
        public void remove_OnRButtonDown(_ISGWorld61Events_OnRButtonDownEventHandler Delegate)
        {
            // Same lock, so the count read below reflects all completed adds and removes for every
            // event.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // The first match wins; later duplicates stay advised.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // The entry is held in a local so it survives the RemoveAt that follows a
                        // match.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Example: list [OnRButtonUp(h), OnRButtonDown(h)];
                        // remove_OnRButtonDown(h) skips index 0 because its OnRButtonDown field is
                        // null and matches at index 1.
                        if (((EventSinkHelper.m_OnRButtonDownDelegate != null) 
                                    && (EventSinkHelper.m_OnRButtonDownDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // count > 1 means other subscriptions remain, so the connection point
                            // must stay advised for them.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Nulling the field is what makes a later add_ detect the need for
                            // Init.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // Only a miss reaches this line; a hit always ends the loop with break.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnRButtonUp Event.
        ///</summary>
        public void add_OnRButtonUp(_ISGWorld61Events_OnRButtonUpEventHandler Delegate)
        {
            // One lock for the provider; the helper list is never touched outside it.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // Init is skipped whenever any helper for any event is still registered.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // A separate registration per call, so the component sees one sink per OnRButtonUp
                // handler added.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // If h is added through add_OnRButtonUp and add_OnRButtonDown, two helpers exist;
                // removing one leaves the other untouched.
                EventSinkHelper.m_OnRButtonUpDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnRButtonUp Event.
        ///</summary>
        public void remove_OnRButtonUp(_ISGWorld61Events_OnRButtonUpEventHandler Delegate)
        {
            // Locked for the full search so entries cannot shift under the loop.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // The scan starts at zero and uses the count taken before it.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // The cast relies on the list holding only sink helpers, which all add_
                        // methods ensure.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A stored null OnRButtonUp field fails the first test, so Equals is never
                        // called on a null field.
                        if (((EventSinkHelper.m_OnRButtonUpDelegate != null) 
                                    && (EventSinkHelper.m_OnRButtonUpDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // The size before removal decides the branch; with count 2, one helper
                            // remains after RemoveAt and the connection point stays.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Connection point cleared after release so no code can reach the
                            // released wrapper through it.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // Advances past a non-matching entry; the list is unchanged on this path.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnMouseWheel Event.
        ///</summary>
        public void add_OnMouseWheel(_ISGWorld61Events_OnMouseWheelEventHandler Delegate)
        {
            // Lock shared by every subscription method; OnMouseWheel subscriptions are ordered
            // with all others.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // A provider with live subscriptions for other events skips Init here and
                    // reuses their connection point.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // The sink helper, not the delegate, is what the component receives and keeps.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // Example: add_OnMouseWheel(h) followed by remove_OnMouseWheel(h) with no other
                // subscriptions performs Init, Advise, Unadvise and a release, leaving both fields
                // null.
                EventSinkHelper.m_OnMouseWheelDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnMouseWheel Event.
        ///</summary>
        public void remove_OnMouseWheel(_ISGWorld61Events_OnMouseWheelEventHandler Delegate)
        {
            // Removal starts under the lock so the list cannot be replaced by Init mid-search.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Search begins at the oldest entry.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // Each candidate is read before the event-specific test, whichever event
                        // it belongs to.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers for other events carry a null OnMouseWheel field and are
                        // skipped.
                        if (((EventSinkHelper.m_OnMouseWheelDelegate != null) 
                                    && (EventSinkHelper.m_OnMouseWheelDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Count includes helpers for every event kind, so one leftover OnFrame
                            // helper keeps the connection point alive.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // The field is nulled right after release so the next add_ knows to
                            // run Init.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // A miss moves to the next index without touching the list.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnProjectTreeAction Event.
        ///</summary>
        public void add_OnProjectTreeAction(_ISGWorld61Events_OnProjectTreeActionEventHandler Delegate)
        {
            // Same lock as all other methods in this class.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // Init is reached only when no connection point is held, which happens before
                    // the first subscription and after the last removal.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // If the component rejects the sink here, the exception leaves the method and the
                // list stays unchanged.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // The OnProjectTreeAction field is the one compared by remove_OnProjectTreeAction;
                // the helper's other fields stay null.
                EventSinkHelper.m_OnProjectTreeActionDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnProjectTreeAction Event.
        ///</summary>
        public void remove_OnProjectTreeAction(_ISGWorld61Events_OnProjectTreeActionEventHandler Delegate)
        {
            // Lock taken so the search, removal and possible release run as one step.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Starting at index 0 gives the oldest-first removal order for duplicates.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // Read by index; a single RemoveAt followed by break keeps later indices
                        // valid.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Both a set field and an equal delegate are required; either failure
                        // moves the loop on.
                        if (((EventSinkHelper.m_OnProjectTreeActionDelegate != null) 
                                    && (EventSinkHelper.m_OnProjectTreeActionDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Example: list [OnProjectTreeAction, OnSGWorld, OnDrawHUD]; removing
                            // the first helper sees count 3 and leaves the other two advised.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Releasing here ends the provider's hold on the connection point
                            // until Init runs again.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // No change to the list on a miss.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnSGWorld Event.
        ///</summary>
        public void add_OnSGWorld(_ISGWorld61Events_OnSGWorldEventHandler Delegate)
        {
            // Serialized with every other add_ and remove_ on this instance.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // Runs at most once per empty-to-non-empty transition of the shared list.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // Registration happens before the helper is recorded, so a listed helper always
                // has a cookie from a successful Advise.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // A delegate added here can only be removed through remove_OnSGWorld, which
                // compares this field.
                EventSinkHelper.m_OnSGWorldDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnSGWorld Event.
        ///</summary>
        public void remove_OnSGWorld(_ISGWorld61Events_OnSGWorldEventHandler Delegate)
        {
            // The null list check below runs under the lock, so it cannot see a list that Init is
            // still creating.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Oldest entry first.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // The helper is fetched before the test so its cookie is available if it
                        // matches.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // remove_OnSGWorld and remove_OnSGWorldMessage test different fields, so a
                        // handler added to one is never removed by the other.
                        if (((EventSinkHelper.m_OnSGWorldDelegate != null) 
                                    && (EventSinkHelper.m_OnSGWorldDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Example: two helpers for OnSGWorld; the first removal sees count 2
                            // and breaks, the second sees count 1 and releases.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Reset to null so the next add_ does not use the released wrapper.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // Only reached on a miss.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnDrawHUD Event.
        ///</summary>
        public void add_OnDrawHUD(_ISGWorld61Events_OnDrawHUDEventHandler Delegate)
        {
            // The provider lock also guards the Init call below, so at most one connection point
            // is looked up at a time.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // After a final removal, this lookup happens again through the container
                    // stored by the constructor.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // One Advise per call; the handler count seen by the component equals the number
                // of helpers in the list.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // Adding h to OnDrawHUD and to OnFrame makes two helpers; each is removed only by
                // its own event's remove_ method.
                EventSinkHelper.m_OnDrawHUDDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnDrawHUD Event.
        ///</summary>
        public void remove_OnDrawHUD(_ISGWorld61Events_OnDrawHUDEventHandler Delegate)
        {
            // Lock first so the count used below cannot change during the search.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Linear scan from index 0.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // The local keeps the entry after it is removed from the list.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers for other events have a null OnDrawHUD field and never reach
                        // Equals.
                        if (((EventSinkHelper.m_OnDrawHUDDelegate != null) 
                                    && (EventSinkHelper.m_OnDrawHUDDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // A larger count means other helpers remain, whatever events they
                            // serve, and the connection point is kept for them.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Both fields return to null together, matching the state Init
                            // expects.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // A miss leaves the entry advised.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnLButtonDblClk Event.
        ///</summary>
        public void add_OnLButtonDblClk(_ISGWorld61Events_OnLButtonDblClkEventHandler Delegate)
        {
            // Same lock as all subscription methods.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // Lookup of the connection point is deferred to the first subscription of any
                    // event.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // The cookie identifies this helper's registration; it is stored below for
                // Unadvise.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // Separate field from OnLButtonDown and OnLButtonUp, so those removals never take
                // out this helper.
                EventSinkHelper.m_OnLButtonDblClkDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnLButtonDblClk Event.
        ///</summary>
        public void remove_OnLButtonDblClk(_ISGWorld61Events_OnLButtonDblClkEventHandler Delegate)
        {
            // Locked for the full removal.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Search begins at the front.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // Entry read by index; no removal has happened yet on this pass.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Example: list [OnLButtonDown(h), OnLButtonDblClk(h)];
                        // remove_OnLButtonDblClk(h) skips index 0 on the null field and matches
                        // index 1.
                        if (((EventSinkHelper.m_OnLButtonDblClkDelegate != null) 
                                    && (EventSinkHelper.m_OnLButtonDblClkDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // count is the size before RemoveAt; 1 means the list is now empty.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Cleared so later calls do not reach the released connection point.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // Advances on a miss only.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnRButtonDblClk Event.
        ///</summary>
        public void add_OnRButtonDblClk(_ISGWorld61Events_OnRButtonDblClkEventHandler Delegate)
        {
            // The provider's single lock covers this event too.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // Skipped while any subscription exists.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // Advise failure leaves no trace in the list.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // Only remove_OnRButtonDblClk compares this field.
                EventSinkHelper.m_OnRButtonDblClkDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnRButtonDblClk Event.
        ///</summary>
        public void remove_OnRButtonDblClk(_ISGWorld61Events_OnRButtonDblClkEventHandler Delegate)
        {
            // Lock held through search and release.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Oldest first.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // The cast holds because only sink helpers are ever added.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // First set-and-equal match is removed; duplicates remain.
                        if (((EventSinkHelper.m_OnRButtonDblClkDelegate != null) 
                                    && (EventSinkHelper.m_OnRButtonDblClkDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Example: count 1, so the only helper is removed and the connection
                            // point released below.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Nulling restores the state that triggers Init on the next add_.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // No match here; move on.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnMButtonDblClk Event.
        ///</summary>
        public void add_OnMButtonDblClk(_ISGWorld61Events_OnMButtonDblClkEventHandler Delegate)
        {
            // Serialized with all other subscription changes.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // Reuses the shared connection point if one is held.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // A new sink registration per call, even for a repeated handler.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // Only this event's field is set on the helper.
                EventSinkHelper.m_OnMButtonDblClkDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnMButtonDblClk Event.
        ///</summary>
        public void remove_OnMButtonDblClk(_ISGWorld61Events_OnMButtonDblClkEventHandler Delegate)
        {
            // Same lock as the add_ methods.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Scan from index 0.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // Entry kept in a local for the Unadvise below.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers for the other double-click events leave this field null and are
                        // skipped.
                        if (((EventSinkHelper.m_OnMButtonDblClkDelegate != null) 
                                    && (EventSinkHelper.m_OnMButtonDblClkDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // With count 3, two helpers remain after RemoveAt and the connection
                            // point stays.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Cleared immediately after release.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // Only a miss advances the index.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnCreateBasicKit Event.
        ///</summary>
        public void add_OnCreateBasicKit(_ISGWorld61Events_OnCreateBasicKitEventHandler Delegate)
        {
            // One lock for all subscriptions on this provider.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // Init runs when no connection point is held.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // The cookie from this call is the only handle for later Unadvise.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // Stored on a helper of its own; other events' handlers are not affected.
                EventSinkHelper.m_OnCreateBasicKitDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnCreateBasicKit Event.
        ///</summary>
        public void remove_OnCreateBasicKit(_ISGWorld61Events_OnCreateBasicKitEventHandler Delegate)
        {
            // Lock before reading the list.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Linear search from the oldest entry.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // Read before testing, kept for Unadvise.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Both conditions must hold for a match.
                        if (((EventSinkHelper.m_OnCreateBasicKitDelegate != null) 
                                    && (EventSinkHelper.m_OnCreateBasicKitDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Example: list [OnCreateBasicKit, OnFrame]; count 2 here, so only
                            // this helper is unadvised.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // The next add_ sees null and runs Init.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // Non-matching entries stay in place.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnLayerStreaming Event.
        ///</summary>
        public void add_OnLayerStreaming(_ISGWorld61Events_OnLayerStreamingEventHandler Delegate)
        {
            // Same lock as every other method.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // Connection point looked up only if none is held.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // Each call registers its own sink with the component.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // Example: two add_OnLayerStreaming calls with different handlers give two
                // helpers, each removed separately.
                EventSinkHelper.m_OnLayerStreamingDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnLayerStreaming Event.
        ///</summary>
        public void remove_OnLayerStreaming(_ISGWorld61Events_OnLayerStreamingEventHandler Delegate)
        {
            // Lock covers the whole removal.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Start at the first entry.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // Entry read by index.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Null field means another event's helper; skipped.
                        if (((EventSinkHelper.m_OnLayerStreamingDelegate != null) 
                                    && (EventSinkHelper.m_OnLayerStreamingDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Larger counts keep the connection point for the remaining helpers.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Reset so later adds run Init.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // Advance on a miss.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnDateTimeChanged Event.
        ///</summary>
        public void add_OnDateTimeChanged(_ISGWorld61Events_OnDateTimeChangedEventHandler Delegate)
        {
            // Serialized with all other subscription calls.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // Skipped while any subscription remains.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // If Advise throws, the helper is discarded and the list unchanged.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // Compared later only by remove_OnDateTimeChanged.
                EventSinkHelper.m_OnDateTimeChangedDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnDateTimeChanged Event.
        ///</summary>
        public void remove_OnDateTimeChanged(_ISGWorld61Events_OnDateTimeChangedEventHandler Delegate)
        {
            // Lock taken before the null check.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Oldest entry first.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // The local keeps the helper after RemoveAt.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // The first helper with a set, equal field is the one removed.
                        if (((EventSinkHelper.m_OnDateTimeChangedDelegate != null) 
                                    && (EventSinkHelper.m_OnDateTimeChangedDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Example: count 1 means this was the only subscription; fall through
                            // to release.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Nulled so no call can reach the released wrapper.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // On a miss the list stays unchanged.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnContainerChanged Event.
        ///</summary>
        public void add_OnContainerChanged(_ISGWorld61Events_OnContainerChangedEventHandler Delegate)
        {
            // One lock for the provider.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // Lazy lookup of the connection point.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // Separate registration per call.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // Only the OnContainerChanged field is set on this helper.
                EventSinkHelper.m_OnContainerChangedDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnContainerChanged Event.
        ///</summary>
        public void remove_OnContainerChanged(_ISGWorld61Events_OnContainerChangedEventHandler Delegate)
        {
            // Same lock as subscription.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Scan from the front.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // Read before testing.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Other events' helpers fail the null test.
                        if (((EventSinkHelper.m_OnContainerChangedDelegate != null) 
                                    && (EventSinkHelper.m_OnContainerChangedDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Example: list [OnContainerChanged, OnFileClosed]; count 2, so only
                            // this helper is unadvised.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Cleared after release.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // Only misses advance the index.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnCommandValueChanged Event.
        ///</summary>
        public void add_OnCommandValueChanged(_ISGWorld61Events_OnCommandValueChangedEventHandler Delegate)
        {
            // Same lock as all subscription methods.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // Init only when no connection point is held.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // The returned cookie ties this helper to its registration.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // Stored on its own helper.
                EventSinkHelper.m_OnCommandValueChangedDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnCommandValueChanged Event.
        ///</summary>
        public void remove_OnCommandValueChanged(_ISGWorld61Events_OnCommandValueChangedEventHandler Delegate)
        {
            // Lock held for the whole removal.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Start at index 0.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // Helper kept in a local for Unadvise.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Both a set field and an equal delegate are needed.
                        if (((EventSinkHelper.m_OnCommandValueChangedDelegate != null) 
                                    && (EventSinkHelper.m_OnCommandValueChangedDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // With more than one entry before removal, the connection point stays.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Cleared so the next add_ runs Init.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // A miss moves to the next entry.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnFileClosed Event.
        ///</summary>
        public void add_OnFileClosed(_ISGWorld61Events_OnFileClosedEventHandler Delegate)
        {
            // Serialized with all other changes.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // Reuses any held connection point.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // One registration per call.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // OnFileClosed and OnFileClosing use separate fields, so each is removed only by
                // its own method.
                EventSinkHelper.m_OnFileClosedDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnFileClosed Event.
        ///</summary>
        public void remove_OnFileClosed(_ISGWorld61Events_OnFileClosedEventHandler Delegate)
        {
            // Lock before reading.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Oldest first.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // Read by index.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // A helper for OnFileClosing has a null OnFileClosed field and is skipped.
                        if (((EventSinkHelper.m_OnFileClosedDelegate != null) 
                                    && (EventSinkHelper.m_OnFileClosedDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Example: count 2 with one OnFileClosed and one OnFileClosing helper;
                            // this removal keeps the connection point.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Cleared immediately after release.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // Advance on a miss.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnPresentationStatusChanged Event.
        ///</summary>
        public void add_OnPresentationStatusChanged(_ISGWorld61Events_OnPresentationStatusChangedEventHandler Delegate)
        {
            // Same lock for all events.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // Lookup deferred until needed.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // Each call registers its own sink.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // Only this event's field is set on the helper.
                EventSinkHelper.m_OnPresentationStatusChangedDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnPresentationStatusChanged Event.
        ///</summary>
        public void remove_OnPresentationStatusChanged(_ISGWorld61Events_OnPresentationStatusChangedEventHandler Delegate)
        {
            // Lock covers search and release.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Scan from the front.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // Entry kept for Unadvise.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // First equal, non-null field wins.
                        if (((EventSinkHelper.m_OnPresentationStatusChangedDelegate != null) 
                                    && (EventSinkHelper.m_OnPresentationStatusChangedDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // count > 1 keeps the connection point for the remaining helpers.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Nulled so Init runs on the next add_.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // Non-matching entries stay.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnPresentationFlyToReachedDestination Event.
        ///</summary>
        public void add_OnPresentationFlyToReachedDestination(_ISGWorld61Events_OnPresentationFlyToReachedDestinationEventHandler Delegate)
        {
            // Serialized with all subscription changes.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // Init runs only when no connection point is held.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // A new cookie for each registration.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // Removable only through remove_OnPresentationFlyToReachedDestination.
                EventSinkHelper.m_OnPresentationFlyToReachedDestinationDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnPresentationFlyToReachedDestination Event.
        ///</summary>
        public void remove_OnPresentationFlyToReachedDestination(_ISGWorld61Events_OnPresentationFlyToReachedDestinationEventHandler Delegate)
        {
            // Lock before the null list check.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Oldest first.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // Read before testing.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Helpers for other presentation events leave this field null.
                        if (((EventSinkHelper.m_OnPresentationFlyToReachedDestinationDelegate != null) 
                                    && (EventSinkHelper.m_OnPresentationFlyToReachedDestinationDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Example: count 1, so this helper was the last; the connection point
                            // is released below.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Cleared after release.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // Advance on a miss.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnBeforePresentationItemActivation Event.
        ///</summary>
        public void add_OnBeforePresentationItemActivation(_ISGWorld61Events_OnBeforePresentationItemActivationEventHandler Delegate)
        {
            // Same lock as every method here.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // Reuses the shared connection point when present.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // A separate registration for each call.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // Only this field is set on the helper.
                EventSinkHelper.m_OnBeforePresentationItemActivationDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnBeforePresentationItemActivation Event.
        ///</summary>
        public void remove_OnBeforePresentationItemActivation(_ISGWorld61Events_OnBeforePresentationItemActivationEventHandler Delegate)
        {
            // Locked for the full removal.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Scan from index 0.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // Local kept for the Unadvise below.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Set field and equal delegate both required.
                        if (((EventSinkHelper.m_OnBeforePresentationItemActivationDelegate != null) 
                                    && (EventSinkHelper.m_OnBeforePresentationItemActivationDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Other helpers remaining keep the connection point alive.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Reset so later adds run Init.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // A miss leaves the list as is.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnPresentationPlayTimeAnimationEnded Event.
        ///</summary>
        public void add_OnPresentationPlayTimeAnimationEnded(_ISGWorld61Events_OnPresentationPlayTimeAnimationEndedEventHandler Delegate)
        {
            // Serialized with all other subscription calls.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // Lookup only if none is held.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // One cookie per helper.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // Stored on its own helper.
                EventSinkHelper.m_OnPresentationPlayTimeAnimationEndedDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnPresentationPlayTimeAnimationEnded Event.
        ///</summary>
        public void remove_OnPresentationPlayTimeAnimationEnded(_ISGWorld61Events_OnPresentationPlayTimeAnimationEndedEventHandler Delegate)
        {
            // Lock before reading the list.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Oldest entry first.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // Entry read by index.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // Other events' helpers fail the null test.
                        if (((EventSinkHelper.m_OnPresentationPlayTimeAnimationEndedDelegate != null) 
                                    && (EventSinkHelper.m_OnPresentationPlayTimeAnimationEndedDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // Example: list [OnPresentationPlayTimeAnimationEnded,
                            // OnAnalysisProgress]; count 2, so the connection point stays.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Cleared after release.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // Advance only on a miss.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnAnalysisProgress Event.
        ///</summary>
        public void add_OnAnalysisProgress(_ISGWorld61Events_OnAnalysisProgressEventHandler Delegate)
        {
            // Same provider-wide lock.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Create a Connection Point if required
                if ((this.m_ConnectionPoint == null))
                {
                    // Init only when no connection point is held.
                    this.Init();
                }
                // Create the Event Sink Helper 
                _ISGWorld61Events_SinkHelper EventSinkHelper = new _ISGWorld61Events_SinkHelper();
                // Advise 
                int cookie = 0;
                // Each call advises a new sink.
                this.m_ConnectionPoint.Advise(EventSinkHelper, out cookie);
                EventSinkHelper.m_dwCookie = cookie;
                // Example: adding an OnAnalysisProgress handler as the only subscription runs
                // Init, then Advise, and leaves the list holding one helper.
                EventSinkHelper.m_OnAnalysisProgressDelegate = Delegate;
                // Add to the Array List 
                this.m_aEventSinkHelpers.Add(EventSinkHelper);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Wrapper for OnAnalysisProgress Event.
        ///</summary>
        public void remove_OnAnalysisProgress(_ISGWorld61Events_OnAnalysisProgressEventHandler Delegate)
        {
            // Lock covers the entire removal.
            System.Threading.Monitor.Enter(this);
            try
            {
                // Check for empty collection 
                if ((this.m_aEventSinkHelpers != null))
                {
                    // Search the collection for the EventHelper with the delegate 
                    int count = this.m_aEventSinkHelpers.Count;
                    // Start at index 0.
                    int index = 0;
                    for (
                    ; (index < count); 
                    )
                    {
                        // Read by index and kept for Unadvise.
                        _ISGWorld61Events_SinkHelper EventSinkHelper = ((_ISGWorld61Events_SinkHelper)(this.m_aEventSinkHelpers[index]));
                        // First set, equal OnAnalysisProgress field is removed.
                        if (((EventSinkHelper.m_OnAnalysisProgressDelegate != null) 
                                    && (EventSinkHelper.m_OnAnalysisProgressDelegate.Equals(Delegate) == true)))
                        {
                            // Remove the item
                            this.m_aEventSinkHelpers.RemoveAt(index);
                            // Unadvise
                            this.m_ConnectionPoint.Unadvise(EventSinkHelper.m_dwCookie);
                            // count 1 leads to release; anything larger keeps the connection
                            // point.
                            if ((count > 1))
                            {
                                break;
                            }
                            // Release the ConnectionPoint for the Event 
                            System.Runtime.InteropServices.Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            // Cleared so the next add_ runs Init.
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                            break;
                        }
                        // Non-matching entries remain advised.
                        index = (index + 1);
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
        
        /// <summary>
        ///Constructor
        ///</summary>
        public _ISGWorld61Events_EventProvider(object container)
        {
            // Only stores the container. The connection point is not looked up until the first
            // add_ calls Init, so construction makes no connection-point calls. The cast throws
            // InvalidCastException if the object does not expose IConnectionPointContainer.
            this.m_ConnectionPointContainer = ((IConnectionPointContainer)(container));
        }
        
        /// <summary>
        ///Clean up all resources
        ///</summary>
        public void Dispose()
        {
            // Runs Finalize on the calling thread at the moment of disposal, instead of leaving it
            // to the garbage collector.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Tells the garbage collector not to call the finalizer again for this object, since
            // Finalize has just run; without this call it would run a second time when the object
            // is collected.
            System.GC.SuppressFinalize(this);
        }
    }
}
