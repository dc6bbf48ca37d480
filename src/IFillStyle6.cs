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
	[Guid("84CE9DB9-65AD-11D5-85C1-0001023952C1")]
	public interface IFillStyle6
	{
		[DispId(1610743808)]
		IColor6 Color
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.Interface)][param: In]
			set;
		}

		[DispId(1610743810)]
		IObjectTexture6 Texture
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
	}
}
