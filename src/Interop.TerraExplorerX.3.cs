/*
 * Bridges managed event subscriptions to a COM connection point. Each add_ method advises a new
 * sink helper holding one delegate and its cookie, and each remove_ method finds the matching
 * helper, unadvises it by cookie and drops it from the list. One connection point and one helper
 * list are shared by all event kinds, so listeners of different events are counted together. Init
 * looks the connection point up on the first add, it is released when the list empties, and the
 * next add looks it up again. Every add and remove runs under a monitor lock on the provider, so
 * setup, list changes and release never interleave between threads.
 */
namespace TerraExplorerX
{
using System;
using System.Collections;

	internal sealed partial class _ITerraExplorerEvents5_EventProvider : _ITerraExplorerEvents5_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and never cleared, so Init can look the connection point up
		/// again after a full release.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Shared by all event kinds: each entry is one sink helper with its cookie and exactly one
		/// delegate field set by the add_ method that made it. It is null before the first add and
		/// again after the last remove, and the remove_ methods check for that null before
		/// scanning.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Null means not connected. Every add_ method tests it to decide whether Init must run,
		/// and the remove_ methods set it back to null after releasing it.
		/// </summary>
		private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

		/// <summary>
		/// Looks up the connection point for the event interface and starts a new, empty helper
		/// list. It is called only from add_ methods, under the lock, when m_ConnectionPoint is
		/// null, so replacing the list cannot drop live helpers.
		/// </summary>
		private void Init()
		{
			System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
			// These sixteen bytes form the interface identifier that FindConnectionPoint matches
			// against the outgoing interfaces the container offers; the Guid byte-array
			// constructor requires exactly sixteen bytes.
			System.Guid guid = new System.Guid(new byte[] {   0x6a,   0x9d,   0xce,   0x84,   0xad,   0x65,   0xd5,   0x11,   0x85,   0xc1,   0x00,   0x01,   0x02,   0x39,   0x52,   0xc1});
			// If this lookup throws, neither field has changed yet, the calling add_ method's
			// finally block releases the lock, and the next add_ of any event tries the lookup
			// again.
			m_ConnectionPointContainer.FindConnectionPoint(ref guid, out pConnectionPoint);
			m_ConnectionPoint = (System.Runtime.InteropServices.ComTypes.IConnectionPoint)pConnectionPoint;
			// The list is created after the connection point, so a failed lookup leaves both
			// fields null together.
			m_aEventSinkHelpers = new ArrayList();
		}

