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
	[Guid("B5F93D4C-3E03-4A45-9C80-16423C392259")]
	public interface IFillStyle70
	{
		[DispId(1610743808)]
		IColor70 Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.Interface)][param: In]
			set;
		}

		[DispId(1610743810)]
		IObjectTexture70 Texture
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
