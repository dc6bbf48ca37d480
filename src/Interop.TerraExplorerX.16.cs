/*
 * Declares COM interop interfaces through which .NET code calls a native TerraExplorerX object
 * model: a multi-polygon geometry collection, linking of several 3D windows, and camera
 * navigation. Each interface is marked ComImport with a GUID, so casting a runtime-callable
 * wrapper to it queries the native object for that GUID, and a cast the object does not support
 * throws InvalidCastException. The methods have no managed bodies. Each call is forwarded to
 * native code, and parameters and results are converted by the MarshalAs attributes: interfaces as
 * COM interface pointers, strings as BSTR, and object values as VARIANT.
 */
namespace TerraExplorerX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Redeclares the members of IGeometryCollection and its base interfaces, in the order of their
    /// native vtable slots. .NET COM interop lays out slots only from the members declared on this
    /// interface itself, so removing or reordering any member here would shift every later slot and
    /// call the wrong native function.
    /// </summary>
    [ComImport, Guid("84CE9DFD-65AD-11D5-85C1-0001023952C1"), TypeLibType((short) 0x1100)]
    public interface IMultiPolygon : IGeometryCollection
    {
        /// <summary>
        /// The DispId values are used for late-bound IDispatch calls, while early-bound calls go
        /// through the vtable slot given by declaration order.
        /// </summary>
        [DispId(0x60020000)]
        int Dimension { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSimple();
        [DispId(0x60020004)]
        IGeometry Envelope { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry Clone();
        [DispId(0x60020006)]
        SGGeometryTypeId GeometryType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020007)]
        string GeometryTypeStr { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020008)]
        IWks Wks { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020009)]
        ISpatialOperator SpatialOperator { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6002000a)]
        ISpatialRelation SpatialRelation { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartEdit();
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry EndEdit();
        /// <summary>
        /// The custom marshaler wraps the native enumerator in a System.Collections.IEnumerator, so
        /// foreach works over the collection and each element arrives typed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 marks this as the default member. The index is passed as a VARIANT, so the
        /// native object decides which index types it accepts.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030003)]
        int NumGeometries { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// SpecialName marks this as the getter of a parameterized property. C# cannot declare
        /// named indexed properties, so callers invoke get_Geometry(index) as an ordinary method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry get_Geometry([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteGeometry([In] int Index);
        /// <summary>
        /// The geometry to add is passed as a VARIANT, and the result is returned as an IGeometry
        /// interface pointer.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IGeometry AddGeometry([In, MarshalAs(UnmanagedType.Struct)] object pVal);
        [DispId(0x60040000)]
        double Area { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60040001)]
        IPoint Centroid { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60040002)]
        IPoint PointOnSurface { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Holds the same four members as IMultiple3DWindows65, 66, 70 and 701 but has its own GUID.
    /// The five interfaces are unrelated types, so a reference to one cannot be assigned to
    /// another, and each must be obtained by its own cast on the native object.
    /// </summary>
    [ComImport, Guid("84CE9E14-65AD-11D5-85C1-0001023952C1"), TypeLibType((short) 0x1100)]
    public interface IMultiple3DWindows61
    {
        /// <summary>
        /// The target travels as a VARIANT. The offsets default to 0 and LinkFlags to LP_NONE, and
        /// C# inserts these defaults into the caller's compiled call, so changing a default here
        /// only takes effect once callers are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LinkPosition([In, MarshalAs(UnmanagedType.Struct)] object target, [In] double OffsetX = 0, [In] double OffsetY = 0, [In] double OffsetAltitude = 0, [In] double OffsetYaw = 0, [In] double OffsetPitch = 0, [In] LinkPositionFlags LinkFlags = LinkPositionFlags.LP_NONE);
        /// <summary>
        /// UnlinkPosition, SetAsLeader and IsLeader take and return only plain values, so no
        /// marshaling attributes are needed on them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnlinkPosition();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsLeader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsLeader();
    }

    /// <summary>
    /// Member-for-member the same as IMultiple3DWindows61, but it is reached through its own GUID.
    /// </summary>
    [ComImport, Guid("93A95A18-80AE-435A-8066-F326C094F767"), TypeLibType((short) 0x1100)]
    public interface IMultiple3DWindows65
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LinkPosition([In, MarshalAs(UnmanagedType.Struct)] object target, [In] double OffsetX = 0, [In] double OffsetY = 0, [In] double OffsetAltitude = 0, [In] double OffsetYaw = 0, [In] double OffsetPitch = 0, [In] LinkPositionFlags LinkFlags = LinkPositionFlags.LP_NONE);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnlinkPosition();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsLeader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsLeader();
    }

    /// <summary>
    /// Declares the same LinkPosition, UnlinkPosition, SetAsLeader and IsLeader slots under a
    /// different interface GUID.
    /// </summary>
    [ComImport, Guid("0960F56F-81C1-4CFB-88E5-3E187E8359C3"), TypeLibType((short) 0x1100)]
    public interface IMultiple3DWindows66
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LinkPosition([In, MarshalAs(UnmanagedType.Struct)] object target, [In] double OffsetX = 0, [In] double OffsetY = 0, [In] double OffsetAltitude = 0, [In] double OffsetYaw = 0, [In] double OffsetPitch = 0, [In] LinkPositionFlags LinkFlags = LinkPositionFlags.LP_NONE);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnlinkPosition();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsLeader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsLeader();
    }

    /// <summary>
    /// Only the GUID differs from the other IMultiple3DWindows interfaces in this namespace.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1100), Guid("A5BC9340-27D3-482C-9530-0768147C19E2")]
    public interface IMultiple3DWindows70
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LinkPosition([In, MarshalAs(UnmanagedType.Struct)] object target, [In] double OffsetX = 0, [In] double OffsetY = 0, [In] double OffsetAltitude = 0, [In] double OffsetYaw = 0, [In] double OffsetPitch = 0, [In] LinkPositionFlags LinkFlags = LinkPositionFlags.LP_NONE);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnlinkPosition();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsLeader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsLeader();
    }

    /// <summary>
    /// Casting to this interface succeeds only if the native object answers QueryInterface for this
    /// GUID.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1100), Guid("E8F929F1-CA63-49AE-8249-C6CDB26BCE0A")]
    public interface IMultiple3DWindows701
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LinkPosition([In, MarshalAs(UnmanagedType.Struct)] object target, [In] double OffsetX = 0, [In] double OffsetY = 0, [In] double OffsetAltitude = 0, [In] double OffsetYaw = 0, [In] double OffsetPitch = 0, [In] LinkPositionFlags LinkFlags = LinkPositionFlags.LP_NONE);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnlinkPosition();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAsLeader();
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsLeader();
    }

    /// <summary>
    /// Camera navigation whose position type is IPosition6. GetPosition returns this type and
    /// SetPosition accepts it, so a position read here can be passed straight back.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1100), Guid("84CE9DA7-65AD-11D5-85C1-0001023952C1")]
    public interface INavigate6
    {
        /// <summary>
        /// When no altitude type is given, the caller's compiled call passes ATC_TERRAIN_RELATIVE.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition6 GetPosition([In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPosition([In, MarshalAs(UnmanagedType.Interface)] IPosition6 Position);
        /// <summary>
        /// The target is marshaled as a VARIANT, and Pattern defaults to AC_FLYTO.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlyTo([In, MarshalAs(UnmanagedType.Struct)] object target, [In] ActionCode Pattern = ActionCode.AC_FLYTO);
        /// <summary>
        /// Because arrTargets is marshaled as a VARIANT, a managed object[] arrives on the native
        /// side as a SAFEARRAY of VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlyThrough([In, MarshalAs(UnmanagedType.Struct)] object arrTargets);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void JumpTo([In, MarshalAs(UnmanagedType.Struct)] object target);
        /// <summary>
        /// Flags is a plain int defaulting to 0, so any value passes through to native code
        /// unchecked.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomTo([In] double distanceFromPOI, [In] int Flags = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomIn([In] double delta = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomOut([In] double delta = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
        /// <summary>
        /// These properties have both getter and setter; the setter's value is marked In, so it is
        /// only sent to native code.
        /// </summary>
        [DispId(0x60020009)]
        bool UndergroundMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6002000b)]
        double FieldOfView { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6002000d)]
        double Speed { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Has the same members as INavigate6, except that GetPosition and SetPosition use IPosition61.
    /// </summary>
    [ComImport, Guid("0AD49657-5A6F-4101-8CEB-F51BBC4BE81F"), TypeLibType((short) 0x1100)]
    public interface INavigate61
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IPosition61 GetPosition([In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPosition([In, MarshalAs(UnmanagedType.Interface)] IPosition61 Position);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlyTo([In, MarshalAs(UnmanagedType.Struct)] object target, [In] ActionCode Pattern = ActionCode.AC_FLYTO);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlyThrough([In, MarshalAs(UnmanagedType.Struct)] object arrTargets);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void JumpTo([In, MarshalAs(UnmanagedType.Struct)] object target);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomTo([In] double distanceFromPOI, [In] int Flags = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomIn([In] double delta = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomOut([In] double delta = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
        [DispId(0x60020009)]
        bool UndergroundMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6002000b)]
        double FieldOfView { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6002000d)]
        double Speed { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Same navigation members again, with IPosition65 as the position type.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1100), Guid("F5D1618D-835E-4543-9E37-7C7B9F7D2D2B")]
    public interface INavigate65
    {
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IPosition65 GetPosition([In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPosition([In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlyTo([In, MarshalAs(UnmanagedType.Struct)] object target, [In] ActionCode Pattern = ActionCode.AC_FLYTO);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void FlyThrough([In, MarshalAs(UnmanagedType.Struct)] object arrTargets);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void JumpTo([In, MarshalAs(UnmanagedType.Struct)] object target);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomTo([In] double distanceFromPOI, [In] int Flags = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomIn([In] double delta = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ZoomOut([In] double delta = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
        [DispId(0x60020009)]
        bool UndergroundMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6002000b)]
        double FieldOfView { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6002000d)]
        double Speed { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