		/// <summary>
		/// Each call makes its own sink helper and its own Advise registration, even for a handler
		/// that was already added. Adding the same handler twice gives two helpers and two cookies,
		/// and it needs two removes.
		/// </summary>
		public void add_OnLoadFinished(_ITerraExplorerEvents5_OnLoadFinishedEventHandler handler)
		{
			// Every add_ and remove_ method locks this same instance, so lazy Init, list changes
			// and the final release are serialized. Monitor is reentrant for the thread that owns
			// it.
			System.Threading.Monitor.Enter(this);
			try
			{
				// True on the first subscription and after the last listener of any event was
				// removed, because both fields were reset to null then.
				if(null == m_ConnectionPoint) 
				{
					this.Init();
				}

				_ITerraExplorerEvents5_SinkHelper pSinkHelper = new _ITerraExplorerEvents5_SinkHelper();
				int cookie = 0;

				// Advise registers the helper as a sink and returns the cookie that Unadvise needs
				// later. If Advise throws, the helper is never listed and finally still releases
				// the lock.
				m_ConnectionPoint.Advise(pSinkHelper, out cookie);
				
				pSinkHelper.m_dwCookie = cookie;
				// Only this delegate field is set on the helper. The remove_ methods rely on the
				// other fields staying null, so they skip helpers that belong to other events.
				pSinkHelper.m_OnLoadFinishedDelegate = handler;

				// Added to the list last, so the list only ever holds helpers whose Advise
				// succeeded.
				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Removes at most one subscription: the earliest-added helper whose OnLoadFinished
		/// delegate equals the handler. A handler that was never added, or a call made before any
		/// add, changes nothing and raises nothing.
		/// </summary>
		public void remove_OnLoadFinished(_ITerraExplorerEvents5_OnLoadFinishedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null != m_aEventSinkHelpers) 
				{
					// count is read before removal, so it includes the helper about to go. A later
					// test of count <= 1 therefore means the list is now empty.
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count) 
					{
						do
						{
							_ITerraExplorerEvents5_SinkHelper pSinkHelper = (_ITerraExplorerEvents5_SinkHelper)m_aEventSinkHelpers[index];
							// Delegate equality compares target and method, so a new delegate for
							// the same method on the same object matches. A null handler never
							// matches a stored delegate.
							if(null != pSinkHelper.m_OnLoadFinishedDelegate && pSinkHelper.m_OnLoadFinishedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
								// Example: with one OnFrame helper and this one listed, count is
								// 2, so the connection stays for OnFrame. With only this helper
								// listed, count is 1 and the whole connection is released.
								if(count <= 1) 
								{
									// Releases the runtime's reference to the connection point.
									// The container is kept, so the next add_ calls Init to fetch
									// the connection point again.
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									// Nulled together with the connection point, which is the
									// paired state that the add_ null test and Init expect.
									m_aEventSinkHelpers = null;
								}
								// The loop must stop here: after RemoveAt the later indexes have
								// shifted, count is stale, and the list may already be null.
								break;
							}
							++index;
						} while(index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Follows the same path as add_OnLoadFinished, storing the handler in the file-closing
		/// field. Because the list is shared, this listener also keeps the connection alive for
		/// every other event.
		/// </summary>
		public void add_OnFileClosing(_ITerraExplorerEvents5_OnFileClosingEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null == m_ConnectionPoint) 
				{
					this.Init();
				}

				_ITerraExplorerEvents5_SinkHelper pSinkHelper = new _ITerraExplorerEvents5_SinkHelper();
				int cookie = 0;

				m_ConnectionPoint.Advise(pSinkHelper, out cookie);
				
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_OnFileClosingDelegate = handler;

				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Helpers added for other events have a null file-closing field, so the null test skips
		/// them before Equals is called.
		/// </summary>
		public void remove_OnFileClosing(_ITerraExplorerEvents5_OnFileClosingEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null != m_aEventSinkHelpers) 
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count) 
					{
						do
						{
							_ITerraExplorerEvents5_SinkHelper pSinkHelper = (_ITerraExplorerEvents5_SinkHelper)m_aEventSinkHelpers[index];
							if(null != pSinkHelper.m_OnFileClosingDelegate && pSinkHelper.m_OnFileClosingDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
								// Example: with three listeners across several events, removing
								// this one sees count 3 and leaves two entries and the connection
								// in place.
								if(count <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++index;
						} while(index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// If Init throws during a first subscription here, nothing is registered and
		/// m_ConnectionPoint stays null, so the next add of any event retries the lookup.
		/// </summary>
		public void add_OnFrame(_ITerraExplorerEvents5_OnFrameEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null == m_ConnectionPoint) 
				{
					this.Init();
				}

				_ITerraExplorerEvents5_SinkHelper pSinkHelper = new _ITerraExplorerEvents5_SinkHelper();
				int cookie = 0;

				m_ConnectionPoint.Advise(pSinkHelper, out cookie);
				
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_OnFrameDelegate = handler;

				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A second remove of a handler whose only helper is already gone finds no match. If that
		/// earlier removal emptied the list, this call returns at the null check.
		/// </summary>
		public void remove_OnFrame(_ITerraExplorerEvents5_OnFrameEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null != m_aEventSinkHelpers) 
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count) 
					{
						do
						{
							_ITerraExplorerEvents5_SinkHelper pSinkHelper = (_ITerraExplorerEvents5_SinkHelper)m_aEventSinkHelpers[index];
							if(null != pSinkHelper.m_OnFrameDelegate && pSinkHelper.m_OnFrameDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
								if(count <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++index;
						} while(index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Each subscription costs one Advise call and one list entry, so twenty handlers for this
		/// event mean twenty sinks registered with the component.
		/// </summary>
		public void add_OnTerraExplorerMessage(_ITerraExplorerEvents5_OnTerraExplorerMessageEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null == m_ConnectionPoint) 
				{
					this.Init();
				}

				_ITerraExplorerEvents5_SinkHelper pSinkHelper = new _ITerraExplorerEvents5_SinkHelper();
				int cookie = 0;

				m_ConnectionPoint.Advise(pSinkHelper, out cookie);
				
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_OnTerraExplorerMessageDelegate = handler;

				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The scan is linear over the helpers of all events, oldest first, so among duplicates of
		/// one handler the earliest-added helper is withdrawn first.
		/// </summary>
		public void remove_OnTerraExplorerMessage(_ITerraExplorerEvents5_OnTerraExplorerMessageEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null != m_aEventSinkHelpers) 
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count) 
					{
						do
						{
							_ITerraExplorerEvents5_SinkHelper pSinkHelper = (_ITerraExplorerEvents5_SinkHelper)m_aEventSinkHelpers[index];
							if(null != pSinkHelper.m_OnTerraExplorerMessageDelegate && pSinkHelper.m_OnTerraExplorerMessageDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
								if(count <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++index;
						} while(index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The cookie and delegate are set after Advise returns but still inside the lock that the
		/// remove_ methods take, so no remove_ can see this helper half filled.
		/// </summary>
		public void add_OnObjectAction(_ITerraExplorerEvents5_OnObjectActionEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null == m_ConnectionPoint) 
				{
					this.Init();
				}

				_ITerraExplorerEvents5_SinkHelper pSinkHelper = new _ITerraExplorerEvents5_SinkHelper();
				int cookie = 0;

				m_ConnectionPoint.Advise(pSinkHelper, out cookie);
				
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_OnObjectActionDelegate = handler;

				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Unadvise uses the cookie saved at add time; the helper object itself is not passed back
		/// to the component.
		/// </summary>
		public void remove_OnObjectAction(_ITerraExplorerEvents5_OnObjectActionEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null != m_aEventSinkHelpers) 
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count) 
					{
						do
						{
							_ITerraExplorerEvents5_SinkHelper pSinkHelper = (_ITerraExplorerEvents5_SinkHelper)m_aEventSinkHelpers[index];
							if(null != pSinkHelper.m_OnObjectActionDelegate && pSinkHelper.m_OnObjectActionDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
								if(count <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++index;
						} while(index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A null handler is accepted: a helper is still advised and listed with a null file-save
		/// field. Every remove_ skips helpers whose field is null, so that entry stays listed and
		/// keeps the list from emptying.
		/// </summary>
		public void add_OnFileSave(_ITerraExplorerEvents5_OnFileSaveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null == m_ConnectionPoint) 
				{
					this.Init();
				}

				_ITerraExplorerEvents5_SinkHelper pSinkHelper = new _ITerraExplorerEvents5_SinkHelper();
				int cookie = 0;

				m_ConnectionPoint.Advise(pSinkHelper, out cookie);
				
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_OnFileSaveDelegate = handler;

				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: list [OnFrame helper, file-save helper A, file-save helper B] with A and B
		/// holding the same handler. count is 3 and index 1 matches, so A is unadvised while B
		/// stays listed, now at index 1.
		/// </summary>
		public void remove_OnFileSave(_ITerraExplorerEvents5_OnFileSaveEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null != m_aEventSinkHelpers) 
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count) 
					{
						do
						{
							_ITerraExplorerEvents5_SinkHelper pSinkHelper = (_ITerraExplorerEvents5_SinkHelper)m_aEventSinkHelpers[index];
							if(null != pSinkHelper.m_OnFileSaveDelegate && pSinkHelper.m_OnFileSaveDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
								if(count <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++index;
						} while(index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// After a full release this add rebuilds both the connection and the list, so no helper
		/// from before the release can be unadvised again on the new connection point.
		/// </summary>
		public void add_OnRenderQualityChanged(_ITerraExplorerEvents5_OnRenderQualityChangedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null == m_ConnectionPoint) 
				{
					this.Init();
				}

				_ITerraExplorerEvents5_SinkHelper pSinkHelper = new _ITerraExplorerEvents5_SinkHelper();
				int cookie = 0;

				m_ConnectionPoint.Advise(pSinkHelper, out cookie);
				
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_OnRenderQualityChangedDelegate = handler;

				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// An event handler running on the locking thread can call this and re-enter the monitor,
		/// because Monitor locks are reentrant for the owning thread.
		/// </summary>
		public void remove_OnRenderQualityChanged(_ITerraExplorerEvents5_OnRenderQualityChangedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null != m_aEventSinkHelpers) 
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count) 
					{
						do
						{
							_ITerraExplorerEvents5_SinkHelper pSinkHelper = (_ITerraExplorerEvents5_SinkHelper)m_aEventSinkHelpers[index];
							if(null != pSinkHelper.m_OnRenderQualityChangedDelegate && pSinkHelper.m_OnRenderQualityChangedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
								if(count <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++index;
						} while(index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The lock is held across Advise, so a concurrent remove_ of any event waits until this
		/// registration is listed.
		/// </summary>
		public void add_OnInputModeChanged(_ITerraExplorerEvents5_OnInputModeChangedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null == m_ConnectionPoint) 
				{
					this.Init();
				}

				_ITerraExplorerEvents5_SinkHelper pSinkHelper = new _ITerraExplorerEvents5_SinkHelper();
				int cookie = 0;

				m_ConnectionPoint.Advise(pSinkHelper, out cookie);
				
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_OnInputModeChangedDelegate = handler;

				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: removing a single input-mode listener sees count 1, so after Unadvise the
		/// connection point is released and both fields become null. A following add_OnFrame then
		/// runs Init again.
		/// </summary>
		public void remove_OnInputModeChanged(_ITerraExplorerEvents5_OnInputModeChangedEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null != m_aEventSinkHelpers) 
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count) 
					{
						do
						{
							_ITerraExplorerEvents5_SinkHelper pSinkHelper = (_ITerraExplorerEvents5_SinkHelper)m_aEventSinkHelpers[index];
							if(null != pSinkHelper.m_OnInputModeChangedDelegate && pSinkHelper.m_OnInputModeChangedDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
								if(count <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++index;
						} while(index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Each button has separate down, up and double-click helper fields, so left-down and
		/// left-up listeners are always separate helpers.
		/// </summary>
		public void add_OnLButtonDown(_ITerraExplorerEvents5_OnLButtonDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null == m_ConnectionPoint) 
				{
					this.Init();
				}

				_ITerraExplorerEvents5_SinkHelper pSinkHelper = new _ITerraExplorerEvents5_SinkHelper();
				int cookie = 0;

				m_ConnectionPoint.Advise(pSinkHelper, out cookie);
				
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_OnLButtonDownDelegate = handler;

				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only the left-button-down field is compared, so this never withdraws the same method
		/// when it is subscribed to left-button-up.
		/// </summary>
		public void remove_OnLButtonDown(_ITerraExplorerEvents5_OnLButtonDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null != m_aEventSinkHelpers) 
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count) 
					{
						do
						{
							_ITerraExplorerEvents5_SinkHelper pSinkHelper = (_ITerraExplorerEvents5_SinkHelper)m_aEventSinkHelpers[index];
							if(null != pSinkHelper.m_OnLButtonDownDelegate && pSinkHelper.m_OnLButtonDownDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
								if(count <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++index;
						} while(index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Registers a separate sink on every call; the left-button-up field is the only delegate
		/// set on the new helper.
		/// </summary>
		public void add_OnLButtonUp(_ITerraExplorerEvents5_OnLButtonUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null == m_ConnectionPoint) 
				{
					this.Init();
				}

				_ITerraExplorerEvents5_SinkHelper pSinkHelper = new _ITerraExplorerEvents5_SinkHelper();
				int cookie = 0;

				m_ConnectionPoint.Advise(pSinkHelper, out cookie);
				
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_OnLButtonUpDelegate = handler;

				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// A handler subscribed twice needs two calls; the first leaves the second helper and the
		/// connection in place.
		/// </summary>
		public void remove_OnLButtonUp(_ITerraExplorerEvents5_OnLButtonUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null != m_aEventSinkHelpers) 
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count) 
					{
						do
						{
							_ITerraExplorerEvents5_SinkHelper pSinkHelper = (_ITerraExplorerEvents5_SinkHelper)m_aEventSinkHelpers[index];
							if(null != pSinkHelper.m_OnLButtonUpDelegate && pSinkHelper.m_OnLButtonUpDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
								if(count <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++index;
						} while(index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// When other events already hold the connection, the null test fails and the existing
		/// connection point simply receives one more Advise.
		/// </summary>
		public void add_OnMButtonDown(_ITerraExplorerEvents5_OnMButtonDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null == m_ConnectionPoint) 
				{
					this.Init();
				}

				_ITerraExplorerEvents5_SinkHelper pSinkHelper = new _ITerraExplorerEvents5_SinkHelper();
				int cookie = 0;

				m_ConnectionPoint.Advise(pSinkHelper, out cookie);
				
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_OnMButtonDownDelegate = handler;

				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// When other listeners remain, only this sink's cookie is withdrawn and the connection
		/// point stays shared with them.
		/// </summary>
		public void remove_OnMButtonDown(_ITerraExplorerEvents5_OnMButtonDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null != m_aEventSinkHelpers) 
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count) 
					{
						do
						{
							_ITerraExplorerEvents5_SinkHelper pSinkHelper = (_ITerraExplorerEvents5_SinkHelper)m_aEventSinkHelpers[index];
							if(null != pSinkHelper.m_OnMButtonDownDelegate && pSinkHelper.m_OnMButtonDownDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
								if(count <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++index;
						} while(index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The out cookie starts at 0 and Advise overwrites it. A helper is never listed with that
		/// initial 0, because the list add happens only after Advise returns normally.
		/// </summary>
		public void add_OnMButtonUp(_ITerraExplorerEvents5_OnMButtonUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null == m_ConnectionPoint) 
				{
					this.Init();
				}

				_ITerraExplorerEvents5_SinkHelper pSinkHelper = new _ITerraExplorerEvents5_SinkHelper();
				int cookie = 0;

				m_ConnectionPoint.Advise(pSinkHelper, out cookie);
				
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_OnMButtonUpDelegate = handler;

				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: five helpers with this handler at index 4. Indexes 0 to 3 fail the field test
		/// or Equals, index 4 matches, and count 5 keeps the connection.
		/// </summary>
		public void remove_OnMButtonUp(_ITerraExplorerEvents5_OnMButtonUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null != m_aEventSinkHelpers) 
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count) 
					{
						do
						{
							_ITerraExplorerEvents5_SinkHelper pSinkHelper = (_ITerraExplorerEvents5_SinkHelper)m_aEventSinkHelpers[index];
							if(null != pSinkHelper.m_OnMButtonUpDelegate && pSinkHelper.m_OnMButtonUpDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
								if(count <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++index;
						} while(index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The thread that adds need not be the one that later removes, because the shared lock
		/// covers both.
		/// </summary>
		public void add_OnRButtonDown(_ITerraExplorerEvents5_OnRButtonDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null == m_ConnectionPoint) 
				{
					this.Init();
				}

				_ITerraExplorerEvents5_SinkHelper pSinkHelper = new _ITerraExplorerEvents5_SinkHelper();
				int cookie = 0;

				m_ConnectionPoint.Advise(pSinkHelper, out cookie);
				
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_OnRButtonDownDelegate = handler;

				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Returns silently when no helper matches, so the caller gets no signal of whether a
		/// subscription was removed.
		/// </summary>
		public void remove_OnRButtonDown(_ITerraExplorerEvents5_OnRButtonDownEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null != m_aEventSinkHelpers) 
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count) 
					{
						do
						{
							_ITerraExplorerEvents5_SinkHelper pSinkHelper = (_ITerraExplorerEvents5_SinkHelper)m_aEventSinkHelpers[index];
							if(null != pSinkHelper.m_OnRButtonDownDelegate && pSinkHelper.m_OnRButtonDownDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
								if(count <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++index;
						} while(index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Every add of any event lands in the one list, so its size equals the number of sinks
		/// currently advised on the connection point.
		/// </summary>
		public void add_OnRButtonUp(_ITerraExplorerEvents5_OnRButtonUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null == m_ConnectionPoint) 
				{
					this.Init();
				}

				_ITerraExplorerEvents5_SinkHelper pSinkHelper = new _ITerraExplorerEvents5_SinkHelper();
				int cookie = 0;

				m_ConnectionPoint.Advise(pSinkHelper, out cookie);
				
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_OnRButtonUpDelegate = handler;

				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The sink is unadvised before any release, so the connection point is never released with
		/// a sink from this list still advised.
		/// </summary>
		public void remove_OnRButtonUp(_ITerraExplorerEvents5_OnRButtonUpEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null != m_aEventSinkHelpers) 
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count) 
					{
						do
						{
							_ITerraExplorerEvents5_SinkHelper pSinkHelper = (_ITerraExplorerEvents5_SinkHelper)m_aEventSinkHelpers[index];
							if(null != pSinkHelper.m_OnRButtonUpDelegate && pSinkHelper.m_OnRButtonUpDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
								if(count <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++index;
						} while(index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Wheel listeners each get their own helper as well; nothing merges several handlers into
		/// one sink.
		/// </summary>
		public void add_OnMouseWheel(_ITerraExplorerEvents5_OnMouseWheelEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null == m_ConnectionPoint) 
				{
					this.Init();
				}

				_ITerraExplorerEvents5_SinkHelper pSinkHelper = new _ITerraExplorerEvents5_SinkHelper();
				int cookie = 0;

				m_ConnectionPoint.Advise(pSinkHelper, out cookie);
				
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_OnMouseWheelDelegate = handler;

				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: wheel handlers h1 then h2 are added. Removing h2 fails Equals at index 0 and
		/// matches at index 1, and count 2 keeps the connection for h1.
		/// </summary>
		public void remove_OnMouseWheel(_ITerraExplorerEvents5_OnMouseWheelEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null != m_aEventSinkHelpers) 
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count) 
					{
						do
						{
							_ITerraExplorerEvents5_SinkHelper pSinkHelper = (_ITerraExplorerEvents5_SinkHelper)m_aEventSinkHelpers[index];
							if(null != pSinkHelper.m_OnMouseWheelDelegate && pSinkHelper.m_OnMouseWheelDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
								if(count <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++index;
						} while(index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// On a new provider, m_ConnectionPoint is null, so Init runs, the list starts empty and
		/// this helper becomes entry 0.
		/// </summary>
		public void add_OnInfoTreeAction(_ITerraExplorerEvents5_OnInfoTreeActionEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null == m_ConnectionPoint) 
				{
					this.Init();
				}

				_ITerraExplorerEvents5_SinkHelper pSinkHelper = new _ITerraExplorerEvents5_SinkHelper();
				int cookie = 0;

				m_ConnectionPoint.Advise(pSinkHelper, out cookie);
				
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_OnInfoTreeActionDelegate = handler;

				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Once the last helper is gone the list is null, so later removes of any event return at
		/// the first check without touching the released connection point.
		/// </summary>
		public void remove_OnInfoTreeAction(_ITerraExplorerEvents5_OnInfoTreeActionEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null != m_aEventSinkHelpers) 
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count) 
					{
						do
						{
							_ITerraExplorerEvents5_SinkHelper pSinkHelper = (_ITerraExplorerEvents5_SinkHelper)m_aEventSinkHelpers[index];
							if(null != pSinkHelper.m_OnInfoTreeActionDelegate && pSinkHelper.m_OnInfoTreeActionDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
								if(count <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++index;
						} while(index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// An exception from Init or Advise leaves the list unchanged, and the finally block keeps
		/// a failed subscription from holding the lock.
		/// </summary>
		public void add_OnTerraExplorer(_ITerraExplorerEvents5_OnTerraExplorerEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null == m_ConnectionPoint) 
				{
					this.Init();
				}

				_ITerraExplorerEvents5_SinkHelper pSinkHelper = new _ITerraExplorerEvents5_SinkHelper();
				int cookie = 0;

				m_ConnectionPoint.Advise(pSinkHelper, out cookie);
				
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_OnTerraExplorerDelegate = handler;

				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The stored cookie always belongs to the current connection point, because the list is
		/// replaced whenever the connection point is looked up again.
		/// </summary>
		public void remove_OnTerraExplorer(_ITerraExplorerEvents5_OnTerraExplorerEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null != m_aEventSinkHelpers) 
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count) 
					{
						do
						{
							_ITerraExplorerEvents5_SinkHelper pSinkHelper = (_ITerraExplorerEvents5_SinkHelper)m_aEventSinkHelpers[index];
							if(null != pSinkHelper.m_OnTerraExplorerDelegate && pSinkHelper.m_OnTerraExplorerDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
								if(count <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++index;
						} while(index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// The HUD delegate goes in its own helper field, and the helper joins the shared list like
		/// every other subscription.
		/// </summary>
		public void add_OnDrawHUD(_ITerraExplorerEvents5_OnDrawHUDEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null == m_ConnectionPoint) 
				{
					this.Init();
				}

				_ITerraExplorerEvents5_SinkHelper pSinkHelper = new _ITerraExplorerEvents5_SinkHelper();
				int cookie = 0;

				m_ConnectionPoint.Advise(pSinkHelper, out cookie);
				
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_OnDrawHUDDelegate = handler;

				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// The helper is dropped from the list and unadvised, but its delegate and cookie fields
		/// are left as they were.
		/// </summary>
		public void remove_OnDrawHUD(_ITerraExplorerEvents5_OnDrawHUDEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null != m_aEventSinkHelpers) 
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count) 
					{
						do
						{
							_ITerraExplorerEvents5_SinkHelper pSinkHelper = (_ITerraExplorerEvents5_SinkHelper)m_aEventSinkHelpers[index];
							if(null != pSinkHelper.m_OnDrawHUDDelegate && pSinkHelper.m_OnDrawHUDDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
								if(count <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++index;
						} while(index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Double-click subscriptions are distinct from button-down ones, so a listener that wants
		/// both needs one add on each event.
		/// </summary>
		public void add_OnLButtonDblClk(_ITerraExplorerEvents5_OnLButtonDblClkEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null == m_ConnectionPoint) 
				{
					this.Init();
				}

				_ITerraExplorerEvents5_SinkHelper pSinkHelper = new _ITerraExplorerEvents5_SinkHelper();
				int cookie = 0;

				m_ConnectionPoint.Advise(pSinkHelper, out cookie);
				
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_OnLButtonDblClkDelegate = handler;

				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// For a multicast delegate, Equals compares whole invocation lists, so removing only part
		/// of a combined delegate finds no match.
		/// </summary>
		public void remove_OnLButtonDblClk(_ITerraExplorerEvents5_OnLButtonDblClkEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null != m_aEventSinkHelpers) 
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count) 
					{
						do
						{
							_ITerraExplorerEvents5_SinkHelper pSinkHelper = (_ITerraExplorerEvents5_SinkHelper)m_aEventSinkHelpers[index];
							if(null != pSinkHelper.m_OnLButtonDblClkDelegate && pSinkHelper.m_OnLButtonDblClkDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
								if(count <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++index;
						} while(index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// A non-null m_ConnectionPoint means an earlier Init also created the list, so the Add
		/// below has a list to add to.
		/// </summary>
		public void add_OnRButtonDblClk(_ITerraExplorerEvents5_OnRButtonDblClkEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null == m_ConnectionPoint) 
				{
					this.Init();
				}

				_ITerraExplorerEvents5_SinkHelper pSinkHelper = new _ITerraExplorerEvents5_SinkHelper();
				int cookie = 0;

				m_ConnectionPoint.Advise(pSinkHelper, out cookie);
				
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_OnRButtonDblClkDelegate = handler;

				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Example: one right-double-click helper and one HUD helper give count 2, so this removal
		/// leaves one entry and the connection. Removing the HUD helper next sees count 1 and
		/// releases.
		/// </summary>
		public void remove_OnRButtonDblClk(_ITerraExplorerEvents5_OnRButtonDblClkEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null != m_aEventSinkHelpers) 
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count) 
					{
						do
						{
							_ITerraExplorerEvents5_SinkHelper pSinkHelper = (_ITerraExplorerEvents5_SinkHelper)m_aEventSinkHelpers[index];
							if(null != pSinkHelper.m_OnRButtonDblClkDelegate && pSinkHelper.m_OnRButtonDblClkDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
								if(count <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++index;
						} while(index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Like every add, this returns only after the sink is advised and listed, or throws having
		/// listed nothing.
		/// </summary>
		public void add_OnMButtonDblClk(_ITerraExplorerEvents5_OnMButtonDblClkEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null == m_ConnectionPoint) 
				{
					this.Init();
				}

				_ITerraExplorerEvents5_SinkHelper pSinkHelper = new _ITerraExplorerEvents5_SinkHelper();
				int cookie = 0;

				m_ConnectionPoint.Advise(pSinkHelper, out cookie);
				
				pSinkHelper.m_dwCookie = cookie;
				pSinkHelper.m_OnMButtonDblClkDelegate = handler;

				m_aEventSinkHelpers.Add(pSinkHelper);
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// When this removes the last helper, the provider drops its connection point reference but
		/// keeps m_ConnectionPointContainer for a later add.
		/// </summary>
		public void remove_OnMButtonDblClk(_ITerraExplorerEvents5_OnMButtonDblClkEventHandler handler)
		{
			System.Threading.Monitor.Enter(this);
			try
			{
				if(null != m_aEventSinkHelpers) 
				{
					int count = m_aEventSinkHelpers.Count;
					int index = 0;
					if(index < count) 
					{
						do
						{
							_ITerraExplorerEvents5_SinkHelper pSinkHelper = (_ITerraExplorerEvents5_SinkHelper)m_aEventSinkHelpers[index];
							if(null != pSinkHelper.m_OnMButtonDblClkDelegate && pSinkHelper.m_OnMButtonDblClkDelegate.Equals(handler))
							{
								m_aEventSinkHelpers.RemoveAt(index);
								m_ConnectionPoint.Unadvise(pSinkHelper.m_dwCookie);
								if(count <= 1) 
								{
									System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
									m_ConnectionPoint = null;
									m_aEventSinkHelpers = null;
								}
								break;
							}
							++index;
						} while(index < count);
					}
				}
			}
			finally
			{
				System.Threading.Monitor.Exit(this);
			}
		}

		/// <summary>
		/// Only stores the container; no connection point is looked up and no sink is advised until
		/// the first add_ call. The cast throws InvalidCastException if pContainer does not
		/// implement IConnectionPointContainer.
		/// </summary>
		public _ITerraExplorerEvents5_EventProvider(object pContainer)
		{
			m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
		}

		/// <summary>
		/// Calls Finalize through reflection and then tells the garbage collector not to run finalization
		/// again for this object.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			System.GC.SuppressFinalize(this);
		}
	}
} // end namespace
