/*
 * Declares a COM interop view of a 3D polygon terrain object, so managed code can call into the
 * native object through a runtime callable wrapper. Every member has no managed body and is routed
 * by the runtime to the COM object. The members cover identity, tree placement, messaging,
 * activation, position, visibility, attachment, colours and vertex editing. Values come back as
 * BSTR strings, numeric types or VARIANTs boxed in object, so callers unbox them. Because the
 * interface is imported, the order of its members is part of the binary contract with the native
 * side.
 */
namespace TerraExplorerX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the interface ID registered for the native object, or casting a wrapper
    /// to this type fails. The interface inherits ITerrainPolyline but still redeclares the
    /// inherited members, because COM interop lays out vtable slots only from the members declared
    /// here in source order; reordering, removing or inserting a member shifts every later slot and
    /// sends early-bound calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("84CE9D24-65AD-11D5-85C1-0001023952C1"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface ITerrain3DPolygon : ITerrainPolyline
    {
        /// <summary>
        /// Properties are read-only when only a getter is declared, as here; adding a setter would
        /// add a vtable slot the native object may not have.
        /// </summary>
        [DispId(0x60020000)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x60020001)]
        ObjectTypeCode ObjectType { [DispId(0x60020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Strings are marshalled as BSTR in both directions, so the runtime allocates and frees
        /// the native copy on each call.
        /// </summary>
        [DispId(0x60020002)]
        string ClientData { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Several flags in this interface, such as this one and Visible, are typed int rather than
        /// bool, so callers pass and compare integers.
        /// </summary>
        [DispId(0x60020004)]
        int KeepAliveOnRelease { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)] get; [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x60030000)]
        string Description { [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x60030002)]
        int ExistInBasicTree { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)] [param: In] set; }

        /// <summary>
        /// The alias tags the value as LONG_PTR for the type library, while the managed signature
        /// fixes it at a 64-bit long on every platform.
        /// </summary>
        [DispId(0x60030004), ComAliasName("TerraExplorerX.LONG_PTR")]
        long InfoTreeItemID { [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("TerraExplorerX.LONG_PTR")] get; }

        [DispId(0x60030005)]
        string GroupName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x60040000)]
        string MessageID { [DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60040000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Distance, the visibility distances and the alphas are plain doubles; no range is
        /// enforced on the managed side, so any checking happens in the native object.
        /// </summary>
        [DispId(0x60050000)]
        double Distance { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050000)] get; [DispId(0x60050000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x60050002)]
        ActionCode ActivationCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050002)] get; [DispId(0x60050002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x60050004)]
        int ActivationParam { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050004)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60050004)] [param: In] set; }

        /// <summary>
        /// Flags is optional with a default of 0, so a call with six arguments sends 0 for it; the
        /// other six values are required in the order X, Y, Elevation, Yaw, Pitch, Roll.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetPosition([In] double X, [In] double Y, [In] double Elevation, [In] double Yaw, [In] double Pitch, [In] double Roll, [In, Optional, DefaultParameterValue(0)] int Flags);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetPosition([MarshalAs(UnmanagedType.Struct)] out object doubleX, [MarshalAs(UnmanagedType.Struct)] out object doubleY, [MarshalAs(UnmanagedType.Struct)] out object doubleElevation, [MarshalAs(UnmanagedType.Struct)] out object doubleYaw, [MarshalAs(UnmanagedType.Struct)] out object doublePitch, [MarshalAs(UnmanagedType.Struct)] out object doubleRoll);

        [DispId(0x60060000)]
        int Visible { [DispId(0x60060000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060000)] [param: In] set; }

        [DispId(0x60060002)]
        string ToolTipText { [DispId(0x60060002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x60060002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x60060004)]
        HeightStyleCode HeightStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060004)] get; [DispId(0x60060004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x60060006)]
        double MaxVisibilityDistance { [DispId(0x60060006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60060006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x60060008)]
        double MinVisibilityDistance { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60060008)] get; [DispId(0x60060008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x6006000a)]
        int IsAttached { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000a)] get; }

        [DispId(0x6006000b)]
        int AutoDetach { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6006000b)] [param: In] set; }

        /// <summary>
        /// The target is named by its string ID, the kind of value the ID property returns, and DX,
        /// DY and DHeight are passed as offsets alongside that ID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AttachTo([In, MarshalAs(UnmanagedType.BStr)] string TerrainObjectID, [In] double DX, [In] double DY, [In] double DHeight);

        [DispId(0x60070000)]
        int FgColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070000)] get; [DispId(0x60070000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x60070002)]
        double FgAlpha { [DispId(0x60070002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070002)] [param: In] set; }

        [DispId(0x60070004)]
        int BgColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070004)] get; [DispId(0x60070004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x60070006)]
        double BgAlpha { [DispId(0x60070006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60070006)] [param: In] set; }

        /// <summary>
        /// NumOfVertices is read-only; the vertex count changes only through the Vertices setter or
        /// AddVertex.
        /// </summary>
        [DispId(0x60080000)]
        int NumOfVertices { [DispId(0x60080000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Vertices is exchanged as a single VARIANT, so its contents are whatever the native side
        /// packs into it and the caller must inspect the boxed value's type before use.
        /// </summary>
        [DispId(0x60080001)]
        object Vertices { [DispId(0x60080001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; [DispId(0x60080001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }

        /// <summary>
        /// The coordinate order here is X, Height, Y, unlike SetPosition's X, Y, Elevation; calling
        /// AddVertex(10, 5, 20) places the vertex at X 10, Y 20 with height 5, and swapping the
        /// last two numbers silently puts 20 in the height slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AddVertex([In] double X, [In] double Height, [In] double Y, [In, Optional, DefaultParameterValue(0)] int Flags);
        /// <summary>
        /// Index selects an existing vertex, and NumOfVertices gives the current count; the three
        /// outputs follow the same X, Height, Y order as AddVertex and arrive as boxed VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetVertex([In] int Index, [MarshalAs(UnmanagedType.Struct)] out object doubleX, [MarshalAs(UnmanagedType.Struct)] out object doubleHeight, [MarshalAs(UnmanagedType.Struct)] out object doubleY);
        /// <summary>
        /// ModifyVertex combines GetVertex's index with AddVertex's X, Height, Y order and optional
        /// Flags, which defaults to 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ModifyVertex([In] int Index, [In] double X, [In] double Height, [In] double Y, [In, Optional, DefaultParameterValue(0)] int Flags);

        /// <summary>
        /// Height is the last declared member, so a new member added below it takes the next vtable
        /// slot and only works if the native object exposes a matching method there.
        /// </summary>
        [DispId(0x60090000)]
        double Height { [DispId(0x60090000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x60090000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
