/*
 * Bridges two COM connection-point event sources, a navigation map and the main viewer, to .NET
 * delegates. Each event provider holds a connection point container and looks up one connection
 * point in Init when the first handler is added. Every add then builds a fresh sink helper
 * carrying a single delegate, advises it, and keeps the returned cookie in a shared list. The COM
 * source calls the interface methods of every advised helper, and each helper forwards only the
 * event whose delegate it holds. A remove unadvises the first helper whose delegate matches; when
 * no helper is left it releases the connection point, so a later add starts over with Init. All
 * adds and removes of one provider lock the same object because they share the connection point
 * and the list.
 */
using System;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    /// <summary>
    /// Receives calls from the navigation map source. One instance exists per added handler, so at
    /// most one of its delegate fields is set.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ITENavigationMapEvents5_SinkHelper :
       _ITENavigationMapEvents5
    {
        /// <summary>
        /// One delegate per event. The provider sets exactly one of these right after advising, and
        /// the rest stay null.
        /// </summary>
        public _ITENavigationMapEvents5_OnMapPosChangedEventHandler m_OnMapPosChangedDelegate;
        public _ITENavigationMapEvents5_OnPopupMenuEventHandler m_OnPopupMenuDelegate;
        public _ITENavigationMapEvents5_OnCommandEventHandler m_OnCommandDelegate;
        public _ITENavigationMapEvents5_OnTiePointModeEventHandler m_OnTiePointModeDelegate;
        public _ITENavigationMapEvents5_OnMapLevelChangedEventHandler m_OnMapLevelChangedDelegate;

        /// <summary>
        /// Internal, so only the provider in this assembly creates helpers, and it advises each one
        /// immediately.
        /// </summary>
        internal _ITENavigationMapEvents5_SinkHelper() {
        }

        /// <summary>
        /// Every advised helper receives every event, so this null check is what makes a helper
        /// built for another event ignore this one.
        /// </summary>
        public void OnMapPosChanged(double a, double b) {
            if (m_OnMapPosChangedDelegate != null)
                m_OnMapPosChangedDelegate(a, b);
        }

        /// <summary>
        /// The handler's out value is written straight into the COM caller's ref string. The
        /// handler cannot see what the caller passed in and must assign it; with no handler, the
        /// caller's string comes back unchanged.
        /// </summary>
        public void OnPopupMenu(int a, int b, double c, double d, ref string e) {
            if (m_OnPopupMenuDelegate != null)
                m_OnPopupMenuDelegate(a, b, c, d, out e);
        }

        /// <summary>
        /// A helper advised for another event, or caught between Advise and the delegate
        /// assignment, drops the command silently.
        /// </summary>
        public void OnCommand(string a) {
            if (m_OnCommandDelegate != null)
                m_OnCommandDelegate(a);
        }

        /// <summary>
        /// As with the popup menu, the handler assigns b as an out value that returns to the
        /// caller; without a handler, b keeps its incoming value.
        /// </summary>
        public void OnTiePointMode(int a, ref int b) {
            if (m_OnTiePointModeDelegate != null)
                m_OnTiePointModeDelegate(a, out b);
        }

        /// <summary>
        /// Forwards the new level unchanged; no range check is done here.
        /// </summary>
        public void OnMapLevelChanged(int a) {
            if (m_OnMapLevelChangedDelegate != null)
                m_OnMapLevelChangedDelegate(a);
        }

        /// <summary>
        /// Cookie that Advise returned for this helper. Remove passes it to Unadvise, and it stays
        /// 0 until the provider assigns it.
        /// </summary>
        public int m_dwCookie = 0;
    }

    internal sealed partial class _ITENavigationMapEvents5_EventProvider :
       _ITENavigationMapEvents5_Event,
       IDisposable
    {
        /// <summary>
        /// Set once in the constructor; Init queries it for the connection point each time the
        /// provider starts from empty.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Helpers currently advised, in the order they were added. It is null before the first add
        /// and again after the last helper is removed.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not connected; every add checks it to decide whether Init must run first.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Each call advises a new sink, so adding the same handler twice gives two helpers and the
        /// handler runs twice per event.
        /// </summary>
        public void add_OnMapPosChanged(_ITENavigationMapEvents5_OnMapPosChangedEventHandler _event) {
            // Locks the provider so that adds and removes for all five events, which share the
            // connection point and list, cannot interleave.
            lock(this) {
                if (m_ConnectionPoint == null) {
                    // Lazy setup. If Init throws, nothing is advised and the connection point
                    // stays null.
                    Init();
                }
                _ITENavigationMapEvents5_SinkHelper sinkHelper = new _ITENavigationMapEvents5_SinkHelper();
                int tempCookie;
                // Advise runs before the delegate is stored, so an event arriving in between hits
                // the helper's null check and is skipped rather than failing.
                m_ConnectionPoint.Advise(sinkHelper, out tempCookie);
                sinkHelper.m_dwCookie = tempCookie;
                sinkHelper.m_OnMapPosChangedDelegate = _event;
                // Kept so that remove can find the cookie later; the list keeps the helper alive
                // for as long as it is advised.
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one subscription. Example: with the list [A: handler h, B: a popup handler, C:
        /// handler h], removing h finds A at index 0 and unadvises A's cookie. Because count 3 is
        /// above 1 it stops there, leaving B and C, so C still delivers h until a second remove.
        /// </summary>
        public void remove_OnMapPosChanged(_ITENavigationMapEvents5_OnMapPosChangedEventHandler _event) {
            lock(this) {
                // Removing before any add, or after the last helper is gone, does nothing.
                if (m_aEventSinkHelpers == null) return;
                int index = 0;
                // The count is read once, before any removal, and it includes helpers for every
                // event, not just this one.
                int count = m_aEventSinkHelpers.Count;
                if (index < count) {
                    do
                    {
                        _ITENavigationMapEvents5_SinkHelper sinkHelper = (_ITENavigationMapEvents5_SinkHelper)(m_aEventSinkHelpers[index]);
                        // Delegate Equals compares target and method, so a separately created
                        // delegate for the same method on the same object still matches.
                        if (sinkHelper.m_OnMapPosChangedDelegate != null && sinkHelper.m_OnMapPosChangedDelegate.Equals(_event)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Other helpers remain, so the connection point must stay open for
                            // them.
                            if (count > 1)
                                break;
                            // The removed helper was the only one, so the list is now empty.
                            // Dropping the connection point and the list lets the next add run
                            // Init again.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        // No match at this index; if none matches, the loop ends with nothing
                        // changed.
                        index++;
                    }
                    while (index < count);
                }
            }
        }

        /// <summary>
        /// Same pattern as the map position add, storing the popup menu handler instead.
        /// </summary>
        public void add_OnPopupMenu(_ITENavigationMapEvents5_OnPopupMenuEventHandler _event) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _ITENavigationMapEvents5_SinkHelper sinkHelper = new _ITENavigationMapEvents5_SinkHelper();
                int tempCookie;
                // Advised with no delegate set yet, so popup events that arrive this early are
                // ignored by this helper.
                m_ConnectionPoint.Advise(sinkHelper, out tempCookie);
                sinkHelper.m_dwCookie = tempCookie;
                sinkHelper.m_OnPopupMenuDelegate = _event;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Same single-match removal as for map position, keyed on the popup menu delegate field.
        /// </summary>
        public void remove_OnPopupMenu(_ITENavigationMapEvents5_OnPopupMenuEventHandler _event) {
            lock(this) {
                if (m_aEventSinkHelpers == null) return;
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count) {
                    do
                    {
                        _ITENavigationMapEvents5_SinkHelper sinkHelper = (_ITENavigationMapEvents5_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_OnPopupMenuDelegate != null && sinkHelper.m_OnPopupMenuDelegate.Equals(_event)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Helpers for other events may still be using the shared connection
                            // point.
                            if (count > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }

        /// <summary>
        /// Adds a command handler through its own new helper and cookie.
        /// </summary>
        public void add_OnCommand(_ITENavigationMapEvents5_OnCommandEventHandler _event) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _ITENavigationMapEvents5_SinkHelper sinkHelper = new _ITENavigationMapEvents5_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(sinkHelper, out tempCookie);
                sinkHelper.m_dwCookie = tempCookie;
                sinkHelper.m_OnCommandDelegate = _event;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper holding an equal command delegate; unmatched calls change
        /// nothing.
        /// </summary>
        public void remove_OnCommand(_ITENavigationMapEvents5_OnCommandEventHandler _event) {
            lock(this) {
                if (m_aEventSinkHelpers == null) return;
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count) {
                    do
                    {
                        _ITENavigationMapEvents5_SinkHelper sinkHelper = (_ITENavigationMapEvents5_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_OnCommandDelegate != null && sinkHelper.m_OnCommandDelegate.Equals(_event)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // Teardown happens only when this was the last helper of any kind.
                            if (count > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }

        /// <summary>
        /// Adds a tie point handler; like the others, it connects lazily first.
        /// </summary>
        public void add_OnTiePointMode(_ITENavigationMapEvents5_OnTiePointModeEventHandler _event) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _ITENavigationMapEvents5_SinkHelper sinkHelper = new _ITENavigationMapEvents5_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(sinkHelper, out tempCookie);
                sinkHelper.m_dwCookie = tempCookie;
                sinkHelper.m_OnTiePointModeDelegate = _event;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one tie point helper; duplicate adds of the same handler need as many removes.
        /// </summary>
        public void remove_OnTiePointMode(_ITENavigationMapEvents5_OnTiePointModeEventHandler _event) {
            lock(this) {
                if (m_aEventSinkHelpers == null) return;
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count) {
                    do
                    {
                        _ITENavigationMapEvents5_SinkHelper sinkHelper = (_ITENavigationMapEvents5_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_OnTiePointModeDelegate != null && sinkHelper.m_OnTiePointModeDelegate.Equals(_event)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }

        /// <summary>
        /// Adds a map level handler with its own cookie.
        /// </summary>
        public void add_OnMapLevelChanged(_ITENavigationMapEvents5_OnMapLevelChangedEventHandler _event) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _ITENavigationMapEvents5_SinkHelper sinkHelper = new _ITENavigationMapEvents5_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(sinkHelper, out tempCookie);
                sinkHelper.m_dwCookie = tempCookie;
                sinkHelper.m_OnMapLevelChangedDelegate = _event;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper matching the map level delegate.
        /// </summary>
        public void remove_OnMapLevelChanged(_ITENavigationMapEvents5_OnMapLevelChangedEventHandler _event) {
            lock(this) {
                if (m_aEventSinkHelpers == null) return;
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count) {
                    do
                    {
                        _ITENavigationMapEvents5_SinkHelper sinkHelper = (_ITENavigationMapEvents5_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_OnMapLevelChangedDelegate != null && sinkHelper.m_OnMapLevelChangedDelegate.Equals(_event)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count > 1)
                                break;
                            // Last helper gone: releases the wrapper's reference to the connection
                            // point, and the next add re-creates it through Init.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }

        /// <summary>
        /// Looks up the connection point for the navigation map event interface and starts an empty
        /// helper list. It is called only while the connection point is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Identifier of the event interface, built from its 16 bytes and passed by ref as
            // FindConnectionPoint requires.
            System.Guid tempGuid = new System.Guid(new byte[] { 160, 157, 206, 132, 173, 101, 213, 17, 133, 193, 0, 1, 2, 57, 82, 193 });
            // A failing HRESULT from the container surfaces as an exception, so the fields below
            // are left untouched.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            // Fresh list; any earlier list was set to null when its last helper was removed.
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Keeps the container only; no COM call happens until the first handler is added. A
        /// container that does not implement IConnectionPointContainer fails this cast with
        /// InvalidCastException.
        /// </summary>
        public _ITENavigationMapEvents5_EventProvider(object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        #region IDisposable Members

        /// <summary>
        /// Runs the provider's finalization logic now, then tells the garbage collector not to run
        /// it again, so the cleanup happens once.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

        #endregion
    }

    /// <summary>
    /// Receives calls from the main viewer event source. Each instance carries one handler, the
    /// same scheme as the navigation map helper.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _ITerraExplorerEvents2_SinkHelper :
       _ITerraExplorerEvents2
    {
        /// <summary>
        /// Seven delegate slots; the provider fills one per helper and leaves the rest null.
        /// </summary>
        public _ITerraExplorerEvents2_OnLoadFinishedEventHandler m_OnLoadFinishedDelegate;
        public _ITerraExplorerEvents2_OnFileClosingEventHandler m_OnFileClosingDelegate;
        public _ITerraExplorerEvents2_OnFrameEventHandler m_OnFrameDelegate;
        public _ITerraExplorerEvents2_OnTerraExplorerMessageEventHandler m_OnTerraExplorerMessageDelegate;
        public _ITerraExplorerEvents2_OnObjectActionEventHandler m_OnObjectActionDelegate;
        public _ITerraExplorerEvents2_OnFileSaveEventHandler m_OnFileSaveDelegate;
        public _ITerraExplorerEvents2_OnRenderQualityChangedEventHandler m_OnRenderQualityChangedDelegate;

        /// <summary>
        /// Created only by the provider, which advises it at once.
        /// </summary>
        internal _ITerraExplorerEvents2_SinkHelper() {
        }

        /// <summary>
        /// Takes no arguments; the null check makes helpers for other events skip it.
        /// </summary>
        public void OnLoadFinished() {
            if (m_OnLoadFinishedDelegate != null)
                m_OnLoadFinishedDelegate();
        }

        /// <summary>
        /// Forwards only when this helper was created for the closing event.
        /// </summary>
        public void OnFileClosing() {
            if (m_OnFileClosingDelegate != null)
                m_OnFileClosingDelegate();
        }

        /// <summary>
        /// Every advised helper is called for this event, though only the one holding a frame
        /// delegate forwards it.
        /// </summary>
        public void OnFrame() {
            if (m_OnFrameDelegate != null)
                m_OnFrameDelegate();
        }

        /// <summary>
        /// Unlike the out parameters on the map helper, c is passed by ref, so the handler can read
        /// the caller's value and replace it. The replacement flows back to the COM caller.
        /// </summary>
        public void OnTerraExplorerMessage(string a, string b, ref object c) {
            if (m_OnTerraExplorerMessageDelegate != null)
                m_OnTerraExplorerMessageDelegate(a, b, ref c);
        }

        /// <summary>
        /// Forwards the string and the integer unchanged; their meaning is left to the handler.
        /// </summary>
        public void OnObjectAction(string a, int b) {
            if (m_OnObjectActionDelegate != null)
                m_OnObjectActionDelegate(a, b);
        }

        /// <summary>
        /// Forwards only from the helper created for the save event.
        /// </summary>
        public void OnFileSave() {
            if (m_OnFileSaveDelegate != null)
                m_OnFileSaveDelegate();
        }

        /// <summary>
        /// Passes the new quality value through without checks.
        /// </summary>
        public void OnRenderQualityChanged(int a) {
            if (m_OnRenderQualityChangedDelegate != null)
                m_OnRenderQualityChangedDelegate(a);
        }

        /// <summary>
        /// Cookie from Advise, used by remove to unadvise this helper; it is 0 until set.
        /// </summary>
        public int m_dwCookie = 0;
    }

    internal sealed partial class _ITerraExplorerEvents2_EventProvider :
       _ITerraExplorerEvents2_Event,
       IDisposable
    {
        /// <summary>
        /// Set by the constructor; Init asks it for the viewer's event connection point.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Advised helpers in the order they were added; null both before the first add and after
        /// the last remove.
        /// </summary>
        private System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add and again after the last remove; every add checks it.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Adds a load finished handler. Like every add here, it connects lazily, advises a new
        /// helper and records its cookie.
        /// </summary>
        public void add_OnLoadFinished(_ITerraExplorerEvents2_OnLoadFinishedEventHandler _event) {
            // A single lock shared by the add and remove methods of all seven events.
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _ITerraExplorerEvents2_SinkHelper sinkHelper = new _ITerraExplorerEvents2_SinkHelper();
                int tempCookie;
                // Advise runs before the delegate is stored, so any event in between is skipped by
                // the helper's null check.
                m_ConnectionPoint.Advise(sinkHelper, out tempCookie);
                sinkHelper.m_dwCookie = tempCookie;
                sinkHelper.m_OnLoadFinishedDelegate = _event;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper whose load finished delegate equals the given one. For example,
        /// with two helpers, removing one keeps the connection because the count was 2.
        /// </summary>
        public void remove_OnLoadFinished(_ITerraExplorerEvents2_OnLoadFinishedEventHandler _event) {
            lock(this) {
                if (m_aEventSinkHelpers == null) return;
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count) {
                    do
                    {
                        _ITerraExplorerEvents2_SinkHelper sinkHelper = (_ITerraExplorerEvents2_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_OnLoadFinishedDelegate != null && sinkHelper.m_OnLoadFinishedDelegate.Equals(_event)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count > 1)
                                break;
                            // The only helper was removed: release the connection point and drop
                            // the list so the next add calls Init.
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }

        /// <summary>
        /// Adds a file closing handler through a new helper.
        /// </summary>
        public void add_OnFileClosing(_ITerraExplorerEvents2_OnFileClosingEventHandler _event) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _ITerraExplorerEvents2_SinkHelper sinkHelper = new _ITerraExplorerEvents2_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(sinkHelper, out tempCookie);
                sinkHelper.m_dwCookie = tempCookie;
                sinkHelper.m_OnFileClosingDelegate = _event;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one file closing helper; does nothing if none matches or nothing was added.
        /// </summary>
        public void remove_OnFileClosing(_ITerraExplorerEvents2_OnFileClosingEventHandler _event) {
            lock(this) {
                if (m_aEventSinkHelpers == null) return;
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count) {
                    do
                    {
                        _ITerraExplorerEvents2_SinkHelper sinkHelper = (_ITerraExplorerEvents2_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_OnFileClosingDelegate != null && sinkHelper.m_OnFileClosingDelegate.Equals(_event)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }

        /// <summary>
        /// Adds a frame handler; each extra add of the same handler makes it run once more per
        /// event.
        /// </summary>
        public void add_OnFrame(_ITerraExplorerEvents2_OnFrameEventHandler _event) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _ITerraExplorerEvents2_SinkHelper sinkHelper = new _ITerraExplorerEvents2_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(sinkHelper, out tempCookie);
                sinkHelper.m_dwCookie = tempCookie;
                sinkHelper.m_OnFrameDelegate = _event;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one frame helper, matched by delegate equality.
        /// </summary>
        public void remove_OnFrame(_ITerraExplorerEvents2_OnFrameEventHandler _event) {
            lock(this) {
                if (m_aEventSinkHelpers == null) return;
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count) {
                    do
                    {
                        _ITerraExplorerEvents2_SinkHelper sinkHelper = (_ITerraExplorerEvents2_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_OnFrameDelegate != null && sinkHelper.m_OnFrameDelegate.Equals(_event)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }

        /// <summary>
        /// Adds a message handler; its ref argument lets it hand a value back to the source.
        /// </summary>
        public void add_OnTerraExplorerMessage(_ITerraExplorerEvents2_OnTerraExplorerMessageEventHandler _event) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _ITerraExplorerEvents2_SinkHelper sinkHelper = new _ITerraExplorerEvents2_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(sinkHelper, out tempCookie);
                sinkHelper.m_dwCookie = tempCookie;
                sinkHelper.m_OnTerraExplorerMessageDelegate = _event;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes the first helper with an equal message delegate.
        /// </summary>
        public void remove_OnTerraExplorerMessage(_ITerraExplorerEvents2_OnTerraExplorerMessageEventHandler _event) {
            lock(this) {
                if (m_aEventSinkHelpers == null) return;
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count) {
                    do
                    {
                        _ITerraExplorerEvents2_SinkHelper sinkHelper = (_ITerraExplorerEvents2_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_OnTerraExplorerMessageDelegate != null && sinkHelper.m_OnTerraExplorerMessageDelegate.Equals(_event)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            // The count covers helpers for all events, so teardown waits until
                            // none are left.
                            if (count > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }

        /// <summary>
        /// Adds an object action handler through its own helper and cookie.
        /// </summary>
        public void add_OnObjectAction(_ITerraExplorerEvents2_OnObjectActionEventHandler _event) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _ITerraExplorerEvents2_SinkHelper sinkHelper = new _ITerraExplorerEvents2_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(sinkHelper, out tempCookie);
                sinkHelper.m_dwCookie = tempCookie;
                sinkHelper.m_OnObjectActionDelegate = _event;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one object action helper; a handler added twice needs two removes.
        /// </summary>
        public void remove_OnObjectAction(_ITerraExplorerEvents2_OnObjectActionEventHandler _event) {
            lock(this) {
                if (m_aEventSinkHelpers == null) return;
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count) {
                    do
                    {
                        _ITerraExplorerEvents2_SinkHelper sinkHelper = (_ITerraExplorerEvents2_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_OnObjectActionDelegate != null && sinkHelper.m_OnObjectActionDelegate.Equals(_event)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }

        /// <summary>
        /// Adds a file save handler, connecting first if needed.
        /// </summary>
        public void add_OnFileSave(_ITerraExplorerEvents2_OnFileSaveEventHandler _event) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _ITerraExplorerEvents2_SinkHelper sinkHelper = new _ITerraExplorerEvents2_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(sinkHelper, out tempCookie);
                sinkHelper.m_dwCookie = tempCookie;
                sinkHelper.m_OnFileSaveDelegate = _event;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one file save helper matched by delegate equality.
        /// </summary>
        public void remove_OnFileSave(_ITerraExplorerEvents2_OnFileSaveEventHandler _event) {
            lock(this) {
                if (m_aEventSinkHelpers == null) return;
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count) {
                    do
                    {
                        _ITerraExplorerEvents2_SinkHelper sinkHelper = (_ITerraExplorerEvents2_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_OnFileSaveDelegate != null && sinkHelper.m_OnFileSaveDelegate.Equals(_event)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }

        /// <summary>
        /// Adds a render quality handler.
        /// </summary>
        public void add_OnRenderQualityChanged(_ITerraExplorerEvents2_OnRenderQualityChangedEventHandler _event) {
            lock(this) {
                if (m_ConnectionPoint == null) {
                    Init();
                }
                _ITerraExplorerEvents2_SinkHelper sinkHelper = new _ITerraExplorerEvents2_SinkHelper();
                int tempCookie;
                m_ConnectionPoint.Advise(sinkHelper, out tempCookie);
                sinkHelper.m_dwCookie = tempCookie;
                sinkHelper.m_OnRenderQualityChangedDelegate = _event;
                m_aEventSinkHelpers.Add(sinkHelper);
            }
        }

        /// <summary>
        /// Removes one render quality helper. After the last helper of any event is removed, the
        /// provider reconnects on the next add.
        /// </summary>
        public void remove_OnRenderQualityChanged(_ITerraExplorerEvents2_OnRenderQualityChangedEventHandler _event) {
            lock(this) {
                if (m_aEventSinkHelpers == null) return;
                int index = 0;
                int count = m_aEventSinkHelpers.Count;
                if (index < count) {
                    do
                    {
                        _ITerraExplorerEvents2_SinkHelper sinkHelper = (_ITerraExplorerEvents2_SinkHelper)(m_aEventSinkHelpers[index]);
                        if (sinkHelper.m_OnRenderQualityChangedDelegate != null && sinkHelper.m_OnRenderQualityChangedDelegate.Equals(_event)) {
                            m_aEventSinkHelpers.RemoveAt(index);
                            m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                            if (count > 1)
                                break;
                            Marshal.ReleaseComObject(m_ConnectionPoint);
                            m_ConnectionPoint = null;
                            m_aEventSinkHelpers = null;
                            break;
                        }
                        index++;
                    }
                    while (index < count);
                }
            }
        }

        /// <summary>
        /// Finds the connection point for the viewer's event interface and creates an empty helper
        /// list. It runs only when the connection point is null.
        /// </summary>
        private void Init() {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint tempConnectionPoint = null;
            // Identifier of that event interface, built from its 16 bytes.
            System.Guid tempGuid = new System.Guid(new byte[] { 53, 157, 206, 132, 173, 101, 213, 17, 133, 193, 0, 1, 2, 57, 82, 193 });
            // A failing HRESULT throws here, leaving the provider unconnected.
            m_ConnectionPointContainer.FindConnectionPoint(ref tempGuid, out tempConnectionPoint);
            m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)tempConnectionPoint;
            m_aEventSinkHelpers = new System.Collections.ArrayList();
        }

        /// <summary>
        /// Stores the container after casting it. An object without IConnectionPointContainer fails
        /// with InvalidCastException, and nothing is connected until the first add.
        /// </summary>
        public _ITerraExplorerEvents2_EventProvider(object container) {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        #region IDisposable Members

        /// <summary>
        /// Runs the finalization logic now and suppresses the later finalizer call, so it runs only
        /// once.
        /// </summary>
        public void Dispose() {
            typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
            System.GC.SuppressFinalize(this);
        }

        #endregion
    }
}
