/*
 * Receives calls through the _ITerraExplorerEvents5 interface and forwards each one to a matching
 * delegate stored in a public field. Code that creates the sink assigns delegates to the fields it
 * cares about. Each interface method then calls its delegate with the same arguments, passing ref
 * parameters through by reference. A method whose delegate field is null returns without doing
 * anything, so a new instance ignores every call until handlers are assigned.
 */
using System.Runtime.InteropServices;
namespace TerraExplorerX
{
	/// <summary>
	/// FHidden marks the type as hidden in a type library. ClassInterfaceType.None stops the
	/// runtime from generating a class interface, so COM clients reach the object only through the
	/// interfaces it implements.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ClassInterface(ClassInterfaceType.None)]
	public sealed class _ITerraExplorerEvents5_SinkHelper : _ITerraExplorerEvents5
	{
		/// <summary>
		/// Each delegate field serves exactly one interface method of the same name. A field that
		/// stays null makes its method a no-op. The fields are public, so handlers are attached and
		/// detached by plain assignment rather than through event accessors.
		/// </summary>
		public _ITerraExplorerEvents5_OnLoadFinishedEventHandler m_OnLoadFinishedDelegate;

		public _ITerraExplorerEvents5_OnFileClosingEventHandler m_OnFileClosingDelegate;

		public _ITerraExplorerEvents5_OnFrameEventHandler m_OnFrameDelegate;

		public _ITerraExplorerEvents5_OnTerraExplorerMessageEventHandler m_OnTerraExplorerMessageDelegate;

		public _ITerraExplorerEvents5_OnObjectActionEventHandler m_OnObjectActionDelegate;

		public _ITerraExplorerEvents5_OnFileSaveEventHandler m_OnFileSaveDelegate;

		public _ITerraExplorerEvents5_OnRenderQualityChangedEventHandler m_OnRenderQualityChangedDelegate;

		public _ITerraExplorerEvents5_OnInputModeChangedEventHandler m_OnInputModeChangedDelegate;

		public _ITerraExplorerEvents5_OnLButtonDownEventHandler m_OnLButtonDownDelegate;

		public _ITerraExplorerEvents5_OnLButtonUpEventHandler m_OnLButtonUpDelegate;

		public _ITerraExplorerEvents5_OnMButtonDownEventHandler m_OnMButtonDownDelegate;

		public _ITerraExplorerEvents5_OnMButtonUpEventHandler m_OnMButtonUpDelegate;

		public _ITerraExplorerEvents5_OnRButtonDownEventHandler m_OnRButtonDownDelegate;

		public _ITerraExplorerEvents5_OnRButtonUpEventHandler m_OnRButtonUpDelegate;

		public _ITerraExplorerEvents5_OnMouseWheelEventHandler m_OnMouseWheelDelegate;

		public _ITerraExplorerEvents5_OnInfoTreeActionEventHandler m_OnInfoTreeActionDelegate;

		public _ITerraExplorerEvents5_OnTerraExplorerEventHandler m_OnTerraExplorerDelegate;

		public _ITerraExplorerEvents5_OnDrawHUDEventHandler m_OnDrawHUDDelegate;

		public _ITerraExplorerEvents5_OnLButtonDblClkEventHandler m_OnLButtonDblClkDelegate;

		public _ITerraExplorerEvents5_OnRButtonDblClkEventHandler m_OnRButtonDblClkDelegate;

		public _ITerraExplorerEvents5_OnMButtonDblClkEventHandler m_OnMButtonDblClkDelegate;

		/// <summary>
		/// Holds an integer kept for whoever registers this sink. Code in this class only sets it,
		/// to 0 in the constructor, and never reads it.
		/// </summary>
		public int m_dwCookie;

		/// <summary>
		/// Every forwarding method follows the same pattern: check the field for null, then invoke
		/// it. An event with no handler is dropped silently rather than raising a
		/// NullReferenceException.
		/// </summary>
		public void OnLoadFinished()
		{
			if (m_OnLoadFinishedDelegate != null)
			{
				m_OnLoadFinishedDelegate();
			}
		}

		public void OnFileClosing()
		{
			if (m_OnFileClosingDelegate != null)
			{
				m_OnFileClosingDelegate();
			}
		}

		public void OnFrame()
		{
			if (m_OnFrameDelegate != null)
			{
				m_OnFrameDelegate();
			}
		}

		/// <summary>
		/// Because c is passed to the delegate by ref, a value the handler assigns to it becomes
		/// the value of the method's own ref parameter. That value is then visible to the caller
		/// after the method returns.
		/// </summary>
		public void OnTerraExplorerMessage(string a, string b, ref object c)
		{
			if (m_OnTerraExplorerMessageDelegate != null)
			{
				m_OnTerraExplorerMessageDelegate(a, b, ref c);
			}
		}

		public void OnObjectAction(string a, int b)
		{
			if (m_OnObjectActionDelegate != null)
			{
				m_OnObjectActionDelegate(a, b);
			}
		}

		public void OnFileSave()
		{
			if (m_OnFileSaveDelegate != null)
			{
				m_OnFileSaveDelegate();
			}
		}

