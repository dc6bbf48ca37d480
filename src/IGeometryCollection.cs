/*
 * Declares a COM geometry collection that carries every IGeometry member, plus enumeration, a
 * VARIANT-keyed default indexer, counts, and positional access, removal and addition of child
 * geometries. The IGeometry members are redeclared with new, in the same order and with the same
 * DispIds, because a COM interop interface does not inherit its base interface's vtable slots.
 * Dropping or reordering them would shift every later slot.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
	[ComImport]
	[TypeLibType(4352)]
	[Guid("84CE9DFC-65AD-11D5-85C1-0001023952C1")]
	public interface IGeometryCollection : IGeometry , global::System.Collections.IEnumerable
	{
		[DispId(1610743808)]
		new int Dimension
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsEmpty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void SetEmpty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		new bool IsSimple();

		[DispId(1610743812)]
		new IGeometry Envelope
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IGeometry Clone();

		[DispId(1610743814)]
		new SGGeometryTypeId GeometryType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610743815)]
		new string GeometryTypeStr
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610743816)]
		new IWks Wks
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743817)]
		new ISpatialOperator SpatialOperator
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743818)]
		new ISpatialRelation SpatialRelation
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		new void StartEdit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		new IGeometry EndEdit();

		/// <summary>
		/// GetEnumerator wraps the COM enumerator as an IEnumerator so that the collection works
		/// with foreach.
		/// </summary>
		[TypeLibFunc(65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// The default member takes its index as a VARIANT and returns the element marshaled from a
		/// VARIANT to an object.
		/// </summary>
		[DispId(0)]
		object this[[In][MarshalAs(UnmanagedType.Struct)] object Index]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(1)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610809347)]
		int NumGeometries
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// get_Geometry is the getter of an indexed Geometry property. It is declared as a
		/// SpecialName method because C# cannot express a named property that takes arguments, so
		/// callers invoke it as a method with an int index.
		/// </summary>
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGeometry get_Geometry([In] int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteGeometry([In] int Index);

		/// <summary>
		/// AddGeometry takes the new geometry as a VARIANT and returns an IGeometry interface
		/// pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGeometry AddGeometry([In][MarshalAs(UnmanagedType.Struct)] object pVal);
	}
}
