/*
 * Gives managed code typed access to a native window object through COM interop, with every member
 * forwarded by the runtime rather than implemented in C#. Arguments go in as ints, enums and BSTR
 * strings. Results come back as further interop interfaces ending in 61, such as IWorldPointInfo61
 * from the pixel queries and IPopupMessage61 from the caption lookup.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
	[TypeLibType(4352)]
	[Guid("D0CA8773-7D5D-4380-A623-892613FE2955")]
	[ComImport]
	public interface IWindow61
	{
		/// <summary>
		/// The native BSTR result is copied by the marshaler into a managed string and then freed,
		/// so callers own an ordinary string. When arguments are omitted, the defaults false, 0, 0
		/// and "" are written into each calling site.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSnapShot([In] bool toFile = false, [In] int Width = 0, [In] int Height = 0, [In] [MarshalAs(UnmanagedType.BStr)] string Format = "", [In] int TerrainQuality = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWorldPointInfo61 PixelToWorld(int PixelX, int PixelY, [In] WorldPointType TypeFilterFlags = WorldPointType.WPT_DEFAULT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWorldPointInfo61 CenterPixelToWorld([In] WorldPointType TypeFilterFlags = WorldPointType.WPT_DEFAULT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IScreenPointInfo61 PixelFromWorld([In] [MarshalAs(UnmanagedType.Interface)] IPosition61 Position, [In] PixelFromWorldMode Mode = PixelFromWorldMode.PFW_IGNORE_Z_BUFFER);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMouseInfo61 GetMouseInfo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowPopup([In] [MarshalAs(UnmanagedType.Interface)] IPopupMessage61 popup);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemovePopup([In] [MarshalAs(UnmanagedType.Interface)] IPopupMessage61 popup);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemovePopupByCaption([In] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPopupMessage61 GetPopupByCaption([In] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);

		[MethodImpl(MethodImplOptions.InternalCall)]
		MouseInputMode GetInputMode();

		/// <summary>
		/// Only InputMode has to be supplied; a call such as SetInputMode(mode) passes "" for
		/// cursorURL and false for usePanBars.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetInputMode([In] MouseInputMode InputMode, [In] [MarshalAs(UnmanagedType.BStr)] string cursorURL = "", [In] bool usePanBars = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowControls([In] int controlFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetControls();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetHUDLayer([In] [MarshalAs(UnmanagedType.IUnknown)] object pIStream, [In] int Index = 0, [In] int MapMode = 0);

		/// <summary>
		/// Normal calls reach this getter through its vtable slot. The DispId matters only to
		/// late-bound IDispatch callers, and for them it must equal the type library's value.
		/// </summary>
		[DispId(1610743822)]
		IScreenRect61 Rect { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowMessageBarText([In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] MessageBarTextAlignment Alignment = MessageBarTextAlignment.MBT_CENTER, [In] int Timeout = 5000);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void HideMessageBarText();
	}
}
