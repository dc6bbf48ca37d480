/*
 * Declares the COM geometry interface, covering dimension, emptiness, simplicity, envelope and
 * type queries, cloning, access to related helper objects, and a StartEdit/EndEdit pair in which
 * EndEdit returns a geometry. Members bind to the COM vtable in declaration order, so their order
 * must not change.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
	[ComImport]
	[Guid("84CE9DF5-65AD-11D5-85C1-0001023952C1")]
	[TypeLibType(4352)]
	public interface IGeometry
	{
		[DispId(1610743808)]
		int Dimension
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsEmpty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetEmpty();

		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsSimple();

		/// <summary>
		/// Envelope is itself typed as IGeometry, so its result exposes these same members.
		/// </summary>
		[DispId(1610743812)]
		IGeometry Envelope
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IGeometry Clone();

		/// <summary>
		/// GeometryType gives the kind as an SGGeometryTypeId value, and GeometryTypeStr gives it
		/// as a BSTR marshaled to a .NET string.
		/// </summary>
		[DispId(1610743814)]
		SGGeometryTypeId GeometryType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610743815)]
		string GeometryTypeStr
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610743816)]
		IWks Wks
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743817)]
		ISpatialOperator SpatialOperator
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1610743818)]
		ISpatialRelation SpatialRelation
		{
			[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		void StartEdit();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IGeometry EndEdit();
	}
}
