/*
 * Lets managed code subscribe to events raised by a COM viewer component through the standard
 * connection-point protocol. Each event provider wraps the object it is given as an
 * IConnectionPointContainer and looks up one connection point the first time a handler is added.
 * Every added handler gets its own sink helper, which is advised on that connection point and kept
 * in a list together with its cookie. When the COM side raises an event, it calls the sink
 * helper's interface method, and that method forwards the call to the one stored delegate if it is
 * set. Removing a handler unadvises its helper, and removing the last one releases the connection
 * point so the next add starts over.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM-visible sink for the window event interface. It declares no delegates, so it only
    /// carries the cookie from an Advise call. ClassInterfaceType.None exposes it to COM only
    /// through the interfaces it implements.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _ITE3DWindowExEvents_SinkHelper : _ITE3DWindowExEvents
    {
        /// <summary>
        /// Cookie returned by IConnectionPoint.Advise. It is zero until a provider stores the real
        /// value, and Unadvise needs this value to end the connection.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly can create sinks. The cookie starts at zero
        /// until Advise succeeds.
        /// </summary>
        internal _ITE3DWindowExEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
        }
    }

    internal sealed partial class _ITE3DWindowExEvents_EventProvider : _ITE3DWindowExEvents_Event, System.IDisposable
    {
        /// <summary>
        /// Set once by the constructor from the wrapped COM object. Init uses it to find the
        /// connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Sink helpers in the order their handlers were added. Each entry maps to one Advise call
        /// and its cookie.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until Init runs. Code that advises or unadvises needs it to be non-null.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty list of sink
        /// helpers. Calling it again replaces both fields, so it must not run while earlier helpers
        /// are still advised on an older connection point.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint point = null;
            // Interface identifier of the outgoing event interface, built from its 16-byte form.
            // It must match what the COM object exposes, or FindConnectionPoint fails.
            System.Guid riid = new System.Guid(new byte[] { 0x12, 0x9e, 0xce, 0x84, 0xad, 0x65, 0xd5, 0x11, 0x85, 0xc1, 0, 1, 2, 0x39, 0x52, 0xc1 });
            // A COM failure here, such as an unsupported interface, surfaces as an exception. In
            // that case m_ConnectionPoint keeps its previous value.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out point);
            this.m_ConnectionPoint = point;
            // The list is created only after the connection point is found. A failed lookup
            // therefore leaves the list unchanged.
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Only stores the container. No COM call happens until Init, so creating a provider costs
        /// nothing. The cast throws InvalidCastException if obj0 is not a connection-point
        /// container.
        /// </summary>
        public _ITE3DWindowExEvents_EventProvider(object obj0)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj0;
        }

        /// <summary>
        /// Runs the instance's finalization logic directly through a reflection call to Finalize.
        /// Finalization is then suppressed so the garbage collector does not run it a second time.
        /// </summary>
        public void Dispose()
        {
            // Looks up Object.Finalize, which is not public, with NonPublic and Instance binding
            // flags. Invoking it on this instance dispatches to the most derived override.
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            // Must come after the explicit call. Without it the runtime would finalize the object
            // again when it collects it.
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the navigation-map event interface. The COM side calls its methods, and each one
    /// forwards to a delegate field. A provider sets exactly one of those fields per helper, so
    /// every helper serves a single handler of a single event.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _ITENavigationMapEvents_SinkHelper : _ITENavigationMapEvents
    {
        /// <summary>
        /// At most one of these four delegates is non-null in a helper made by the provider. The
        /// others stay null, so their events reach this helper and are ignored.
        /// </summary>
        public _ITENavigationMapEvents_OnMapPosChangedEventHandler m_OnMapPosChangedDelegate;
        public _ITENavigationMapEvents_OnPopupMenuEventHandler m_OnPopupMenuDelegate;
        public _ITENavigationMapEvents_OnCommandEventHandler m_OnCommandDelegate;
        public _ITENavigationMapEvents_OnTiePointModeEventHandler m_OnTiePointModeDelegate;
        /// <summary>
        /// Cookie from Advise. The provider's remove accessor passes it to Unadvise.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Passes latitude and longitude through unchanged. Nothing happens when no map-position
        /// handler is set.
        /// </summary>
        public void OnMapPosChanged(double latitude, double longitude)
        {
            if (this.m_OnMapPosChangedDelegate != null)
            {
                this.m_OnMapPosChangedDelegate(latitude, longitude);
            }
        }

        /// <summary>
        /// The COM caller passes result by reference, and the handler receives it as out. With a
        /// handler, result is whatever the handler assigns. Without one, result keeps the value the
        /// caller passed in.
        /// </summary>
        public void OnPopupMenu(int msg, int flags, double latitude, double longitude, ref string result)
        {
            if (this.m_OnPopupMenuDelegate != null)
            {
                // An out parameter obliges the handler to assign result before returning, so any
                // value the caller passed in is replaced.
                this.m_OnPopupMenuDelegate(msg, flags, latitude, longitude, out result);
            }
        }

        /// <summary>
        /// Forwards the command string as is, including null.
        /// </summary>
        public void OnCommand(string command)
        {
            if (this.m_OnCommandDelegate != null)
            {
                this.m_OnCommandDelegate(command);
            }
        }

        /// <summary>
        /// Same ref-to-out pattern as OnPopupMenu. Mode is overwritten only when a handler is set,
        /// and it keeps the caller's value otherwise.
        /// </summary>
        public void OnTiePointMode(int Count, ref int Mode)
        {
            if (this.m_OnTiePointModeDelegate != null)
            {
                // Count is passed by value. Mode is the only value that flows back to the COM
                // caller.
                this.m_OnTiePointModeDelegate(Count, out Mode);
            }
        }

        /// <summary>
        /// Explicitly clears the cookie and all four delegates. A new helper forwards nothing until
        /// the provider assigns one delegate.
        /// </summary>
        internal _ITENavigationMapEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_OnMapPosChangedDelegate = null;
            this.m_OnPopupMenuDelegate = null;
            this.m_OnCommandDelegate = null;
            this.m_OnTiePointModeDelegate = null;
        }
    }

    internal sealed partial class _ITENavigationMapEvents_EventProvider : _ITENavigationMapEvents_Event, System.IDisposable
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Null both before the first add and after the last remove. This matches
        /// m_ConnectionPoint, which is null in the same cases.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Same lookup as the window provider, but for the navigation-map event interface. It runs
        /// lazily from each event's add accessor.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint point = null;
            // Identifier of the navigation-map event interface in 16-byte form. It must match the
            // COM object's outgoing interface.
            System.Guid riid = new System.Guid(new byte[] { 0x8e, 140, 0x7f, 0x9e, 0x51, 0x8f, 0x3b, 0x42, 0xb8, 0x25, 0x93, 0x77, 0x6c, 0, 190, 0x88 });
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out point);
            this.m_ConnectionPoint = point;
            this.m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Each add creates its own COM connection, so adding the same delegate twice advises twice
        /// and it is called twice. Each remove undoes one of those adds.
        /// </summary>
        public event _ITENavigationMapEvents_OnMapPosChangedEventHandler OnMapPosChanged
        {
            add
            {
                // Locks the provider instance so that Init, Advise and list changes from different
                // threads cannot interleave. The other three events use the same lock.
                lock (this)
                {
                    // Lazy setup. The first add, or the first add after the last remove, looks up
                    // the connection point.
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    // A new sink per handler, not one shared sink. Each handler therefore has its
                    // own cookie and can be unadvised on its own.
                    _ITENavigationMapEvents_SinkHelper helper = new _ITENavigationMapEvents_SinkHelper();
                    int pdwCookie = 0;
                    // If Advise throws, the helper has not been added to the list yet, so the list
                    // stays consistent with the advised connections.
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    // The cookie is stored before the helper goes into the list, so a later remove
                    // always finds a usable cookie.
                    helper.m_dwCookie = pdwCookie;
                    // The delegate is assigned after Advise. An event raised in between reaches a
                    // helper whose delegate is still null and is dropped.
                    helper.m_OnMapPosChangedDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    // Null means nothing was ever added, or everything was removed. Removing then
                    // does nothing, and removing a handler that was never added is ignored the
                    // same way.
                    if (this.m_aEventSinkHelpers != null)
                    {
                        // The count is read before any removal. With one remaining helper, count
                        // is 1, and the release test further down relies on that pre-removal
                        // value.
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            _ITENavigationMapEvents_SinkHelper helper = (_ITENavigationMapEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            // Delegate equality compares target and method. Only helpers made by
                            // this event's add set this field, so a handler added to another event
                            // never matches here.
                            if ((helper.m_OnMapPosChangedDelegate != null) && helper.m_OnMapPosChangedDelegate.Equals(value))
                            {
                                // The helper is taken out of the list before Unadvise. If Unadvise
                                // throws, the helper is already gone from the list.
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                // Example: a single subscriber gives count = 1, so after its
                                // removal the connection point is released and both fields go back
                                // to null. With count = 3, removing one leaves two helpers and the
                                // connection stays open.
                                if (count <= 1)
                                {
                                    // Releases the runtime wrapper's reference to the connection
                                    // point. A later add has to call Init to get a new one.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                }
                                // Stops after the first match. The loop bound is the old count,
                                // and continuing after RemoveAt would shift indexes, so one remove
                                // call ends exactly one subscription.
                                break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same add and remove pattern as OnMapPosChanged, but it sets and matches only
        /// m_OnPopupMenuDelegate.
        /// </summary>
        public event _ITENavigationMapEvents_OnPopupMenuEventHandler OnPopupMenu
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITENavigationMapEvents_SinkHelper helper = new _ITENavigationMapEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_OnPopupMenuDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            _ITENavigationMapEvents_SinkHelper helper = (_ITENavigationMapEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((helper.m_OnPopupMenuDelegate != null) && helper.m_OnPopupMenuDelegate.Equals(value))
                            {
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
            }
        }

        /// <summary>
        /// Same pattern for command events. Helpers are told apart by which delegate field is set.
        /// </summary>
        public event _ITENavigationMapEvents_OnCommandEventHandler OnCommand
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITENavigationMapEvents_SinkHelper helper = new _ITENavigationMapEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_OnCommandDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            _ITENavigationMapEvents_SinkHelper helper = (_ITENavigationMapEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((helper.m_OnCommandDelegate != null) && helper.m_OnCommandDelegate.Equals(value))
                            {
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
            }
        }

        /// <summary>
        /// Same pattern for tie-point mode events. When the list empties, the shared connection
        /// point is released whichever event removed the last handler.
        /// </summary>
        public event _ITENavigationMapEvents_OnTiePointModeEventHandler OnTiePointMode
        {
            add
            {
                lock (this)
                {
                    if (this.m_ConnectionPoint == null)
                    {
                        this.Init();
                    }
                    _ITENavigationMapEvents_SinkHelper helper = new _ITENavigationMapEvents_SinkHelper();
                    int pdwCookie = 0;
                    this.m_ConnectionPoint.Advise(helper, out pdwCookie);
                    helper.m_dwCookie = pdwCookie;
                    helper.m_OnTiePointModeDelegate = value;
                    this.m_aEventSinkHelpers.Add(helper);
                }
            }
            remove
            {
                lock (this)
                {
                    if (this.m_aEventSinkHelpers != null)
                    {
                        int count = this.m_aEventSinkHelpers.Count;
                        for (int i = 0; i < count; i++)
                        {
                            _ITENavigationMapEvents_SinkHelper helper = (_ITENavigationMapEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((helper.m_OnTiePointModeDelegate != null) && helper.m_OnTiePointModeDelegate.Equals(value))
                            {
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
            }
        }

        /// <summary>
        /// Same as the window provider: it casts and stores the container, and does no COM work
        /// until the first add.
        /// </summary>
        public _ITENavigationMapEvents_EventProvider(object obj0)
        {
            this.m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)obj0;
        }

        /// <summary>
        /// Same explicit finalization and suppression as the window provider's Dispose.
        /// </summary>
        public void Dispose()
        {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// Sink for the world event interface, covering file, frame, mouse, layer, container and
    /// presentation events. Each method checks its own delegate field and calls it if set, so a
    /// helper with only one delegate assigned ignores every other event.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _ISGWorld6Events_SinkHelper : _ISGWorld6Events
    {
        /// <summary>
        /// One delegate per event method. All of them start null, and nothing shown here assigns
        /// them.
        /// </summary>
        public _ISGWorld6Events_OnLoadFinishedEventHandler m_OnLoadFinishedDelegate;
        public _ISGWorld6Events_OnFileClosingEventHandler m_OnFileClosingDelegate;
        public _ISGWorld6Events_OnFrameEventHandler m_OnFrameDelegate;
        public _ISGWorld6Events_OnSGWorldMessageEventHandler m_OnSGWorldMessageDelegate;
        public _ISGWorld6Events_OnObjectActionEventHandler m_OnObjectActionDelegate;
        public _ISGWorld6Events_OnFileSaveEventHandler m_OnFileSaveDelegate;
        public _ISGWorld6Events_OnRenderQualityChangedEventHandler m_OnRenderQualityChangedDelegate;
        public _ISGWorld6Events_OnInputModeChangedEventHandler m_OnInputModeChangedDelegate;
        public _ISGWorld6Events_OnLButtonDownEventHandler m_OnLButtonDownDelegate;
        public _ISGWorld6Events_OnLButtonUpEventHandler m_OnLButtonUpDelegate;
        public _ISGWorld6Events_OnMButtonDownEventHandler m_OnMButtonDownDelegate;
        public _ISGWorld6Events_OnMButtonUpEventHandler m_OnMButtonUpDelegate;
        public _ISGWorld6Events_OnRButtonDownEventHandler m_OnRButtonDownDelegate;
        public _ISGWorld6Events_OnRButtonUpEventHandler m_OnRButtonUpDelegate;
        public _ISGWorld6Events_OnMouseWheelEventHandler m_OnMouseWheelDelegate;
        public _ISGWorld6Events_OnProjectTreeActionEventHandler m_OnProjectTreeActionDelegate;
        public _ISGWorld6Events_OnSGWorldEventHandler m_OnSGWorldDelegate;
        public _ISGWorld6Events_OnDrawHUDEventHandler m_OnDrawHUDDelegate;
        public _ISGWorld6Events_OnLButtonDblClkEventHandler m_OnLButtonDblClkDelegate;
        public _ISGWorld6Events_OnRButtonDblClkEventHandler m_OnRButtonDblClkDelegate;
        public _ISGWorld6Events_OnMButtonDblClkEventHandler m_OnMButtonDblClkDelegate;
        public _ISGWorld6Events_OnCreateBasicKitEventHandler m_OnCreateBasicKitDelegate;
        public _ISGWorld6Events_OnLayerStreamingEventHandler m_OnLayerStreamingDelegate;
        public _ISGWorld6Events_OnDateTimeChangedEventHandler m_OnDateTimeChangedDelegate;
        public _ISGWorld6Events_OnContainerChangedEventHandler m_OnContainerChangedDelegate;
        public _ISGWorld6Events_OnCommandValueChangedEventHandler m_OnCommandValueChangedDelegate;
        public _ISGWorld6Events_OnFileClosedEventHandler m_OnFileClosedDelegate;
        public _ISGWorld6Events_OnPresentationStatusChangedEventHandler m_OnPresentationStatusChangedDelegate;
        public _ISGWorld6Events_OnPresentationFlyToReachedDestinationEventHandler m_OnPresentationFlyToReachedDestinationDelegate;
        public _ISGWorld6Events_OnBeforePresentationItemActivationEventHandler m_OnBeforePresentationItemActivationDelegate;
        public _ISGWorld6Events_OnPresentationPlayTimeAnimationEndedEventHandler m_OnPresentationPlayTimeAnimationEndedDelegate;
        /// <summary>
        /// Cookie from Advise, needed later by Unadvise. Zero until it is assigned.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Methods without a return value do nothing when their delegate is unset, so the COM
        /// caller sees the same outcome either way.
        /// </summary>
        public void OnLoadFinished()
        {
            if (this.m_OnLoadFinishedDelegate != null)
            {
                this.m_OnLoadFinishedDelegate();
            }
        }

        public void OnFileClosing()
        {
            if (this.m_OnFileClosingDelegate != null)
            {
                this.m_OnFileClosingDelegate();
            }
        }

        public void OnFrame()
        {
            if (this.m_OnFrameDelegate != null)
            {
                this.m_OnFrameDelegate();
            }
        }

        /// <summary>
        /// The &amp;&amp; short-circuits. With no handler it returns false without a call, and
        /// otherwise the handler's bool goes back to the COM caller.
        /// </summary>
        public bool OnSGWorldMessage(string cmd, string param)
        {
            return ((this.m_OnSGWorldMessageDelegate != null) && this.m_OnSGWorldMessageDelegate(cmd, param));
        }

        public void OnObjectAction(string id, IAction6 action)
        {
            if (this.m_OnObjectActionDelegate != null)
            {
                this.m_OnObjectActionDelegate(id, action);
            }
        }

        public void OnFileSave()
        {
            if (this.m_OnFileSaveDelegate != null)
            {
                this.m_OnFileSaveDelegate();
            }
        }

        public void OnRenderQualityChanged(int step)
        {
            if (this.m_OnRenderQualityChangedDelegate != null)
            {
                this.m_OnRenderQualityChangedDelegate(step);
            }
        }

        public void OnInputModeChanged(MouseInputMode newMode)
        {
            if (this.m_OnInputModeChangedDelegate != null)
            {
                this.m_OnInputModeChangedDelegate(newMode);
            }
        }

        /// <summary>
        /// Button handlers return bool with the same short-circuit, so an unset delegate always
        /// reports false. x, y and flags are passed in the order received.
        /// </summary>
        public bool OnLButtonDown(int x, int y, int flags)
        {
            return ((this.m_OnLButtonDownDelegate != null) && this.m_OnLButtonDownDelegate(x, y, flags));
        }

        public bool OnLButtonUp(int x, int y, int flags)
        {
            return ((this.m_OnLButtonUpDelegate != null) && this.m_OnLButtonUpDelegate(x, y, flags));
        }

        public bool OnMButtonDown(int x, int y, int flags)
        {
            return ((this.m_OnMButtonDownDelegate != null) && this.m_OnMButtonDownDelegate(x, y, flags));
        }

        public bool OnMButtonUp(int x, int y, int flags)
        {
            return ((this.m_OnMButtonUpDelegate != null) && this.m_OnMButtonUpDelegate(x, y, flags));
        }

        public bool OnRButtonDown(int x, int y, int flags)
        {
            return ((this.m_OnRButtonDownDelegate != null) && this.m_OnRButtonDownDelegate(x, y, flags));
        }

        public bool OnRButtonUp(int x, int y, int flags)
        {
            return ((this.m_OnRButtonUpDelegate != null) && this.m_OnRButtonUpDelegate(x, y, flags));
        }

        /// <summary>
        /// The parameter order differs from the button events: flags comes first, then delta as a
        /// short, then x and y. Handlers must follow this order.
        /// </summary>
        public bool OnMouseWheel(int flags, short delta, int x, int y)
        {
            return ((this.m_OnMouseWheelDelegate != null) && this.m_OnMouseWheelDelegate(flags, delta, x, y));
        }

        /// <summary>
        /// componentID is a 64-bit long, unlike the int parameters elsewhere. The action object is
        /// passed to the handler as received.
        /// </summary>
        public void OnProjectTreeAction(long componentID, IAction6 action)
        {
            if (this.m_OnProjectTreeActionDelegate != null)
            {
                this.m_OnProjectTreeActionDelegate(componentID, action);
            }
        }

        /// <summary>
        /// Turl arrives as an untyped object and is forwarded without conversion. The handler has
        /// to check its runtime type.
        /// </summary>
        public void OnSGWorld(int code, object Turl)
        {
            if (this.m_OnSGWorldDelegate != null)
            {
                this.m_OnSGWorldDelegate(code, Turl);
            }
        }

        public void OnDrawHUD()
        {
            if (this.m_OnDrawHUDDelegate != null)
            {
                this.m_OnDrawHUDDelegate();
            }
        }

        public bool OnLButtonDblClk(int x, int y, int flags)
        {
            return ((this.m_OnLButtonDblClkDelegate != null) && this.m_OnLButtonDblClkDelegate(x, y, flags));
        }

        public bool OnRButtonDblClk(int x, int y, int flags)
        {
            return ((this.m_OnRButtonDblClkDelegate != null) && this.m_OnRButtonDblClkDelegate(x, y, flags));
        }

        public bool OnMButtonDblClk(int x, int y, int flags)
        {
            return ((this.m_OnMButtonDblClkDelegate != null) && this.m_OnMButtonDblClkDelegate(x, y, flags));
        }

        public void OnCreateBasicKit(string pszOldId, string pszNewId)
        {
            if (this.m_OnCreateBasicKitDelegate != null)
            {
                this.m_OnCreateBasicKitDelegate(pszOldId, pszNewId);
            }
        }

        /// <summary>
        /// Forwards the layer id together with the completion flag. No state is kept between calls,
        /// so pairing a start with its completion is up to the handler.
        /// </summary>
        public void OnLayerStreaming(long lLayerId, bool bCompleted)
        {
            if (this.m_OnLayerStreamingDelegate != null)
            {
                this.m_OnLayerStreamingDelegate(lLayerId, bCompleted);
            }
        }

        /// <summary>
        /// The value is forwarded as an untyped object, with no conversion to a managed date type.
        /// </summary>
        public void OnDateTimeChanged(object pTjVariant)
        {
            if (this.m_OnDateTimeChangedDelegate != null)
            {
                this.m_OnDateTimeChangedDelegate(pTjVariant);
            }
        }

        /// <summary>
        /// Both the operation value and the item are passed through unchanged.
        /// </summary>
        public void OnContainerChanged(ContainerOperation ePackOperation, IContainerItem6 pItem)
        {
            if (this.m_OnContainerChangedDelegate != null)
            {
                this.m_OnContainerChangedDelegate(ePackOperation, pItem);
            }
        }

        /// <summary>
        /// vValue is untyped, and its type may depend on nCommand. It is not checked here.
        /// </summary>
        public void OnCommandValueChanged(int nCommand, object vValue)
        {
            if (this.m_OnCommandValueChangedDelegate != null)
            {
                this.m_OnCommandValueChangedDelegate(nCommand, vValue);
            }
        }

        public void OnFileClosed()
        {
            if (this.m_OnFileClosedDelegate != null)
            {
                this.m_OnFileClosedDelegate();
            }
        }

        /// <summary>
        /// The presentation is identified by a string, which is forwarded without parsing.
        /// </summary>
        public void OnPresentationStatusChanged(string bstrPresentationGUID, PresentationStatus NewStatus)
        {
            if (this.m_OnPresentationStatusChangedDelegate != null)
            {
                this.m_OnPresentationStatusChangedDelegate(bstrPresentationGUID, NewStatus);
            }
        }

        public void OnPresentationFlyToReachedDestination(string bstrPresentationGUID, IPresentationStep6 Step)
        {
            if (this.m_OnPresentationFlyToReachedDestinationDelegate != null)
            {
                this.m_OnPresentationFlyToReachedDestinationDelegate(bstrPresentationGUID, Step);
            }
        }

        public void OnBeforePresentationItemActivation(string bstrPresentationGUID, IPresentationStep6 Step)
        {
            if (this.m_OnBeforePresentationItemActivationDelegate != null)
            {
                this.m_OnBeforePresentationItemActivationDelegate(bstrPresentationGUID, Step);
            }
        }

        public void OnPresentationPlayTimeAnimationEnded(string bstrPresentationGUID, IPresentationStep6 Step)
        {
            if (this.m_OnPresentationPlayTimeAnimationEndedDelegate != null)
            {
                this.m_OnPresentationPlayTimeAnimationEndedDelegate(bstrPresentationGUID, Step);
            }
        }

        /// <summary>
        /// Sets the cookie and all thirty-one delegates to null, so a new sink forwards nothing and
        /// every bool-returning method returns false until a delegate is assigned.
        /// </summary>
        internal _ISGWorld6Events_SinkHelper()
        {
            this.m_dwCookie = 0;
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
        }
    }
}
