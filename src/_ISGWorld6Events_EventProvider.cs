/*
 * Connects .NET delegates to a COM connection point so that the COM event source can call them.
 * The provider keeps the object's IConnectionPointContainer. The first add_ call runs Init, which
 * looks up the connection point and creates the sink list. Each add_ call creates a fresh sink
 * helper, registers it with Advise, stores the returned cookie and the one delegate on it, and
 * appends it to the list. Each remove_ call finds the first sink holding an equal delegate for
 * that event, drops it from the list and unregisters it with Unadvise. When that sink was the last
 * one listed, the connection point is released and both fields go back to null, so a later add_
 * starts over through Init, all under a lock on the provider instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Collections;
namespace TerraExplorerX
{
	[ClassInterface(ClassInterfaceType.None)]
	internal sealed partial class _ISGWorld6Events_EventProvider:_ISGWorld6Events_Event,IDisposable
	{
		/// <summary>
		/// Set by the constructor and never cleared here, so every later Init can use it to find
		/// the connection point again after a release.
		/// </summary>
		[ComVisible(false)]
		IConnectionPointContainer m_ConnectionPointContainer=null;
		/// <summary>
		/// Holds one sink helper per add_ call whose Advise succeeded, in subscription order. It is
		/// null before the first add_ and again after the last sink is removed. It is created in
		/// Init and nulled together with m_ConnectionPoint.
		/// </summary>
		ArrayList m_aEventSinkHelpers=null;
		/// <summary>
		/// The connection point found by Init. Null means no connection is open, and every add_
		/// method tests this to decide whether to call Init first.
		/// </summary>
		IConnectionPoint m_ConnectionPoint=null;
		/// <summary>
		/// Looks up the event connection point by interface ID and starts an empty sink list.
		/// Callers run it only while holding the lock and only when m_ConnectionPoint is null. If
		/// FindConnectionPoint throws, the exception leaves through the calling add_ method and the
		/// list field is not assigned.
		/// </summary>
		[ComVisible(false)]
		private void Init()
		{
			IConnectionPoint tmpConnectionPoint=null;
			// The byte array must stay exactly 16 bytes long, because the Guid(byte[]) constructor
			// throws for any other length.
			Guid tmpIID=new Guid(new byte[]{0x26,0x4f,0xe0,0x3a,0x01,0x88,0x43,0x41,0x94,0x67,0x6,0xe6,0x28,0xe6,0x9,0x12});
			m_ConnectionPointContainer.FindConnectionPoint(ref tmpIID, out tmpConnectionPoint);
			m_ConnectionPoint=(IConnectionPoint)tmpConnectionPoint;
			// A new list on every Init, so each connection starts with no sinks.
			m_aEventSinkHelpers=new ArrayList();
		}
		/// <summary>
		/// Subscribes one handler by giving it its own sink and its own COM connection. Adding the
		/// same delegate twice yields two sinks and two cookies, and no check is made for an
		/// existing equal handler.
		/// </summary>
		public void add_OnLoadFinished(_ISGWorld6Events_OnLoadFinishedEventHandler value)
		{
			// Uses the same lock as every other add_ and remove_ method, so Init, Advise and the
			// list update cannot interleave with a concurrent remove that releases the connection
			// point.
			lock(this)
			{
				// The first subscriber of any event, or the first after everything was removed,
				// opens the connection here.
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				// Advise hands the sink to the COM source and returns a cookie that identifies
				// this one connection. If Advise throws, the sink is never added to the list.
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				// The cookie stays on the sink because Unadvise in the matching remove_ call needs
				// it.
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnLoadFinishedDelegate=value;
				// Only a sink whose Advise succeeded reaches the list, so every listed sink
				// carries a cookie from a completed Advise.
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// Unsubscribes the first sink whose load-finished delegate equals value. A handler that
		/// was never added, or a call made before any add_, does nothing.
		/// </summary>
		public void remove_OnLoadFinished(_ISGWorld6Events_OnLoadFinishedEventHandler value)
		{
			lock(this)
			{
				// A null list means no connection is open, so there is nothing to Unadvise.
				if(m_aEventSinkHelpers!=null)
				{
					// cnt is the count before removal. The loop breaks right after RemoveAt, so
					// the shifted indices are never read.
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						// Sinks made by other add_ methods have a null delegate in this slot and
						// are skipped. Delegate equality compares target and method, so a
						// separately created delegate over the same method and instance still
						// matches.
						if(s.m_OnLoadFinishedDelegate!=null && s.m_OnLoadFinishedDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							// Example: with two sinks listed, cnt is 2 and the connection stays
							// open. Removing the remaining sink later sees cnt 1, so it releases
							// the connection point and nulls both fields, and the next add_ call
							// goes back through Init.
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							// Only one sink is removed per call, so a delegate added twice needs
							// two remove_ calls.
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Same steps as the other add_ methods, with the handler placed in the file-closing slot
		/// of its own sink. The single connection point is shared with every other event.
		/// </summary>
		public void add_OnFileClosing(_ISGWorld6Events_OnFileClosingEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnFileClosingDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// Compares only the file-closing slot, so a delegate subscribed to another event is never
		/// found here. Example: with three sinks listed and the match at index 1, the call leaves
		/// two sinks and the connection stays open.
		/// </summary>
		public void remove_OnFileClosing(_ISGWorld6Events_OnFileClosingEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnFileClosingDelegate!=null && s.m_OnFileClosingDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Opens the connection on first use. Each frame subscription costs its own Advise call and
		/// cookie, however many handlers already listen.
		/// </summary>
		public void add_OnFrame(_ISGWorld6Events_OnFrameEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnFrameDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// Scans from index 0, so among several sinks holding equal frame delegates the oldest
		/// subscription is the one removed.
		/// </summary>
		public void remove_OnFrame(_ISGWorld6Events_OnFrameEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnFrameDelegate!=null && s.m_OnFrameDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Subscribes a message handler. The lock is taken before the null test, so two threads
		/// cannot both see m_ConnectionPoint as null and run Init twice.
		/// </summary>
		public void add_OnSGWorldMessage(_ISGWorld6Events_OnSGWorldMessageEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnSGWorldMessageDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// If value is null, the equality test is false for every stored delegate, so nothing is
		/// removed.
		/// </summary>
		public void remove_OnSGWorldMessage(_ISGWorld6Events_OnSGWorldMessageEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnSGWorldMessageDelegate!=null && s.m_OnSGWorldMessageDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Appends the sink at the end of the list. List order matters only for which duplicate the
		/// remove_ scan reaches first.
		/// </summary>
		public void add_OnObjectAction(_ISGWorld6Events_OnObjectActionEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnObjectActionDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// When the matching sink is the only one left (cnt 1), Unadvise runs before the release,
		/// because it is called on the connection point that the release then gives up.
		/// </summary>
		public void remove_OnObjectAction(_ISGWorld6Events_OnObjectActionEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnObjectActionDelegate!=null && s.m_OnObjectActionDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Stores the file-save handler in a fresh sink. Equal handlers added again stack up as
		/// separate sinks.
		/// </summary>
		public void add_OnFileSave(_ISGWorld6Events_OnFileSaveEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnFileSaveDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// Example: with sink A for OnFrame and sink B for OnFileSave listed, removing B's handler
		/// sees cnt 2. A remains and keeps the connection open.
		/// </summary>
		public void remove_OnFileSave(_ISGWorld6Events_OnFileSaveEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnFileSaveDelegate!=null && s.m_OnFileSaveDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// If a remove_ call has just released the connection, the null test sends this call
		/// through Init to find a fresh connection point from the stored container.
		/// </summary>
		public void add_OnRenderQualityChanged(_ISGWorld6Events_OnRenderQualityChangedEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnRenderQualityChangedDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// After a release m_aEventSinkHelpers is null, so further remove_ calls for any event
		/// return at the first test without touching the connection point.
		/// </summary>
		public void remove_OnRenderQualityChanged(_ISGWorld6Events_OnRenderQualityChangedEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnRenderQualityChangedDelegate!=null && s.m_OnRenderQualityChangedDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// The cookie is set on the sink before the sink is listed, so any later remove_ finds it
		/// ready for Unadvise.
		/// </summary>
		public void add_OnInputModeChanged(_ISGWorld6Events_OnInputModeChangedEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnInputModeChangedDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// Unadvise uses the cookie saved on this same sink, so only this sink's connection is cut
		/// and the other sinks stay advised.
		/// </summary>
		public void remove_OnInputModeChanged(_ISGWorld6Events_OnInputModeChangedEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnInputModeChangedDelegate!=null && s.m_OnInputModeChangedDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Each mouse event has its own add_ method and its own delegate slot, so one handler for
		/// both button down and button up needs two subscriptions and two sinks.
		/// </summary>
		public void add_OnLButtonDown(_ISGWorld6Events_OnLButtonDownEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnLButtonDownDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// Compares only the left-button-down slot. A left-button-up sink for the same handler
		/// stays in place.
		/// </summary>
		public void remove_OnLButtonDown(_ISGWorld6Events_OnLButtonDownEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnLButtonDownDelegate!=null && s.m_OnLButtonDownDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Follows the Init-then-Advise order, because Advise needs the connection point that Init
		/// finds.
		/// </summary>
		public void add_OnLButtonUp(_ISGWorld6Events_OnLButtonUpEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnLButtonUpDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// Example: with the list [down-sink, up-sink], removing the up handler skips index 0
		/// because its up slot is null, matches index 1 with cnt 2, and leaves the connection open.
		/// </summary>
		public void remove_OnLButtonUp(_ISGWorld6Events_OnLButtonUpEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnLButtonUpDelegate!=null && s.m_OnLButtonUpDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Middle-button-down subscription, using a new sink and a new connection cookie.
		/// </summary>
		public void add_OnMButtonDown(_ISGWorld6Events_OnMButtonDownEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnMButtonDownDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// Returns without error when the handler is not found, because the loop simply runs to
		/// cnt.
		/// </summary>
		public void remove_OnMButtonDown(_ISGWorld6Events_OnMButtonDownEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnMButtonDownDelegate!=null && s.m_OnMButtonDownDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// The delegate is stored after Advise returns, so the cookie and the handler end up on the
		/// same sink object.
		/// </summary>
		public void add_OnMButtonUp(_ISGWorld6Events_OnMButtonUpEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnMButtonUpDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// A match at the last index with cnt above 1 removes only that entry. The release happens
		/// only when the list held exactly one sink.
		/// </summary>
		public void remove_OnMButtonUp(_ISGWorld6Events_OnMButtonUpEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnMButtonUpDelegate!=null && s.m_OnMButtonUpDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// The list grows by one entry per call, with no upper limit.
		/// </summary>
		public void add_OnRButtonDown(_ISGWorld6Events_OnRButtonDownEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnRButtonDownDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// cnt is read once before the loop and the loop breaks after the first RemoveAt, so i
		/// never indexes past the shortened list.
		/// </summary>
		public void remove_OnRButtonDown(_ISGWorld6Events_OnRButtonDownEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnRButtonDownDelegate!=null && s.m_OnRButtonDownDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// While this call holds the lock, other subscribe and unsubscribe calls on the same
		/// provider wait.
		/// </summary>
		public void add_OnRButtonUp(_ISGWorld6Events_OnRButtonUpEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnRButtonUpDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// Matches by delegate equality rather than reference identity, so a separately created
		/// delegate for the same method and target removes the subscription.
		/// </summary>
		public void remove_OnRButtonUp(_ISGWorld6Events_OnRButtonUpEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnRButtonUpDelegate!=null && s.m_OnRButtonUpDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Wheel handlers share the single connection point with every other event kind, but each
		/// gets its own sink.
		/// </summary>
		public void add_OnMouseWheel(_ISGWorld6Events_OnMouseWheelEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnMouseWheelDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// Example: with one wheel sink listed, cnt is 1, so after Unadvise
		/// Marshal.ReleaseComObject releases the connection point and the next add_ call of any
		/// kind runs Init again.
		/// </summary>
		public void remove_OnMouseWheel(_ISGWorld6Events_OnMouseWheelEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnMouseWheelDelegate!=null && s.m_OnMouseWheelDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// The handler goes into the tree-action slot of a new sink, and the other slots are left
		/// unset.
		/// </summary>
		public void add_OnProjectTreeAction(_ISGWorld6Events_OnProjectTreeActionEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnProjectTreeActionDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// Skips every sink whose tree-action slot is null, which covers every sink made by another
		/// add_ method.
		/// </summary>
		public void remove_OnProjectTreeAction(_ISGWorld6Events_OnProjectTreeActionEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnProjectTreeActionDelegate!=null && s.m_OnProjectTreeActionDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Kept apart from OnSGWorldMessage handlers by having its own delegate slot.
		/// </summary>
		public void add_OnSGWorld(_ISGWorld6Events_OnSGWorldEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnSGWorldDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// Compares only the OnSGWorld slot, so a sink made by add_OnSGWorldMessage is never
		/// removed here even if its delegate is equal.
		/// </summary>
		public void remove_OnSGWorld(_ISGWorld6Events_OnSGWorldEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnSGWorldDelegate!=null && s.m_OnSGWorldDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// The number of listed sinks equals the number of successful add_ calls of all events that
		/// have not been removed yet.
		/// </summary>
		public void add_OnDrawHUD(_ISGWorld6Events_OnDrawHUDEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnDrawHUDDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// Removes the oldest matching sink and unregisters its cookie before deciding whether to
		/// release.
		/// </summary>
		public void remove_OnDrawHUD(_ISGWorld6Events_OnDrawHUDEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnDrawHUDDelegate!=null && s.m_OnDrawHUDDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Left double-click is a slot separate from left button down and left button up.
		/// </summary>
		public void add_OnLButtonDblClk(_ISGWorld6Events_OnLButtonDblClkEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnLButtonDblClkDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// Example: a handler added twice sits at indices 0 and 2. The first remove takes index 0,
		/// and a second remove finds the other copy at index 1.
		/// </summary>
		public void remove_OnLButtonDblClk(_ISGWorld6Events_OnLButtonDblClkEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnLButtonDblClkDelegate!=null && s.m_OnLButtonDblClkDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// If no connection exists yet, this call runs Init under the lock before Advise.
		/// </summary>
		public void add_OnRButtonDblClk(_ISGWorld6Events_OnRButtonDblClkEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnRButtonDblClkDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// Does nothing before the first add_ of any event, because only Init creates the list.
		/// </summary>
		public void remove_OnRButtonDblClk(_ISGWorld6Events_OnRButtonDblClkEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnRButtonDblClkDelegate!=null && s.m_OnRButtonDblClkDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Middle double-click subscription, with its own cookie from Advise.
		/// </summary>
		public void add_OnMButtonDblClk(_ISGWorld6Events_OnMButtonDblClkEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnMButtonDblClkDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// Breaks after one match, so other middle double-click sinks holding equal delegates stay
		/// connected.
		/// </summary>
		public void remove_OnMButtonDblClk(_ISGWorld6Events_OnMButtonDblClkEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnMButtonDblClkDelegate!=null && s.m_OnMButtonDblClkDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Basic-kit subscription on the shared connection point.
		/// </summary>
		public void add_OnCreateBasicKit(_ISGWorld6Events_OnCreateBasicKitEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnCreateBasicKitDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// The release happens here only if this was the last sink of any event, not merely the
		/// last basic-kit sink.
		/// </summary>
		public void remove_OnCreateBasicKit(_ISGWorld6Events_OnCreateBasicKitEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnCreateBasicKitDelegate!=null && s.m_OnCreateBasicKitDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Layer-streaming subscription. Like every add_ method, it lets an exception from Init or
		/// Advise pass to the caller.
		/// </summary>
		public void add_OnLayerStreaming(_ISGWorld6Events_OnLayerStreamingEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnLayerStreamingDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// Unsubscribes one layer-streaming sink. The connection stays open while sinks for other
		/// events remain listed.
		/// </summary>
		public void remove_OnLayerStreaming(_ISGWorld6Events_OnLayerStreamingEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnLayerStreamingDelegate!=null && s.m_OnLayerStreamingDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Date-time handler, added as one more sink on the same connection.
		/// </summary>
		public void add_OnDateTimeChanged(_ISGWorld6Events_OnDateTimeChangedEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnDateTimeChangedDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// Example: with sinks for OnFrame, OnDateTimeChanged and OnFrame listed, removing the
		/// date-time handler matches index 1 with cnt 3 and leaves two frame sinks.
		/// </summary>
		public void remove_OnDateTimeChanged(_ISGWorld6Events_OnDateTimeChangedEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnDateTimeChangedDelegate!=null && s.m_OnDateTimeChangedDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Container-change subscription. The lock guards the lazy Init as well as the list append.
		/// </summary>
		public void add_OnContainerChanged(_ISGWorld6Events_OnContainerChangedEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnContainerChangedDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// A container-change handler that was never added falls through the loop with no effect on
		/// any sink.
		/// </summary>
		public void remove_OnContainerChanged(_ISGWorld6Events_OnContainerChangedEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnContainerChangedDelegate!=null && s.m_OnContainerChangedDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Command-value subscription in a fresh sink with its own cookie.
		/// </summary>
		public void add_OnCommandValueChanged(_ISGWorld6Events_OnCommandValueChangedEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnCommandValueChangedDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// Unadvise for this sink runs before the last-sink check, so it happens whether or not the
		/// connection is then released.
		/// </summary>
		public void remove_OnCommandValueChanged(_ISGWorld6Events_OnCommandValueChangedEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnCommandValueChangedDelegate!=null && s.m_OnCommandValueChangedDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// File-closed subscription, separate from the file-closing slot used by add_OnFileClosing.
		/// </summary>
		public void add_OnFileClosed(_ISGWorld6Events_OnFileClosedEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnFileClosedDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// Compares only the file-closed slot, so a file-closing sink for the same handler is not
		/// affected.
		/// </summary>
		public void remove_OnFileClosed(_ISGWorld6Events_OnFileClosedEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnFileClosedDelegate!=null && s.m_OnFileClosedDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Presentation-status subscription, placed in a new sink at the end of the list.
		/// </summary>
		public void add_OnPresentationStatusChanged(_ISGWorld6Events_OnPresentationStatusChangedEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnPresentationStatusChangedDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// Example: with a single presentation-status sink, cnt 1 leads to release, and both
		/// m_ConnectionPoint and m_aEventSinkHelpers become null.
		/// </summary>
		public void remove_OnPresentationStatusChanged(_ISGWorld6Events_OnPresentationStatusChangedEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnPresentationStatusChangedDelegate!=null && s.m_OnPresentationStatusChangedDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Fly-to-destination subscription. Opens the connection first if this is the first sink.
		/// </summary>
		public void add_OnPresentationFlyToReachedDestination(_ISGWorld6Events_OnPresentationFlyToReachedDestinationEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnPresentationFlyToReachedDestinationDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// Removes at most one fly-to-destination sink per call, the earliest in the list.
		/// </summary>
		public void remove_OnPresentationFlyToReachedDestination(_ISGWorld6Events_OnPresentationFlyToReachedDestinationEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnPresentationFlyToReachedDestinationDelegate!=null && s.m_OnPresentationFlyToReachedDestinationDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Subscription for the presentation-item-activation event, in its own sink.
		/// </summary>
		public void add_OnBeforePresentationItemActivation(_ISGWorld6Events_OnBeforePresentationItemActivationEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnBeforePresentationItemActivationDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// Sinks made by other add_ methods are skipped because their slot for this event is null.
		/// </summary>
		public void remove_OnBeforePresentationItemActivation(_ISGWorld6Events_OnBeforePresentationItemActivationEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnBeforePresentationItemActivationDelegate!=null && s.m_OnBeforePresentationItemActivationDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Time-animation-ended subscription. Each call adds one sink and one cookie.
		/// </summary>
		public void add_OnPresentationPlayTimeAnimationEnded(_ISGWorld6Events_OnPresentationPlayTimeAnimationEndedEventHandler value)
		{
			lock(this)
			{
				if(m_ConnectionPoint==null)Init();
				_ISGWorld6Events_SinkHelper tmpSinkHelper = new _ISGWorld6Events_SinkHelper();
				int tmpCookie=0;
				m_ConnectionPoint.Advise(tmpSinkHelper, out tmpCookie);
				tmpSinkHelper.m_dwCookie=tmpCookie;
				tmpSinkHelper.m_OnPresentationPlayTimeAnimationEndedDelegate=value;
				m_aEventSinkHelpers.Add(tmpSinkHelper);
			}
		}
		/// <summary>
		/// When this removes the last sink of any kind, the connection point is released and the
		/// provider returns to its initial state, except that the container is kept.
		/// </summary>
		public void remove_OnPresentationPlayTimeAnimationEnded(_ISGWorld6Events_OnPresentationPlayTimeAnimationEndedEventHandler value)
		{
			lock(this)
			{
				if(m_aEventSinkHelpers!=null)
				{
					int cnt=m_aEventSinkHelpers.Count;
					for(int i=0;i<cnt;i++)
					{
						_ISGWorld6Events_SinkHelper s=(_ISGWorld6Events_SinkHelper)m_aEventSinkHelpers[i];
						if(s.m_OnPresentationPlayTimeAnimationEndedDelegate!=null && s.m_OnPresentationPlayTimeAnimationEndedDelegate.Equals(value)==true)
						{
							m_aEventSinkHelpers.RemoveAt(i);
							m_ConnectionPoint.Unadvise(s.m_dwCookie);
							if(cnt<=1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint=null;
								m_aEventSinkHelpers=null;
							}
							break;
						}
					}
				}
			}
		}
		/// <summary>
		/// Keeps only the container, and no connection is opened until the first add_ call. The
		/// cast throws InvalidCastException if the object does not expose
		/// IConnectionPointContainer.
		/// </summary>
		public _ISGWorld6Events_EventProvider(object pIPointContainer)
		{
			m_ConnectionPointContainer=(IConnectionPointContainer)pIPointContainer;
		}
		/// <summary>
		/// Calls Finalize through reflection, then GC.SuppressFinalize so the garbage collector does not run
		/// the finalizer again for this object.
		/// </summary>
		public void Dispose()
		{
			typeof(object).GetMethod("Finalize", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(this, null);
			GC.SuppressFinalize(this);
		}
	}
}