		public void OnRenderQualityChanged(int a)
		{
			if (m_OnRenderQualityChangedDelegate != null)
			{
				m_OnRenderQualityChangedDelegate(a);
			}
		}

		public void OnInputModeChanged(MouseInputMode a)
		{
			if (m_OnInputModeChangedDelegate != null)
			{
				m_OnInputModeChangedDelegate(a);
			}
		}

		/// <summary>
		/// The button down, up and double-click methods share one signature of three ints and a ref
		/// object. They forward all four arguments unchanged, so a handler can write to d and the
		/// caller sees the new value.
		/// </summary>
		public void OnLButtonDown(int a, int b, int c, ref object d)
		{
			if (m_OnLButtonDownDelegate != null)
			{
				m_OnLButtonDownDelegate(a, b, c, ref d);
			}
		}

		public void OnLButtonUp(int a, int b, int c, ref object d)
		{
			if (m_OnLButtonUpDelegate != null)
			{
				m_OnLButtonUpDelegate(a, b, c, ref d);
			}
		}

		public void OnMButtonDown(int a, int b, int c, ref object d)
		{
			if (m_OnMButtonDownDelegate != null)
			{
				m_OnMButtonDownDelegate(a, b, c, ref d);
			}
		}

		public void OnMButtonUp(int a, int b, int c, ref object d)
		{
			if (m_OnMButtonUpDelegate != null)
			{
				m_OnMButtonUpDelegate(a, b, c, ref d);
			}
		}

		public void OnRButtonDown(int a, int b, int c, ref object d)
		{
			if (m_OnRButtonDownDelegate != null)
			{
				m_OnRButtonDownDelegate(a, b, c, ref d);
			}
		}

		public void OnRButtonUp(int a, int b, int c, ref object d)
		{
			if (m_OnRButtonUpDelegate != null)
			{
				m_OnRButtonUpDelegate(a, b, c, ref d);
			}
		}

		/// <summary>
		/// Unlike the button methods, the second argument here is a short. All five arguments,
		/// including ref e, are passed through as given.
		/// </summary>
		public void OnMouseWheel(int a, short b, int c, int d, ref object e)
		{
			if (m_OnMouseWheelDelegate != null)
			{
				m_OnMouseWheelDelegate(a, b, c, d, ref e);
			}
		}

		/// <summary>
		/// The two long arguments and the int are forwarded without conversion or range checks.
		/// </summary>
		public void OnInfoTreeAction(long a, int b, long c)
		{
			if (m_OnInfoTreeActionDelegate != null)
			{
				m_OnInfoTreeActionDelegate(a, b, c);
			}
		}

		public void OnTerraExplorer(int a, int b)
		{
			if (m_OnTerraExplorerDelegate != null)
			{
				m_OnTerraExplorerDelegate(a, b);
			}
		}

		public void OnDrawHUD()
		{
			if (m_OnDrawHUDDelegate != null)
			{
				m_OnDrawHUDDelegate();
			}
		}

		public void OnLButtonDblClk(int a, int b, int c, ref object d)
		{
			if (m_OnLButtonDblClkDelegate != null)
			{
				m_OnLButtonDblClkDelegate(a, b, c, ref d);
			}
		}

		public void OnRButtonDblClk(int a, int b, int c, ref object d)
		{
			if (m_OnRButtonDblClkDelegate != null)
			{
				m_OnRButtonDblClkDelegate(a, b, c, ref d);
			}
		}

		public void OnMButtonDblClk(int a, int b, int c, ref object d)
		{
			if (m_OnMButtonDblClkDelegate != null)
			{
				m_OnMButtonDblClkDelegate(a, b, c, ref d);
			}
		}

		/// <summary>
		/// The constructor is internal, so only code in the same assembly can create a sink. The
		/// explicit assignments set the cookie to 0 and clear every delegate, matching the
		/// defaults, so a new sink forwards nothing until its fields are assigned.
		/// </summary>
		internal _ITerraExplorerEvents5_SinkHelper()
		{
			m_dwCookie = 0;
			m_OnLoadFinishedDelegate = null;
			m_OnFileClosingDelegate = null;
			m_OnFrameDelegate = null;
			m_OnTerraExplorerMessageDelegate = null;
			m_OnObjectActionDelegate = null;
			m_OnFileSaveDelegate = null;
			m_OnRenderQualityChangedDelegate = null;
			m_OnInputModeChangedDelegate = null;
			m_OnLButtonDownDelegate = null;
			m_OnLButtonUpDelegate = null;
			m_OnMButtonDownDelegate = null;
			m_OnMButtonUpDelegate = null;
			m_OnRButtonDownDelegate = null;
			m_OnRButtonUpDelegate = null;
			m_OnMouseWheelDelegate = null;
			m_OnInfoTreeActionDelegate = null;
			m_OnTerraExplorerDelegate = null;
			m_OnDrawHUDDelegate = null;
			m_OnLButtonDblClkDelegate = null;
			m_OnRButtonDblClkDelegate = null;
			m_OnMButtonDblClkDelegate = null;
		}
	}

}
