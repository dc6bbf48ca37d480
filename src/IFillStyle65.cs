/*
 * Declares a COM fill-style interface with a read/write Color and a read-only Texture. Both are
 * passed to and from the COM object as interface pointers, and Texture has no setter.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
	[ComImport]
	[TypeLibType(4352)]
	[Guid("FD4B7686-C87A-4697-A9FF-38ECB0F12DC0")]
	public interface IFillStyle65
	{
		[DispId(1610743808)]
		IColor65 Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.Interface)][param: In]
			set;
		}

		[DispId(1610743810)]
		IObjectTexture65 Texture
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
