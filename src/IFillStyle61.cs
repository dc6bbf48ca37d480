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
	[Guid("D47B0889-1730-4653-917D-20B90E03D144")]
	public interface IFillStyle61
	{
		[DispId(1610743808)]
		IColor61 Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.Interface)][param: In]
			set;
		}

		[DispId(1610743810)]
		IObjectTexture61 Texture
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
