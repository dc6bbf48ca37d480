/*
 * Exposes each event of _ISGWorld701Events_Event as an add/remove pair that turns a .NET delegate
 * into a COM connection-point subscription. The constructor only stores the connection point
 * container. The first add calls Init, which looks up one connection point and creates the list of
 * sink helpers. Every add then advises a new _ISGWorld701Events_SinkHelper that carries one
 * delegate and its cookie. A remove finds the first helper whose field for that event equals the
 * handler and unadvises its cookie; if that was the last helper of any event, it releases the
 * connection point and nulls both fields so the next add starts over through Init. All adds and
 * removes lock on this instance, and Dispose hands off to ReleaseEventSinks.
 */
using System;
using System.Threading;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
namespace TerraExplorerX
{
	internal sealed partial class _ISGWorld701Events_EventProvider : _ISGWorld701Events_Event, IDisposable
	{
		/// <summary>
		/// Set once by the constructor and kept for the object's lifetime. Init asks it for the
		/// connection point again each time the connection has been torn down.
		/// </summary>
		private IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Holds one sink helper per successful add, in subscription order, with helpers of every
		/// event kind mixed together. It is null before the first add and again after the last
		/// remove, always in step with m_ConnectionPoint.
		/// </summary>
		private ArrayList m_aEventSinkHelpers;
		/// <summary>
		/// Within these methods it is non-null exactly while at least one sink is advised. The add
		/// methods test it to decide whether Init must run first.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// Callers run it only under the instance lock and only when m_ConnectionPoint is null,
		/// because it also replaces the helper list with a new empty one.
		/// </summary>
		private void Init()
		{
			IConnectionPoint pCP = null;
			// Interface id of the outgoing event interface to connect to, built from its sixteen
			// raw bytes in the order the Guid(byte[]) constructor expects.
			Guid riid = new Guid(
				new byte[]
					{
						0x22, 0x9e, 0xce, 0x84, 
						0xad, 0x65, 0xd5, 0x11, 
						0x85, 0xc1, 0x0, 0x1, 
						0x2, 0x39, 0x52, 0xc1
					});
			// The ComTypes declaration of FindConnectionPoint returns void, so a failing HRESULT,
			// such as a container without this interface id, surfaces as an exception. The
			// caller's add then fails before any sink is advised or stored.
			m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
			m_ConnectionPoint = (IConnectionPoint) pCP;
			// A fresh empty list each time, so nothing from an earlier, fully released connection
			// carries over.
			m_aEventSinkHelpers = new ArrayList();
		}

