/*
 * Declares a COM collection interface with enumeration, a VARIANT-keyed default indexer and a
 * Count. The runtime forwards each call to the underlying COM object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
	[ComImport]
	[TypeLibType(4352)]
	[Guid("99A60C8D-161D-42F3-8271-0ABB3DFDCFED")]
	public interface IFeatures65 : global::System.Collections.IEnumerable
	{
		/// <summary>
		/// GetEnumerator is redeclared with new so the custom marshaler can turn the COM enumerator
		/// into a .NET IEnumerator for foreach.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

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
	}
}
