/*
 * Declares COM interop views of a host application's building-face, building-sides and clipboard
 * objects, so managed code can call them through the runtime's COM bridge. Each numbered face
 * interface exposes fill type, color and texture under the same dispatch IDs. The face interfaces
 * differ only in which numbered color and texture interfaces they return. Each sides interface
 * extends the face interface with the same number and adds enumeration, a VARIANT-keyed indexer
 * and a count. The clipboard interface stands alone as a collection of object IDs with add and
 * clear operations. No managed code runs here: every member is an InternalCall stub that the
 * runtime forwards to the native object.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// The value 4352 combines TypeLibTypeFlags FOleAutomation and FDispatchable. With no
    /// InterfaceType attribute the runtime treats the interface as dual, so early-bound calls use
    /// vtable slots in the order members are declared here. Reordering or inserting members shifts
    /// every later slot and calls the wrong native method. The Guid is the IID the runtime passes
    /// to QueryInterface when a COM object is cast to this type.
    /// </summary>
    [TypeLibType(4352)]
    [Guid("84CE9DE9-65AD-11D5-85C1-0001023952C1")]
    [ComImport]
    public interface IBuildingFace6 {
        /// <summary>
        /// FillType crosses as the integer behind FaceFillTypeCode. The setter's In parameter means
        /// nothing is copied back after the call.
        /// </summary>
        [DispId(0x60023000)]
        FaceFillTypeCode FillType { [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Color travels as an interface pointer both ways. The getter yields a runtime callable
        /// wrapper, and the setter hands the native side the COM interface behind the IColor6
        /// object it receives.
        /// </summary>
        [DispId(0x60023002)]
        IColor6 Color { [DispId(0x60023002)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023002)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        /// <summary>
        /// Texture has only a getter, so this interface offers no way to assign a different texture
        /// object to the face.
        /// </summary>
        [DispId(0x60023004)]
        IObjectTexture6 Texture { [DispId(0x60023004)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Repeats the IBuildingFace6 members and dispatch IDs under its own IID, changing only the
    /// color and texture return types. Casting a wrapper from one numbered version to another
    /// issues a fresh QueryInterface for the target IID, and that cast fails if the object does not
    /// implement it.
    /// </summary>
    [TypeLibType(4352)]
    [Guid("0C3566F1-BC7B-4E88-9734-275715C4FD9A")]
    [ComImport]
    public interface IBuildingFace61 {
        [DispId(0x60023000)]
        FaceFillTypeCode FillType { [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Returns IColor61, so the color object is reached under the 61 color IID rather than the
        /// 6 one.
        /// </summary>
        [DispId(0x60023002)]
        IColor61 Color { [DispId(0x60023002)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023002)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60023004)]
        IObjectTexture61 Texture { [DispId(0x60023004)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// The attributes are the same as on the other face interfaces despite their different order,
    /// since attribute order has no effect. The three members keep the same vtable order as the
    /// other face interfaces.
    /// </summary>
    [ComImport]
    [TypeLibType(4352)]
    [Guid("60622290-D92E-4196-9D97-6B1677365DFE")]
    public interface IBuildingFace65 {
        [DispId(0x60023000)]
        FaceFillTypeCode FillType { [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Color is typed to IColor65; the dispatch ID is the same as in every other face version.
        /// </summary>
        [DispId(0x60023002)]
        IColor65 Color { [DispId(0x60023002)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023002)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60023004)]
        IObjectTexture65 Texture { [DispId(0x60023004)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Holds the same three-member layout as the other face interfaces, paired with the 66 color
    /// and texture interfaces.
    /// </summary>
    [ComImport]
    [Guid("6459BDF1-9AAA-4B17-92E3-575C14308E51")]
    [TypeLibType(4352)]
    public interface IBuildingFace66 {
        [DispId(0x60023000)]
        FaceFillTypeCode FillType { [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60023002)]
        IColor66 Color { [DispId(0x60023002)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023002)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60023004)]
        IObjectTexture66 Texture { [DispId(0x60023004)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Holds the same three-member layout, paired with IColor70 and IObjectTexture70.
    /// </summary>
    [TypeLibType(4352)]
    [Guid("572BD39C-EFF8-4A1F-93F2-C77E4DC64200")]
    [ComImport]
    public interface IBuildingFace70 {
        [DispId(0x60023000)]
        FaceFillTypeCode FillType { [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60023002)]
        IColor70 Color { [DispId(0x60023002)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023002)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60023004)]
        IObjectTexture70 Texture { [DispId(0x60023004)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Holds the same three-member layout, paired with the 701 color and texture interfaces.
    /// </summary>
    [ComImport]
    [Guid("523C5BE3-373F-4A65-BAB4-FEA72D4EF3FB")]
    [TypeLibType(4352)]
    public interface IBuildingFace701 {
        [DispId(0x60023000)]
        FaceFillTypeCode FillType { [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60023002)]
        IColor701 Color { [DispId(0x60023002)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023002)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60023004)]
        IObjectTexture701 Texture { [DispId(0x60023004)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// COM interop does not place a base interface's members into a derived interface's vtable. The
    /// three face members are therefore declared again with new, in the base order, ahead of the
    /// collection members. The listed base interfaces only give managed type compatibility, so code
    /// holding an IBuildingSides6 can pass it where an IBuildingFace6 or IEnumerable is expected.
    /// </summary>
    [ComImport]
    [TypeLibType(4352)]
    [Guid("84CE9DEB-65AD-11D5-85C1-0001023952C1")]
    public interface IBuildingSides6 : IBuildingFace6, IEnumerable {
        /// <summary>
        /// The new modifier hides the IBuildingFace6 declaration. Both carry dispatch ID
        /// 0x60023000, so late-bound calls reach the same member either way.
        /// </summary>
        [DispId(0x60023000)]
        new FaceFillTypeCode FillType { [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60023002)]
        new IColor6 Color { [DispId(0x60023002)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023002)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60023004)]
        new IObjectTexture6 Texture { [DispId(0x60023004)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// TypeLibFunc 65 is FRestricted plus FHidden. The custom marshaler wraps the native
        /// IEnumVARIANT result as a managed IEnumerator, which lets foreach run over a sides
        /// object. Each MoveNext and Current then calls into the native enumerator, and items
        /// arrive as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Dispatch ID 0 marks the default member in COM automation, so late-bound callers can
        /// index the object directly. UnmanagedType.Struct on object means both the index and the
        /// result cross as VARIANTs. The key may be any automation type the native side accepts,
        /// and the caller must cast the returned object.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Count has only a getter and dispatch ID 1. It pairs with the indexer when looping by
        /// position, but this code does not show whether indexes start at zero or one.
        /// </summary>
        [DispId(1)]
        int Count { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Has the same shape as IBuildingSides6, built on IBuildingFace61. Its vtable keeps the same
    /// order: the three face members, then the enumerator, indexer and count.
    /// </summary>
    [Guid("16E87BF1-A94A-4654-8220-F1C0D2E3F065")]
    [ComImport]
    [TypeLibType(4352)]
    public interface IBuildingSides61 : IBuildingFace61, IEnumerable {
        [DispId(0x60023000)]
        new FaceFillTypeCode FillType { [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60023002)]
        new IColor61 Color { [DispId(0x60023002)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023002)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60023004)]
        new IObjectTexture61 Texture { [DispId(0x60023004)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The attribute order here differs from IBuildingSides6 with no effect. The method is
        /// still hidden and restricted, and it still returns a marshaled IEnumerator.
        /// </summary>
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1)]
        int Count { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Has the same shape as the other sides interfaces, built on IBuildingFace65 and the 65 color
    /// and texture types.
    /// </summary>
    [ComImport]
    [TypeLibType(4352)]
    [Guid("7C93187C-98FF-4D61-BE75-63EB565515B0")]
    public interface IBuildingSides65 : IBuildingFace65, IEnumerable {
        [DispId(0x60023000)]
        new FaceFillTypeCode FillType { [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60023002)]
        new IColor65 Color { [DispId(0x60023002)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023002)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60023004)]
        new IObjectTexture65 Texture { [DispId(0x60023004)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The indexer is again the default member with VARIANT key and result. Its slot follows
        /// GetEnumerator, so the two must not be swapped.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1)]
        int Count { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Has the same shape as the other sides interfaces, built on IBuildingFace66.
    /// </summary>
    [ComImport]
    [Guid("977DBAE7-9BC0-4155-B49F-3E6352D422CC")]
    [TypeLibType(4352)]
    public interface IBuildingSides66 : IBuildingFace66, IEnumerable {
        [DispId(0x60023000)]
        new FaceFillTypeCode FillType { [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60023002)]
        new IColor66 Color { [DispId(0x60023002)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023002)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60023004)]
        new IObjectTexture66 Texture { [DispId(0x60023004)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1)]
        int Count { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Has the same shape as the other sides interfaces, built on IBuildingFace70.
    /// </summary>
    [ComImport]
    [TypeLibType(4352)]
    [Guid("A68E7EBC-BD25-4711-BDC6-349E74C88C92")]
    public interface IBuildingSides70 : IBuildingFace70, IEnumerable {
        [DispId(0x60023000)]
        new FaceFillTypeCode FillType { [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60023002)]
        new IColor70 Color { [DispId(0x60023002)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023002)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60023004)]
        new IObjectTexture70 Texture { [DispId(0x60023004)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Placing MethodImpl before DispId inside the accessor changes nothing, because accessor
        /// attributes are unordered.
        /// </summary>
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }
    }

    /// <summary>
    /// Has the same shape as the other sides interfaces, built on IBuildingFace701 with the 701
    /// color and texture types.
    /// </summary>
    [ComImport]
    [TypeLibType(4352)]
    [Guid("946078F2-4832-4339-9592-58A91B60BB87")]
    public interface IBuildingSides701 : IBuildingFace701, IEnumerable {
        [DispId(0x60023000)]
        new FaceFillTypeCode FillType { [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023000)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60023002)]
        new IColor701 Color { [DispId(0x60023002)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60023002)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

        [DispId(0x60023004)]
        new IObjectTexture701 Texture { [DispId(0x60023004)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(1)]
        int Count { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Unlike the sides interfaces it extends only IEnumerable, so its first vtable slot is
    /// GetEnumerator. The slots then run enumerator, indexer, Count, AddObject and RemoveAll, and
    /// any change to that order breaks early-bound calls.
    /// </summary>
    [ComImport]
    [Guid("84CE9E16-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(4352)]
    public interface IClipboard65 : IEnumerable {
        /// <summary>
        /// The same marshaler turns the native enumerator into an IEnumerator for foreach. This
        /// declaration carries no TypeLibFunc attribute, unlike the sides interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The indexer is the default member with dispatch ID 0, and index and result cross as
        /// VARIANTs. The declaration does not fix what element type comes back.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [DispId(0)] [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Count is read-only. The code here does not show how it relates to AddObject or
        /// RemoveAll.
        /// </summary>
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }

        /// <summary>
        /// ObjectID is marshaled as a BSTR: the runtime allocates a copy for the call and frees it
        /// afterward, and a null string passes as a null BSTR. The native side's handling of
        /// unknown or repeated IDs is not visible here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddObject([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);

        /// <summary>
        /// RemoveAll takes no arguments and returns nothing. A native failure surfaces as a
        /// COMException built from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
