/*
 * Declares COM interop interfaces for the TerraExplorerX type library: license details per module,
 * mouse event data, movie recording, and two geometry collections (multi line strings and multi
 * points). Each interface is ComImport with a fixed Guid, so the runtime builds a proxy and
 * forwards every call to the native COM object; no member here has a managed body. With no
 * InterfaceType attribute, ComImport interfaces are dual, so callers may bind early through the
 * vtable or late through IDispatch by DispId. Interfaces that share member lists but have
 * different Guids stay distinct COM contracts, and a cast succeeds only for the Guid the object
 * actually implements.
 */
namespace TerraExplorerX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1100 combines the FDispatchable and FOleAutomation flags, so the interface can
    /// be called through IDispatch and keeps to automation-compatible types. Because the interface
    /// is dual, member order sets vtable slots, and inserting or reordering members would make
    /// calls reach the wrong native slot.
    /// </summary>
    [Guid("F77FBB58-9ED6-4600-9751-78DEB3CB364E"), TypeLibType((short) 0x1100), ComImport]
    public interface IModuleLicenseInfo70
    {
        /// <summary>
        /// The native BSTR is copied into a managed string, and the proxy frees the returned BSTR.
        /// </summary>
        [DispId(0x60020000)]
        string Module { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// A bool crossing a COM interface defaults to VARIANT_BOOL, so any nonzero native value
        /// reads as true.
        /// </summary>
        [DispId(0x60020001)]
        bool Exist { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020002)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// ErrCode and ErrCodeEx are plain ints passed through as the COM object returns them; this
        /// interface gives them no meaning of its own.
        /// </summary>
        [DispId(0x60020003)]
        int ErrCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020004)]
        int ErrCodeEx { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020005)]
        string ErrString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020006)]
        string PurchaseType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Marshaled as a VARIANT, so the boxed managed type depends on the VARIANT type the object
        /// returns, and callers must check it before casting.
        /// </summary>
        [DispId(0x60020007)]
        object ExpirationDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x60020008)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Same members and DispIds as IModuleLicenseInfo70 but a different Guid, so an object
    /// implementing one of the two can't be cast to the other, even though the member lists match.
    /// </summary>
    [Guid("BED999B7-D7E5-4597-BE75-969843D84621"), TypeLibType((short) 0x1100), ComImport]
    public interface IModuleLicenseInfo701
    {
        [DispId(0x60020000)]
        string Module { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020001)]
        bool Exist { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020002)]
        bool Valid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020003)]
        int ErrCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020004)]
        int ErrCodeEx { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020005)]
        string ErrString { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020006)]
        string PurchaseType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// As in IModuleLicenseInfo70, this VARIANT arrives as a boxed object whose runtime type
        /// must be checked.
        /// </summary>
        [DispId(0x60020007)]
        object ExpirationDate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x60020008)]
        string Version { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// Read-only mouse values from the COM object; each getter is a separate cross-boundary call,
    /// so reading X, Y, delta and Flags gives four independent reads.
    /// </summary>
    [Guid("84CE9DEC-65AD-11D5-85C1-0001023952C1"), TypeLibType((short) 0x1100), ComImport]
    public interface IMouseInfo6
    {
        [DispId(0x60020000)]
        int X { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020001)]
        int Y { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The name delta stands as in the type library and must keep its spelling, since
        /// late-bound callers look members up by name.
        /// </summary>
        [DispId(0x60020002)]
        int delta { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Flags is unsigned, so bit tests should use uint masks to avoid sign-extension surprises.
        /// </summary>
        [DispId(0x60020003)]
        uint Flags { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// One of several mouse interfaces with identical members and DispIds but a different Guid;
    /// each must keep this same member order, because a dual interface maps calls by vtable
    /// position.
    /// </summary>
    [Guid("E189F130-FC90-430F-B8E8-93B03D300BFD"), TypeLibType((short) 0x1100), ComImport]
    public interface IMouseInfo61
    {
        [DispId(0x60020000)]
        int X { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020001)]
        int Y { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020002)]
        int delta { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020003)]
        uint Flags { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    [Guid("2B18B0B2-A660-476E-99E5-EC8971A7F200"), TypeLibType((short) 0x1100), ComImport]
    public interface IMouseInfo65
    {
        [DispId(0x60020000)]
        int X { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020001)]
        int Y { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020002)]
        int delta { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020003)]
        uint Flags { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    [Guid("7F553714-34AB-4625-A06F-D0A46338920E"), TypeLibType((short) 0x1100), ComImport]
    public interface IMouseInfo66
    {
        [DispId(0x60020000)]
        int X { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020001)]
        int Y { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020002)]
        int delta { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020003)]
        uint Flags { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    [Guid("AEE369D1-E2EF-4145-A905-C97A113716E7"), TypeLibType((short) 0x1100), ComImport]
    public interface IMouseInfo70
    {
        [DispId(0x60020000)]
        int X { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020001)]
        int Y { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020002)]
        int delta { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020003)]
        uint Flags { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// Same layout as the other mouse interfaces, under its own Guid.
    /// </summary>
    [Guid("C67EA5DD-028E-4E86-89C8-4C64F68B88D6"), TypeLibType((short) 0x1100), ComImport]
    public interface IMouseInfo701
    {
        [DispId(0x60020000)]
        int X { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020001)]
        int Y { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020002)]
        int delta { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020003)]
        uint Flags { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// Movie output interface paired with ICodecInfo70; the codec parameter type ties it to that
    /// matching interface.
    /// </summary>
    [Guid("3711E7B6-221B-42C9-9B5A-F98A4B3F4D8F"), TypeLibType((short) 0x1100), ComImport]
    public interface IMovieWriter70
    {
        /// <summary>
        /// Name travels as a BSTR, and the result comes back as a BSTR copied into a managed
        /// string. The codec object is passed as an interface pointer, so the callee works on the
        /// caller's object and gets no copy of it. HideScreenOverlays marshals as VARIANT_BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string CreateMovie([MarshalAs(UnmanagedType.BStr), In] string Name, [In] int Width, [In] int Height, [In] double FramesPerSecond, [MarshalAs(UnmanagedType.Interface), In] ICodecInfo70 pCodecInfo, [In] bool HideScreenOverlays);
        /// <summary>
        /// Returns a VARIANT boxed as object; its element type and layout are set by the COM
        /// object, so callers must inspect it before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetAvailableCodecs();
    }

    /// <summary>
    /// Same shape as IMovieWriter70, but under its own Guid and taking ICodecInfo701, so codec
    /// objects from one interface family can't be passed to the other's CreateMovie.
    /// </summary>
    [Guid("9CFC0E17-1F08-4A71-937A-40F032C1CBF0"), TypeLibType((short) 0x1100), ComImport]
    public interface IMovieWriter701
    {
        /// <summary>
        /// pCodecInfo must be an object implementing ICodecInfo701; a proxy that lacks that Guid
        /// fails at the call boundary.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string CreateMovie([MarshalAs(UnmanagedType.BStr), In] string Name, [In] int Width, [In] int Height, [In] double FramesPerSecond, [MarshalAs(UnmanagedType.Interface), In] ICodecInfo701 pCodecInfo, [In] bool HideScreenOverlays);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetAvailableCodecs();
    }

    /// <summary>
    /// COM interop does not flatten inherited members into a derived vtable, so every
    /// IGeometryCollection member is declared again here ahead of the line-string members. Dropping
    /// or reordering any of them would shift every later vtable slot.
    /// </summary>
    [Guid("84CE9DFE-65AD-11D5-85C1-0001023952C1"), TypeLibType((short) 0x1100), ComImport]
    public interface IMultiLineString : IGeometryCollection
    {
        /// <summary>
        /// The members from Dimension through SpatialRelation keep the base geometry slots and
        /// DispIds; they must stay first and in this order.
        /// </summary>
        [DispId(0x60020000)]
        int Dimension { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// IsEmpty, SetEmpty, IsSimple and Clone carry no DispId attribute, so their late-bound ids
        /// come from the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsSimple();
        /// <summary>
        /// The envelope comes back as an IGeometry interface pointer, so it is a separate COM
        /// object from this collection.
        /// </summary>
        [DispId(0x60020004)]
        IGeometry Envelope { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry Clone();
        [DispId(0x60020006)]
        SGGeometryTypeId GeometryType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020007)]
        string GeometryTypeStr { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020008)]
        IWks Wks { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020009)]
        ISpatialOperator SpatialOperator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6002000a)]
        ISpatialRelation SpatialRelation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartEdit();
        /// <summary>
        /// EndEdit returns an IGeometry; whether that is this object or a new one is up to the COM
        /// implementation.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IGeometry EndEdit();
        /// <summary>
        /// TypeLibFunc 0x41 marks the method restricted and hidden. The custom marshaler turns the
        /// native IEnumVARIANT into an IEnumerator, so foreach can walk the collection from managed
        /// code.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 makes this the default member. The index is passed as a VARIANT, so which index
        /// types are accepted is decided by the COM object.
        /// </summary>
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// NumGeometries sits in the collection's own DispId range, apart from Count at DispId 1;
        /// this interface does not tie the two values together.
        /// </summary>
        [DispId(0x60030003)]
        int NumGeometries { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// SpecialName marks this as the accessor of an indexed property. C# can't declare named
        /// indexed properties, so it is exposed as a method, and its name must stay as it is.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        IGeometry get_Geometry([In] int Index);
        /// <summary>
        /// The int index goes straight to the COM object, which handles range checks and any
        /// failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteGeometry([In] int Index);
        /// <summary>
        /// pVal is passed as a VARIANT, so the caller picks the boxed type. The added element comes
        /// back as an IGeometry interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry AddGeometry([MarshalAs(UnmanagedType.Struct), In] object pVal);
        /// <summary>
        /// Length is the first member after the collection members, so it must stay directly after
        /// AddGeometry to keep its vtable slot.
        /// </summary>
        [DispId(0x60040000)]
        double Length { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The result is written back through a ref parameter instead of a return value, so callers
        /// must pass a variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void IsClosed(ref bool IsClosed);
    }

    /// <summary>
    /// Like IMultiLineString, it repeats every IGeometryCollection member in the same order,
    /// because derived ComImport interfaces don't inherit vtable slots. Unlike IMultiLineString, it
    /// ends with the collection members.
    /// </summary>
    [Guid("84CE9DFF-65AD-11D5-85C1-0001023952C1"), TypeLibType((short) 0x1100), ComImport]
    public interface IMultiPoint : IGeometryCollection
    {
        [DispId(0x60020000)]
        int Dimension { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsSimple();
        [DispId(0x60020004)]
        IGeometry Envelope { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry Clone();
        [DispId(0x60020006)]
        SGGeometryTypeId GeometryType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020007)]
        string GeometryTypeStr { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020008)]
        IWks Wks { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020009)]
        ISpatialOperator SpatialOperator { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6002000a)]
        ISpatialRelation SpatialRelation { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void StartEdit();
        /// <summary>
        /// EndEdit keeps the same slot as in IMultiLineString; attribute order on the line has no
        /// effect on marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry EndEdit();
        /// <summary>
        /// Same restricted, hidden enumerator as in IMultiLineString, bridged from IEnumVARIANT by
        /// the custom marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x41)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0)]
        object this[[MarshalAs(UnmanagedType.Struct), In] object Index] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60030003)]
        int NumGeometries { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// SpecialName keeps this as the indexed Geometry property accessor, so its name must stay
        /// get_Geometry.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        IGeometry get_Geometry([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteGeometry([In] int Index);
        /// <summary>
        /// Last vtable slot of this interface; pVal is a VARIANT, and the added geometry comes back
        /// as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry AddGeometry([MarshalAs(UnmanagedType.Struct), In] object pVal);
    }
}
