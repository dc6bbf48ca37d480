/*
 * Declares a COM factory that builds geometries from WKT given as a BSTR, from a WKB buffer given
 * as a VARIANT, or from vertex and part lists passed as VARIANTs. Each result comes back through
 * the matching geometry interface pointer.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TerraExplorerX
{
	[ComImport]
	[TypeLibType(4352)]
	[Guid("84CE9E03-65AD-11D5-85C1-0001023952C1")]
	public interface IGeometryCreator
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGeometry CreateGeometryFromWKT([In][MarshalAs(UnmanagedType.BStr)] string buffer);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IGeometry CreateGeometryFromWKB([In][MarshalAs(UnmanagedType.Struct)] object buffer);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ILinearRing CreateLinearRingGeometry([In][MarshalAs(UnmanagedType.Struct)] object Vertices);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ILineString CreateLineStringGeometry([In][MarshalAs(UnmanagedType.Struct)] object Vertices);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPoint CreatePointGeometry([In][MarshalAs(UnmanagedType.Struct)] object vertex);

		/// <summary>
		/// When interiorRingList is omitted, the interop layer passes a VARIANT holding the default
		/// value 0 in its place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPolygon CreatePolygonGeometry([In][MarshalAs(UnmanagedType.Struct)] object ExteriorRing, [Optional][DefaultParameterValue(0)][In][MarshalAs(UnmanagedType.Struct)] object interiorRingList);

		/// <summary>
		/// The multi-geometry builders take their list of parts as one VARIANT argument. Unlike the
		/// other methods, their parameter carries no [In] attribute, but a by-value argument still
		/// marshals inward.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMultiPolygon CreateMultiPolygonGeometry([MarshalAs(UnmanagedType.Struct)] object polygonList);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMultiLineString CreateMultiLineStringGeometry([MarshalAs(UnmanagedType.Struct)] object lineStringList);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IMultiPoint CreateMultiPointGeometry([MarshalAs(UnmanagedType.Struct)] object pointList);
	}
}