		#region Event _ISGWorld701Events_OnAnalysisDistancePointAddedEventHandler OnAnalysisDistancePointAdded
				/// <summary>
				/// Subscribes one handler by advising a dedicated sink helper. Adding the same
				/// handler twice yields two helpers, two cookies and two list entries, and each
				/// needs its own remove.
				/// </summary>
				public void add_OnAnalysisDistancePointAdded
					(_ISGWorld701Events_OnAnalysisDistancePointAddedEventHandler
					value)
		{
			// Enter comes before the try and Exit sits in finally, so the lock stays balanced even
			// if Init or Advise throws. The lock also stops two threads from both seeing a null
			// connection point and both running Init.
			Monitor.Enter(this);
			try
			{
				// Lazy setup: no COM connection exists until the first add, or after a remove has
				// released the last sink.
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				// Every subscription gets its own helper object, even when helpers for other
				// events already exist, so there is one advised sink per handler.
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				// Advise registers the helper with the COM object as an event sink and returns the
				// cookie for this registration. If it throws, nothing is stored and the list is
				// unchanged.
				m_ConnectionPoint.Advise(Helper, out Cookie);
				// The cookie stays on the helper because Unadvise needs it to cancel exactly this
				// registration and no other.
				Helper.m_dwCookie = Cookie;
				// Only this one delegate field is set on the helper, and the remove method later
				// finds the helper by this same field.
				Helper.m_OnAnalysisDistancePointAddedDelegate = value;
				// The list keeps a .NET reference to the helper and is the only place the remove
				// methods search for its delegate and cookie.
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Cancels one earlier subscription of this handler. A handler added n times needs n
		/// removes, and a handler that was never added leaves everything untouched.
		/// </summary>
		public void remove_OnAnalysisDistancePointAdded
			(_ISGWorld701Events_OnAnalysisDistancePointAddedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				// Null means nothing is subscribed, either because no add has run or because the
				// last sink was already released, so the call does nothing.
				if (m_aEventSinkHelpers != null)
				{
					// Count is read before the loop. The loop exits right after its single
					// RemoveAt, so the stale bound is never used past the removal, and Count still
					// records the size before removal.
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						// Helpers created for other events have this field null and are skipped.
						// Delegate Equals compares target and method, so a new delegate wrapping
						// the same method on the same object still matches.
						if (Helper.m_OnAnalysisDistancePointAddedDelegate != null &&
							Helper.m_OnAnalysisDistancePointAddedDelegate.Equals(value)
									== true)
						{
							// The helper leaves the list first and is then unadvised with the
							// cookie it stored at add time.
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							// Count is the size before removal, so 1 means the list is now empty.
							// Example: two handlers added; the first remove sees Count 2 and keeps
							// the connection, and the second sees Count 1 and releases it.
							if (Count == 1)
							{
								// Decrements the runtime callable wrapper's reference count on the
								// connection point. The field is nulled on the next line so this
								// wrapper is not used again.
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								// Nulling the list as well restores the idle state, which the next
								// add detects through the null connection point and rebuilds
								// through Init.
								m_aEventSinkHelpers = null;
							}
							// Stops at the first match, so a second subscription of the same
							// handler stays advised.
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnLButtonClickedEventHandler OnLButtonClicked
		/// <summary>
		/// Same flow as the other adds, storing the handler in m_OnLButtonClickedDelegate. This
		/// event shares the single connection point with every other event of this provider.
		/// </summary>
		public void add_OnLButtonClicked
			(_ISGWorld701Events_OnLButtonClickedEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnLButtonClickedDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Searches only helpers whose m_OnLButtonClickedDelegate is set. The last-sink test counts
		/// helpers of every event, so the connection is torn down only when no handler of any event
		/// remains.
		/// </summary>
		public void remove_OnLButtonClicked
			(_ISGWorld701Events_OnLButtonClickedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnLButtonClickedDelegate != null &&
							Helper.m_OnLButtonClickedDelegate.Equals(value)
									== true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnDataSourceFeatureIdChangedEventHandler OnDataSourceFeatureIdChanged
		/// <summary>
		/// Advises a new helper holding only m_OnDataSourceFeatureIdChangedDelegate. The helper's
		/// other delegate fields stay null, which is how removes for other events know to skip it.
		/// </summary>
		public void add_OnDataSourceFeatureIdChanged
			(_ISGWorld701Events_OnDataSourceFeatureIdChangedEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnDataSourceFeatureIdChangedDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first helper whose m_OnDataSourceFeatureIdChangedDelegate equals the
		/// handler, then unadvises that helper's own cookie, not any other registration's.
		/// </summary>
		public void remove_OnDataSourceFeatureIdChanged
			(_ISGWorld701Events_OnDataSourceFeatureIdChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnDataSourceFeatureIdChangedDelegate !=
							null && Helper.m_OnDataSourceFeatureIdChangedDelegate.Equals(
									value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnKeyboardEventHandler OnKeyboard
		/// <summary>
		/// Registers a keyboard handler through its own helper and cookie. If m_ConnectionPoint was
		/// released by an earlier last remove, Init finds it again before Advise.
		/// </summary>
		public void add_OnKeyboard
			(_ISGWorld701Events_OnKeyboardEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnKeyboardDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Cancels one keyboard subscription. A handler registered only on another event is never
		/// matched here, even if it is the same delegate instance.
		/// </summary>
		public void remove_OnKeyboard
			(_ISGWorld701Events_OnKeyboardEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnKeyboardDelegate != null &&
							Helper.m_OnKeyboardDelegate.Equals(value)
									== true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnLoadFinishedEventHandler OnLoadFinished
		/// <summary>
		/// Stores the handler in m_OnLoadFinishedDelegate after Advise succeeds. A failing Advise
		/// leaves the list exactly as it was.
		/// </summary>
		public void add_OnLoadFinished
			(_ISGWorld701Events_OnLoadFinishedEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnLoadFinishedDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches m_OnLoadFinishedDelegate by delegate equality. When nothing matches, the loop
		/// ends with no change and the connection stays open.
		/// </summary>
		public void remove_OnLoadFinished
			(_ISGWorld701Events_OnLoadFinishedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnLoadFinishedDelegate != null &&
							Helper.m_OnLoadFinishedDelegate.Equals(value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnFileClosingEventHandler OnFileClosing
		/// <summary>
		/// Same lazy-connect-then-advise sequence, with the handler kept in
		/// m_OnFileClosingDelegate.
		/// </summary>
		public void add_OnFileClosing
			(_ISGWorld701Events_OnFileClosingEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnFileClosingDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one m_OnFileClosingDelegate subscription. If helpers for other events remain,
		/// Count is above 1 and only this cookie is unadvised.
		/// </summary>
		public void remove_OnFileClosing
			(_ISGWorld701Events_OnFileClosingEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnFileClosingDelegate != null &&
							Helper.m_OnFileClosingDelegate.Equals(value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnFrameEventHandler OnFrame
		/// <summary>
		/// Advises a helper for m_OnFrameDelegate. Each add costs one Advise call and one list
		/// entry, and nothing is shared between handlers of the same event.
		/// </summary>
		public void add_OnFrame
			(_ISGWorld701Events_OnFrameEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnFrameDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Scans from index 0 and removes the earliest-added matching frame handler first.
		/// </summary>
		public void remove_OnFrame
			(_ISGWorld701Events_OnFrameEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnFrameDelegate != null &&
							Helper.m_OnFrameDelegate.Equals(value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnSGWorldMessageEventHandler OnSGWorldMessage
		/// <summary>
		/// Holds the handler in m_OnSGWorldMessageDelegate on a freshly advised helper, under the
		/// same instance lock as every other add.
		/// </summary>
		public void add_OnSGWorldMessage
			(_ISGWorld701Events_OnSGWorldMessageEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnSGWorldMessageDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Undoes one m_OnSGWorldMessageDelegate subscription. A call after the list has gone back
		/// to null is a no-op.
		/// </summary>
		public void remove_OnSGWorldMessage
			(_ISGWorld701Events_OnSGWorldMessageEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnSGWorldMessageDelegate != null &&
							Helper.m_OnSGWorldMessageDelegate.Equals(value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnObjectActionEventHandler OnObjectAction
		/// <summary>
		/// Creates and advises a helper whose only set delegate is m_OnObjectActionDelegate.
		/// </summary>
		public void add_OnObjectAction
			(_ISGWorld701Events_OnObjectActionEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnObjectActionDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches on m_OnObjectActionDelegate. RemoveAt shifts later entries down, which is
		/// harmless because the loop breaks immediately.
		/// </summary>
		public void remove_OnObjectAction
			(_ISGWorld701Events_OnObjectActionEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnObjectActionDelegate != null &&
							Helper.m_OnObjectActionDelegate.Equals(value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnFileSaveEventHandler OnFileSave
		/// <summary>
		/// Advises a helper for m_OnFileSaveDelegate. The cookie comes from Advise and is never
		/// reused across helpers.
		/// </summary>
		public void add_OnFileSave
			(_ISGWorld701Events_OnFileSaveEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnFileSaveDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Cancels one m_OnFileSaveDelegate registration. The lock is released in finally even if
		/// Unadvise or ReleaseComObject throws.
		/// </summary>
		public void remove_OnFileSave
			(_ISGWorld701Events_OnFileSaveEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnFileSaveDelegate != null &&
							Helper.m_OnFileSaveDelegate.Equals(value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnRenderQualityChangedEventHandler OnRenderQualityChanged
		/// <summary>
		/// Same pattern, with the handler in m_OnRenderQualityChangedDelegate and the helper
		/// appended at the end of the list.
		/// </summary>
		public void add_OnRenderQualityChanged
			(_ISGWorld701Events_OnRenderQualityChangedEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnRenderQualityChangedDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Finds the first helper with an equal m_OnRenderQualityChangedDelegate. Its list position
		/// among other events' helpers does not matter.
		/// </summary>
		public void remove_OnRenderQualityChanged
			(_ISGWorld701Events_OnRenderQualityChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnRenderQualityChangedDelegate != null &&
							Helper.m_OnRenderQualityChangedDelegate.Equals(
									value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnInputModeChangedEventHandler OnInputModeChanged
		/// <summary>
		/// Advises a helper for m_OnInputModeChangedDelegate, first calling Init when no connection
		/// point is held.
		/// </summary>
		public void add_OnInputModeChanged
			(_ISGWorld701Events_OnInputModeChangedEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnInputModeChangedDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one m_OnInputModeChangedDelegate helper. If it was the only helper of any kind,
		/// the connection point is released as well.
		/// </summary>
		public void remove_OnInputModeChanged
			(_ISGWorld701Events_OnInputModeChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnInputModeChangedDelegate != null &&
							Helper.m_OnInputModeChangedDelegate.Equals(value) ==
									true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnLButtonDownEventHandler OnLButtonDown
		/// <summary>
		/// Registers a left-button-down handler on its own helper. It is independent of the
		/// left-button-up and click subscriptions, which have their own fields.
		/// </summary>
		public void add_OnLButtonDown
			(_ISGWorld701Events_OnLButtonDownEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnLButtonDownDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Only helpers with m_OnLButtonDownDelegate set are compared. Each successful call removes
		/// exactly one list entry.
		/// </summary>
		public void remove_OnLButtonDown
			(_ISGWorld701Events_OnLButtonDownEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnLButtonDownDelegate != null &&
							Helper.m_OnLButtonDownDelegate.Equals(value) == true)
						{
							// Removing from the list before Unadvise means the helper is gone from
							// tracking as soon as a match is found.
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnLButtonUpEventHandler OnLButtonUp
		/// <summary>
		/// Advises a helper holding m_OnLButtonUpDelegate and keeps the returned cookie on it.
		/// </summary>
		public void add_OnLButtonUp
			(_ISGWorld701Events_OnLButtonUpEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnLButtonUpDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Cancels the first matching m_OnLButtonUpDelegate subscription and leaves any later
		/// duplicates in place.
		/// </summary>
		public void remove_OnLButtonUp
			(_ISGWorld701Events_OnLButtonUpEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnLButtonUpDelegate != null &&
							Helper.m_OnLButtonUpDelegate.Equals(value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnMButtonDownEventHandler OnMButtonDown
		/// <summary>
		/// Same advise-and-track flow for m_OnMButtonDownDelegate.
		/// </summary>
		public void add_OnMButtonDown
			(_ISGWorld701Events_OnMButtonDownEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnMButtonDownDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches m_OnMButtonDownDelegate with Equals. Passing a handler that was never added
		/// changes nothing.
		/// </summary>
		public void remove_OnMButtonDown
			(_ISGWorld701Events_OnMButtonDownEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnMButtonDownDelegate != null &&
							Helper.m_OnMButtonDownDelegate.Equals(value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnMButtonUpEventHandler OnMButtonUp
		/// <summary>
		/// Advises a helper for m_OnMButtonUpDelegate, creating the connection on first use.
		/// </summary>
		public void add_OnMButtonUp
			(_ISGWorld701Events_OnMButtonUpEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnMButtonUpDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one m_OnMButtonUpDelegate helper, using the Count captured before removal to
		/// decide whether to release the connection.
		/// </summary>
		public void remove_OnMButtonUp
			(_ISGWorld701Events_OnMButtonUpEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnMButtonUpDelegate != null &&
							Helper.m_OnMButtonUpDelegate.Equals(value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnRButtonDownEventHandler OnRButtonDown
		/// <summary>
		/// Registers a right-button-down handler through a new helper stored in
		/// m_OnRButtonDownDelegate.
		/// </summary>
		public void add_OnRButtonDown
			(_ISGWorld701Events_OnRButtonDownEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnRButtonDownDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Cancels one m_OnRButtonDownDelegate subscription. The null-list check makes repeated
		/// removes after teardown harmless.
		/// </summary>
		public void remove_OnRButtonDown
			(_ISGWorld701Events_OnRButtonDownEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnRButtonDownDelegate != null &&
							Helper.m_OnRButtonDownDelegate.Equals(value) == true)
						{
							// Taken out of the list before Unadvise, so this helper is no longer
							// tracked even if the COM call that follows throws.
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnRButtonUpEventHandler OnRButtonUp
		/// <summary>
		/// Advises a helper for m_OnRButtonUpDelegate and appends it to the shared list.
		/// </summary>
		public void add_OnRButtonUp
			(_ISGWorld701Events_OnRButtonUpEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnRButtonUpDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches on m_OnRButtonUpDelegate and unadvises with that helper's cookie.
		/// </summary>
		public void remove_OnRButtonUp
			(_ISGWorld701Events_OnRButtonUpEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnRButtonUpDelegate != null &&
							Helper.m_OnRButtonUpDelegate.Equals(value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnMouseWheelEventHandler OnMouseWheel
		/// <summary>
		/// Same lazy-init and advise sequence, holding the handler in m_OnMouseWheelDelegate.
		/// </summary>
		public void add_OnMouseWheel
			(_ISGWorld701Events_OnMouseWheelEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnMouseWheelDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the earliest matching m_OnMouseWheelDelegate helper. Other wheel handlers stay
		/// subscribed.
		/// </summary>
		public void remove_OnMouseWheel
			(_ISGWorld701Events_OnMouseWheelEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnMouseWheelDelegate != null &&
							Helper.m_OnMouseWheelDelegate.Equals(value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnProjectTreeActionEventHandler OnProjectTreeAction
		/// <summary>
		/// Advises a helper carrying m_OnProjectTreeActionDelegate. As with every add, there is no
		/// check for a handler that is already subscribed.
		/// </summary>
		public void add_OnProjectTreeAction
			(_ISGWorld701Events_OnProjectTreeActionEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnProjectTreeActionDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Cancels one m_OnProjectTreeActionDelegate registration. Example: three helpers in total,
		/// this one matched, Count is 3, so only Unadvise runs and the connection stays.
		/// </summary>
		public void remove_OnProjectTreeAction
			(_ISGWorld701Events_OnProjectTreeActionEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnProjectTreeActionDelegate != null &&
							Helper.m_OnProjectTreeActionDelegate.Equals(value) ==
									true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnSGWorldEventHandler OnSGWorld
		/// <summary>
		/// Advises a helper for m_OnSGWorldDelegate under the shared instance lock.
		/// </summary>
		public void add_OnSGWorld
			(_ISGWorld701Events_OnSGWorldEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnSGWorldDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches m_OnSGWorldDelegate. With Count equal to 1, it releases the connection point and
		/// nulls both fields.
		/// </summary>
		public void remove_OnSGWorld
			(_ISGWorld701Events_OnSGWorldEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnSGWorldDelegate != null &&
							Helper.m_OnSGWorldDelegate.Equals(value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnDrawHUDEventHandler OnDrawHUD
		/// <summary>
		/// Registers a handler in m_OnDrawHUDDelegate on a newly advised helper.
		/// </summary>
		public void add_OnDrawHUD
			(_ISGWorld701Events_OnDrawHUDEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnDrawHUDDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one m_OnDrawHUDDelegate helper. The loop touches only the first equal entry.
		/// </summary>
		public void remove_OnDrawHUD
			(_ISGWorld701Events_OnDrawHUDEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnDrawHUDDelegate != null &&
							Helper.m_OnDrawHUDDelegate.Equals(value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnLButtonDblClkEventHandler OnLButtonDblClk
		/// <summary>
		/// Advises a helper for m_OnLButtonDblClkDelegate, separate from the single-click
		/// subscription.
		/// </summary>
		public void add_OnLButtonDblClk
			(_ISGWorld701Events_OnLButtonDblClkEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnLButtonDblClkDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Cancels one m_OnLButtonDblClkDelegate subscription by cookie.
		/// </summary>
		public void remove_OnLButtonDblClk
			(_ISGWorld701Events_OnLButtonDblClkEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnLButtonDblClkDelegate != null &&
							Helper.m_OnLButtonDblClkDelegate.Equals(value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnRButtonDblClkEventHandler OnRButtonDblClk
		/// <summary>
		/// Same flow, handler kept in m_OnRButtonDblClkDelegate.
		/// </summary>
		public void add_OnRButtonDblClk
			(_ISGWorld701Events_OnRButtonDblClkEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnRButtonDblClkDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches m_OnRButtonDblClkDelegate. Helpers for other mouse events are passed over
		/// because their field for this event is null.
		/// </summary>
		public void remove_OnRButtonDblClk
			(_ISGWorld701Events_OnRButtonDblClkEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnRButtonDblClkDelegate != null &&
							Helper.m_OnRButtonDblClkDelegate.Equals(value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnMButtonDblClkEventHandler OnMButtonDblClk
		/// <summary>
		/// Advises a helper for m_OnMButtonDblClkDelegate and records its cookie.
		/// </summary>
		public void add_OnMButtonDblClk
			(_ISGWorld701Events_OnMButtonDblClkEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnMButtonDblClkDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes the first equal m_OnMButtonDblClkDelegate helper and tears down the connection
		/// only if it was the last helper.
		/// </summary>
		public void remove_OnMButtonDblClk
			(_ISGWorld701Events_OnMButtonDblClkEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnMButtonDblClkDelegate != null &&
							Helper.m_OnMButtonDblClkDelegate.Equals(value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnCreateBasicKitEventHandler OnCreateBasicKit
		/// <summary>
		/// Advises a helper holding m_OnCreateBasicKitDelegate.
		/// </summary>
		public void add_OnCreateBasicKit
			(_ISGWorld701Events_OnCreateBasicKitEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnCreateBasicKitDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Cancels one m_OnCreateBasicKitDelegate registration through Unadvise with its stored
		/// cookie.
		/// </summary>
		public void remove_OnCreateBasicKit
			(_ISGWorld701Events_OnCreateBasicKitEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnCreateBasicKitDelegate != null &&
							Helper.m_OnCreateBasicKitDelegate.Equals(value) ==
									true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnLayerStreamingEventHandler OnLayerStreaming
		/// <summary>
		/// Registers a handler in m_OnLayerStreamingDelegate on its own advised helper.
		/// </summary>
		public void add_OnLayerStreaming
			(_ISGWorld701Events_OnLayerStreamingEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnLayerStreamingDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches m_OnLayerStreamingDelegate by Equals and removes at most one helper per call.
		/// </summary>
		public void remove_OnLayerStreaming
			(_ISGWorld701Events_OnLayerStreamingEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnLayerStreamingDelegate != null &&
							Helper.m_OnLayerStreamingDelegate.Equals(value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnDateTimeChangedEventHandler OnDateTimeChanged
		/// <summary>
		/// Advises a helper for m_OnDateTimeChangedDelegate, calling Init first if the connection
		/// was released.
		/// </summary>
		public void add_OnDateTimeChanged
			(_ISGWorld701Events_OnDateTimeChangedEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnDateTimeChangedDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one m_OnDateTimeChangedDelegate subscription. An unknown handler falls through
		/// the loop without changes.
		/// </summary>
		public void remove_OnDateTimeChanged
			(_ISGWorld701Events_OnDateTimeChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnDateTimeChangedDelegate != null &&
							Helper.m_OnDateTimeChangedDelegate.Equals(value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnContainerChangedEventHandler OnContainerChanged
		/// <summary>
		/// Same advise-and-append flow for m_OnContainerChangedDelegate.
		/// </summary>
		public void add_OnContainerChanged
			(_ISGWorld701Events_OnContainerChangedEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnContainerChangedDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Cancels one m_OnContainerChangedDelegate helper using the cookie saved at add time.
		/// </summary>
		public void remove_OnContainerChanged
			(_ISGWorld701Events_OnContainerChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnContainerChangedDelegate != null &&
							Helper.m_OnContainerChangedDelegate.Equals(value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnCommandValueChangedEventHandler OnCommandValueChanged
		/// <summary>
		/// Advises a helper carrying m_OnCommandValueChangedDelegate.
		/// </summary>
		public void add_OnCommandValueChanged
			(_ISGWorld701Events_OnCommandValueChangedEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnCommandValueChangedDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches m_OnCommandValueChangedDelegate. Reaching Count 1 here releases the connection
		/// even though it was opened by some other event's add.
		/// </summary>
		public void remove_OnCommandValueChanged
			(_ISGWorld701Events_OnCommandValueChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnCommandValueChangedDelegate != null &&
							Helper.m_OnCommandValueChangedDelegate.Equals(value) ==
									true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnFileClosedEventHandler OnFileClosed
		/// <summary>
		/// Registers a handler in m_OnFileClosedDelegate, independent of the
		/// m_OnFileClosingDelegate subscriptions.
		/// </summary>
		public void add_OnFileClosed
			(_ISGWorld701Events_OnFileClosedEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnFileClosedDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one m_OnFileClosedDelegate helper. Closing and closed handlers are tracked in
		/// separate fields and never match each other.
		/// </summary>
		public void remove_OnFileClosed
			(_ISGWorld701Events_OnFileClosedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnFileClosedDelegate != null &&
							Helper.m_OnFileClosedDelegate.Equals(value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnPresentationStatusChangedEventHandler OnPresentationStatusChanged
		/// <summary>
		/// Advises a helper for m_OnPresentationStatusChangedDelegate.
		/// </summary>
		public void add_OnPresentationStatusChanged
			(_ISGWorld701Events_OnPresentationStatusChangedEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnPresentationStatusChangedDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Cancels the first equal m_OnPresentationStatusChangedDelegate subscription.
		/// </summary>
		public void remove_OnPresentationStatusChanged
			(_ISGWorld701Events_OnPresentationStatusChangedEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnPresentationStatusChangedDelegate !=
							null && Helper.m_OnPresentationStatusChangedDelegate.Equals(
									value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnPresentationFlyToReachedDestinationEventHandler OnPresentationFlyToReachedDestination
		/// <summary>
		/// Advises a helper holding m_OnPresentationFlyToReachedDestinationDelegate and stores its
		/// cookie.
		/// </summary>
		public void add_OnPresentationFlyToReachedDestination
			(_ISGWorld701Events_OnPresentationFlyToReachedDestinationEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnPresentationFlyToReachedDestinationDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one m_OnPresentationFlyToReachedDestinationDelegate helper, releasing the
		/// connection when the list held only that helper.
		/// </summary>
		public void remove_OnPresentationFlyToReachedDestination
			(_ISGWorld701Events_OnPresentationFlyToReachedDestinationEventHandler
					value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnPresentationFlyToReachedDestinationDelegate !=
							null && Helper.m_OnPresentationFlyToReachedDestinationDelegate.Equals(
									value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnBeforePresentationItemActivationEventHandler OnBeforePresentationItemActivation
		/// <summary>
		/// Registers a handler in m_OnBeforePresentationItemActivationDelegate on a new helper.
		/// </summary>
		public void add_OnBeforePresentationItemActivation
			(_ISGWorld701Events_OnBeforePresentationItemActivationEventHandler
					value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnBeforePresentationItemActivationDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Matches m_OnBeforePresentationItemActivationDelegate and unadvises that helper only.
		/// </summary>
		public void remove_OnBeforePresentationItemActivation
			(_ISGWorld701Events_OnBeforePresentationItemActivationEventHandler
					value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnBeforePresentationItemActivationDelegate !=
							null && Helper.m_OnBeforePresentationItemActivationDelegate.Equals(
									value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnPresentationPlayTimeAnimationEndedEventHandler OnPresentationPlayTimeAnimationEnded
		/// <summary>
		/// Advises a helper for m_OnPresentationPlayTimeAnimationEndedDelegate.
		/// </summary>
		public void add_OnPresentationPlayTimeAnimationEnded
			(_ISGWorld701Events_OnPresentationPlayTimeAnimationEndedEventHandler
					value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnPresentationPlayTimeAnimationEndedDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Cancels one m_OnPresentationPlayTimeAnimationEndedDelegate subscription.
		/// </summary>
		public void remove_OnPresentationPlayTimeAnimationEnded
			(_ISGWorld701Events_OnPresentationPlayTimeAnimationEndedEventHandler
					value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnPresentationPlayTimeAnimationEndedDelegate !=
							null && Helper.m_OnPresentationPlayTimeAnimationEndedDelegate.Equals(
									value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion

		#region Event _ISGWorld701Events_OnAnalysisProgressEventHandler OnAnalysisProgress
		/// <summary>
		/// Advises a helper holding m_OnAnalysisProgressDelegate, creating the connection if none
		/// is held.
		/// </summary>
		public void add_OnAnalysisProgress
			(_ISGWorld701Events_OnAnalysisProgressEventHandler
			value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_ConnectionPoint == null)
				{
					Init();
				}
				_ISGWorld701Events_SinkHelper Helper = new
					_ISGWorld701Events_SinkHelper();
				int Cookie = 0;
				m_ConnectionPoint.Advise(Helper, out Cookie);
				Helper.m_dwCookie = Cookie;
				Helper.m_OnAnalysisProgressDelegate = value;
				m_aEventSinkHelpers.Add(Helper);
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		/// <summary>
		/// Removes one m_OnAnalysisProgressDelegate helper. The same last-sink rule applies,
		/// counted across all events.
		/// </summary>
		public void remove_OnAnalysisProgress
			(_ISGWorld701Events_OnAnalysisProgressEventHandler value)
		{
			Monitor.Enter(this);
			try
			{
				if (m_aEventSinkHelpers != null)
				{
					int Count = m_aEventSinkHelpers.Count;
					for (int I = 0; I < Count; ++I)
					{
						_ISGWorld701Events_SinkHelper Helper = (_ISGWorld701Events_SinkHelper) m_aEventSinkHelpers[I];
						if (Helper.m_OnAnalysisProgressDelegate != null &&
							Helper.m_OnAnalysisProgressDelegate.Equals(value) == true)
						{
							m_aEventSinkHelpers.RemoveAt(I);
							m_ConnectionPoint.Unadvise(Helper.m_dwCookie);
							if (Count == 1)
							{
								Marshal.ReleaseComObject(m_ConnectionPoint);
								m_ConnectionPoint = null;
								m_aEventSinkHelpers = null;
							}
							break;
						}
					}
				}
			}
			finally
			{
				Monitor.Exit(this);
			}
		}
		#endregion
		/// <summary>
		/// Only casts and stores the container, so no COM connection is made until the first add.
		/// An object that does not implement IConnectionPointContainer makes the cast throw
		/// InvalidCastException here.
		/// </summary>
		public _ISGWorld701Events_EventProvider(Object container)
		{
			m_ConnectionPointContainer =
				(IConnectionPointContainer) container;
		}
		/// <summary>
		/// Runs ReleaseEventSinks and then GC.SuppressFinalize, so the runtime skips finalizing
		/// this instance afterwards.
		/// </summary>
		public void Dispose()
		{
			ReleaseEventSinks();
			GC.SuppressFinalize(this);
		}
	}
}
