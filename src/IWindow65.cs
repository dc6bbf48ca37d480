/*
 * Declares a COM interface through which managed code calls a native window object, with the
 * runtime supplying every member by forwarding to that object. Strings cross as BSTRs, and
 * interface results are wrapped as the matching interop interfaces ending in 65, such as
 * IWorldPointInfo65 and IScreenPointInfo65. Beyond methods and the read-only Rect, it carries
 * DisablePresentationControl, the only member here with a setter. Member order fixes the native
 * slots each call uses.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
	/// <summary>
	/// A cast of a COM object to IWindow65 asks QueryInterface for this Guid, so changing it makes
	/// the cast fail with InvalidCastException.
	/// </summary>
	[Guid("2CDE0FF4-168E-483B-9D0A-2FCA7D49DB2F")]
	[TypeLibType(4352)]
	[ComImport]
	public interface IWindow65
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetSnapShot([In] bool toFile = false, [In] int Width = 0, [In] int Height = 0, [In] [MarshalAs(UnmanagedType.BStr)] string Format = "", [In] int TerrainQuality = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWorldPointInfo65 PixelToWorld(int PixelX, int PixelY, [In] WorldPointType TypeFilterFlags = WorldPointType.WPT_DEFAULT);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IWorldPointInfo65 CenterPixelToWorld([In] WorldPointType TypeFilterFlags = WorldPointType.WPT_DEFAULT);

		/// <summary>
		/// The position crosses as an IPosition65 interface pointer, and Mode defaults to
		/// PFW_IGNORE_Z_BUFFER when omitted; the result is wrapped as IScreenPointInfo65.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IScreenPointInfo65 PixelFromWorld([In] [MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In] PixelFromWorldMode Mode = PixelFromWorldMode.PFW_IGNORE_Z_BUFFER);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMouseInfo65 GetMouseInfo();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowPopup([In] [MarshalAs(UnmanagedType.Interface)] IPopupMessage65 popup);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemovePopup([In] [MarshalAs(UnmanagedType.Interface)] IPopupMessage65 popup);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemovePopupByCaption([In] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPopupMessage65 GetPopupByCaption([In] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);

		[MethodImpl(MethodImplOptions.InternalCall)]
		MouseInputMode GetInputMode();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetInputMode([In] MouseInputMode InputMode, [In] [MarshalAs(UnmanagedType.BStr)] string cursorURL = "", [In] bool AllowDrag = false);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowControls([In] int controlFlags);

		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetControls();

		/// <summary>
		/// This read-write property sits between GetControls and SetHUDLayer, so its get and set
		/// accessors take two consecutive vtable slots there. Moving it would misroute calls to
		/// SetHUDLayer and every member after it.
		/// </summary>
		[DispId(1610743821)]
		bool DisablePresentationControl { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetHUDLayer([In] [MarshalAs(UnmanagedType.IUnknown)] object pIStream, [In] int Index = 0, [In] int MapMode = 0);

		/// <summary>
		/// The DispId identifies Rect to late-bound IDispatch callers and must match the type
		/// library; because there is no setter, assigning Rect does not compile.
		/// </summary>
		[DispId(1610743824)]
		IScreenRect65 Rect { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		void ShowMessageBarText([In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] MessageBarTextAlignment Alignment = MessageBarTextAlignment.MBT_CENTER, [In] int Timeout = 5000);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void HideMessageBarText();
	}
}
