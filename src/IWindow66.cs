/*
 * Exposes a native window object to managed code as a COM interface, with each member forwarded to
 * the object by the runtime through a runtime callable wrapper. Pixel coordinates, IPosition66
 * positions, popup objects and caption strings go in. Results come back as interfaces ending in
 * 66, such as IWorldPointInfo66, IScreenPointInfo66, IMouseInfo66 and IScreenRect66, or as plain
 * ints, enums and strings marshaled from BSTRs. Because binding follows declaration order, members
 * must keep their positions.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
	/// <summary>
	/// Casting a COM object to IWindow66 queries for this Guid, so it must stay identical to the
	/// native interface ID or the cast throws InvalidCastException.
	/// </summary>
	[Guid("6CAFF7CD-6A8B-44AC-B122-14F48D42AD1A")]
	[ComImport]
	[TypeLibType(4352)]
	public interface IWindow66
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSnapShot([In] bool toFile = false, [In] int Width = 0, [In] int Height = 0, [In] [MarshalAs(UnmanagedType.BStr)] string Format = "", [In] int TerrainQuality = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWorldPointInfo66 PixelToWorld(int PixelX, int PixelY, [In] WorldPointType TypeFilterFlags = WorldPointType.WPT_DEFAULT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWorldPointInfo66 CenterPixelToWorld([In] WorldPointType TypeFilterFlags = WorldPointType.WPT_DEFAULT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IScreenPointInfo66 PixelFromWorld([In] [MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In] PixelFromWorldMode Mode = PixelFromWorldMode.PFW_IGNORE_Z_BUFFER);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMouseInfo66 GetMouseInfo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowPopup([In] [MarshalAs(UnmanagedType.Interface)] IPopupMessage66 popup);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemovePopup([In] [MarshalAs(UnmanagedType.Interface)] IPopupMessage66 popup);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemovePopupByCaption([In] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPopupMessage66 GetPopupByCaption([In] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);

		[MethodImpl(MethodImplOptions.InternalCall)]
		MouseInputMode GetInputMode();

		/// <summary>
		/// Callers may pass only InputMode; cursorURL then arrives as "" and AllowDrag as false,
		/// because the defaults are compiled into each calling site.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetInputMode([In] MouseInputMode InputMode, [In] [MarshalAs(UnmanagedType.BStr)] string cursorURL = "", [In] bool AllowDrag = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowControls([In] int controlFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetControls();

		/// <summary>
		/// The setter's value is marked In, so it is marshaled only toward the native object and
		/// nothing is copied back; the DispId must match the type library for late-bound callers.
		/// </summary>
		[DispId(1610743821)]
		bool DisablePresentationControl { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetHUDLayer([In] [MarshalAs(UnmanagedType.IUnknown)] object pIStream, [In] int Index = 0, [In] int MapMode = 0);

		[DispId(1610743824)]
		IScreenRect66 Rect { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		/// <summary>
		/// Alignment defaults to MBT_CENTER and Timeout to 5000 when omitted. Changing these
		/// defaults affects only callers that are recompiled against this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowMessageBarText([In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] MessageBarTextAlignment Alignment = MessageBarTextAlignment.MBT_CENTER, [In] int Timeout = 5000);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void HideMessageBarText();
	}
}
