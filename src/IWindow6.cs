/*
 * Declares a COM interface that lets managed code call a native window object through a runtime
 * callable wrapper. No member has a managed body: each is InternalCall and is forwarded to the COM
 * object. The interop marshaler converts strings to and from BSTRs and wraps returned interface
 * pointers as IWorldPointInfo6, IScreenPointInfo6, IMouseInfo6, IPopupMessage6 or IScreenRect6
 * objects, which the caller then queries.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
	/// <summary>
	/// When a COM object is cast to IWindow6, this Guid is the ID passed to QueryInterface, so it
	/// must match the native interface exactly; if the object does not implement it, the cast
	/// throws InvalidCastException.
	/// </summary>
	[Guid("84CE9DAF-65AD-11D5-85C1-0001023952C1")]
	[TypeLibType(4352)]
	[ComImport]
	public interface IWindow6
	{
		/// <summary>
		/// With no InterfaceType attribute the interface is treated as dual, and its members bind
		/// to vtable slots in declaration order. Reordering, inserting or removing a member
		/// therefore sends every later call to the wrong native method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSnapShot([In] bool toFile = false, [In] int Width = 0, [In] int Height = 0, [In] [MarshalAs(UnmanagedType.BStr)] string Format = "", [In] int TerrainQuality = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWorldPointInfo6 PixelToWorld(int PixelX, int PixelY, [In] WorldPointType TypeFilterFlags = WorldPointType.WPT_DEFAULT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWorldPointInfo6 CenterPixelToWorld([In] WorldPointType TypeFilterFlags = WorldPointType.WPT_DEFAULT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IScreenPointInfo6 PixelFromWorld([In] [MarshalAs(UnmanagedType.Interface)] IPosition6 Position, [In] PixelFromWorldMode Mode = PixelFromWorldMode.PFW_IGNORE_Z_BUFFER);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMouseInfo6 GetMouseInfo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowPopup([In] [MarshalAs(UnmanagedType.Interface)] IPopupMessage6 popup);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemovePopup([In] [MarshalAs(UnmanagedType.Interface)] IPopupMessage6 popup);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemovePopupByCaption([In] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPopupMessage6 GetPopupByCaption([In] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);

		[MethodImpl(MethodImplOptions.InternalCall)]
		MouseInputMode GetInputMode();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetInputMode([In] MouseInputMode InputMode, [In] [MarshalAs(UnmanagedType.BStr)] string cursorURL = "", [In] bool usePanBars = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowControls([In] int controlFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetControls();

		/// <summary>
		/// The first argument is marshaled as a bare IUnknown pointer, so the compiler accepts any
		/// object here; a managed object gets a COM callable wrapper to supply that pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetHUDLayer([In] [MarshalAs(UnmanagedType.IUnknown)] object pIStream, [In] int Index = 0, [In] int MapMode = 0);

		[DispId(1610743822)]
		IScreenRect6 Rect { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowMessageBarText([In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] MessageBarTextAlignment Alignment = MessageBarTextAlignment.MBT_CENTER, [In] int Timeout = 5000);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void HideMessageBarText();
	}
}
