/*
 * Declares a COM fill-style interface with a read/write Color and a read-only Texture. Both are
 * passed to and from the COM object as interface pointers, and Texture has no setter.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
	[ComImport]
	[Guid("0879546F-D306-48D2-965E-4EF6D6741F8B")]
	[TypeLibType(4352)]
	public interface IFillStyle66
	{
		[DispId(1610743808)]
		IColor66 Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.Interface)][param: In]
			set;
		}

		[DispId(1610743810)]
		IObjectTexture66 Texture
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
