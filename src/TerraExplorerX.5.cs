/*
 * Declares two COM interop views of a terrain model object, so managed code can drive a native
 * object through its COM interfaces. Both interfaces carry ComImport, so the runtime wraps the
 * native object and forwards each member, marked InternalCall with no managed body, to the
 * matching COM slot. The second interface repeats every member of the first with the same dispatch
 * ids. It adds a namespaced client-data indexer, a code-keyed parameter pair and a model-type
 * query. Strings cross as BSTRs, while position outputs and parameters cross as VARIANTs boxed
 * into object, so callers convert them after each call.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Members are declared in full and in this order because a ComImport interface takes its
    /// vtable slots only from its own declarations, not from its .NET base interface. Reordering,
    /// inserting or removing a member here shifts every later slot, and calls would then land on
    /// the wrong native method.
    /// </summary>
    [ComImport, Guid("84CE9D44-65AD-11D5-85C1-0001023952C1"), TypeLibType((short) 0x1100)]
    public interface ITerrainModel2 : ITerrainObject2
    {
        /// <summary>
        /// Read-only: with no setter declared, managed code cannot assign it. The returned BSTR is
        /// converted to a managed string and freed by the marshaler.
        /// </summary>
        [DispId(0x60020000)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020002)]
        string ClientData { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Exposed as int rather than bool, so callers pass and compare integers; the interop layer
        /// does not convert it to a managed boolean.
        /// </summary>
        [DispId(0x60020004)]
        int KeepAliveOnRelease { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60030000)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60030002)]
        int ExistInBasicTree { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// ComAliasName only records the type library's name for this type. Marshaling follows the
        /// declared long, a 64-bit integer on the managed side, so storing it in an int can
        /// truncate it.
        /// </summary>
        [DispId(0x60030004), ComAliasName("TerraExplorerX.LONG_PTR")]
        long InfoTreeItemID { [return: ComAliasName("TerraExplorerX.LONG_PTR")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030005)]
        string GroupName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030006)]
        int SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60040000)]
        string MessageID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60050000)]
        double Distance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60050002)]
        ActionCode ActivationCode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60050004)]
        int ActivationParam { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Sets location and orientation in one call. Flags is optional: when a caller omits it, C#
        /// inserts 0 at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPosition([In] double X, [In] double Y, [In] double Elevation, [In] double Yaw, [In] double Pitch, [In] double Roll, [In] int Flags = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPosition([MarshalAs(UnmanagedType.Struct)] out object doubleX, [MarshalAs(UnmanagedType.Struct)] out object doubleY, [MarshalAs(UnmanagedType.Struct)] out object doubleElevation, [MarshalAs(UnmanagedType.Struct)] out object doubleYaw, [MarshalAs(UnmanagedType.Struct)] out object doublePitch, [MarshalAs(UnmanagedType.Struct)] out object doubleRoll);
        /// <summary>
        /// Returns the same six outputs as GetPosition plus a VARIANT passed both ways. C# requires
        /// the caller to initialize longFlags before the call, and the caller reads back whatever
        /// value the native side leaves in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPositionEx([MarshalAs(UnmanagedType.Struct)] out object doubleX, [MarshalAs(UnmanagedType.Struct)] out object doubleY, [MarshalAs(UnmanagedType.Struct)] out object doubleElevation, [MarshalAs(UnmanagedType.Struct)] out object doubleYaw, [MarshalAs(UnmanagedType.Struct)] out object doublePitch, [MarshalAs(UnmanagedType.Struct)] out object doubleRoll, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object longFlags);
        [DispId(0x60060000)]
        int Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60060002)]
        string ToolTipText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60060004)]
        double MaxVisibilityDistance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60060006)]
        double MinVisibilityDistance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Read-only; attachment is requested through AttachTo rather than by assigning this
        /// property.
        /// </summary>
        [DispId(0x60060008)]
        int IsAttached { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60060009)]
        int AutoDetach { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Identifies the target by its string ID rather than by an interface reference, and passes
        /// three offsets as doubles; all four arguments are input-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AttachTo([In, MarshalAs(UnmanagedType.BStr)] string TerrainObjectID, [In] double DX, [In] double DY, [In] double DHeight);
        [DispId(0x6006000c)]
        int GroundObject { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Marshaled as a BSTR both ways: on set the marshaler allocates the BSTR for the call, and
        /// on get it frees the returned one after converting it.
        /// </summary>
        [DispId(0x60070000)]
        string ModelFileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60070002)]
        double ScaleFactor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60070004)]
        int FlipTexture { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// Repeats ITerrainModel2's members with identical dispatch ids, so late-bound callers resolve
    /// the same names to the same ids. The new members sit at fixed positions: the indexer and
    /// parameter pair after KeepAliveOnRelease, and GetModelType at the end. Because vtable order
    /// follows declaration order, this interface's slots differ from ITerrainModel2's from the
    /// indexer onward.
    /// </summary>
    [ComImport, Guid("84CE9D85-65AD-11D5-85C1-0001023952C1"), TypeLibType((short) 0x1100)]
    public interface ITerrainModel5 : ITerrainObject5
    {
        [DispId(0x60020000)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020002)]
        string ClientData { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60020004)]
        int KeepAliveOnRelease { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// IndexerName renames the generated property to ClientDataEx, so COM and other .NET
        /// languages see that name while C# callers write model[ns]. The Namespace key goes in as a
        /// BSTR, and the value is a BSTR in both directions.
        /// </summary>
        [DispId(0x60020006), IndexerName("ClientDataEx")]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string Namespace] { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Param is marshaled as a VARIANT, so any boxed value the marshaler can convert may be
        /// passed. Code is a plain int rather than an enum, so the compiler does not check which
        /// codes are valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);
        /// <summary>
        /// Returns the VARIANT for Code boxed as object, which callers must convert to the type
        /// they expect. A VARIANT holding no value comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
        [DispId(0x60030000)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60030002)]
        int ExistInBasicTree { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60030004), ComAliasName("TerraExplorerX.LONG_PTR")]
        long InfoTreeItemID { [return: ComAliasName("TerraExplorerX.LONG_PTR")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030005)]
        string GroupName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030006)]
        int SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60040000)]
        string MessageID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60050000)]
        double Distance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60050002)]
        ActionCode ActivationCode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60050004)]
        int ActivationParam { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetPosition([In] double X, [In] double Y, [In] double Elevation, [In] double Yaw, [In] double Pitch, [In] double Roll, [In] int Flags = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPosition([MarshalAs(UnmanagedType.Struct)] out object doubleX, [MarshalAs(UnmanagedType.Struct)] out object doubleY, [MarshalAs(UnmanagedType.Struct)] out object doubleElevation, [MarshalAs(UnmanagedType.Struct)] out object doubleYaw, [MarshalAs(UnmanagedType.Struct)] out object doublePitch, [MarshalAs(UnmanagedType.Struct)] out object doubleRoll);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPositionEx([MarshalAs(UnmanagedType.Struct)] out object doubleX, [MarshalAs(UnmanagedType.Struct)] out object doubleY, [MarshalAs(UnmanagedType.Struct)] out object doubleElevation, [MarshalAs(UnmanagedType.Struct)] out object doubleYaw, [MarshalAs(UnmanagedType.Struct)] out object doublePitch, [MarshalAs(UnmanagedType.Struct)] out object doubleRoll, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object longFlags);
        [DispId(0x60060000)]
        int Visible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60060002)]
        string ToolTipText { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60060004)]
        double MaxVisibilityDistance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60060006)]
        double MinVisibilityDistance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60060008)]
        int IsAttached { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60060009)]
        int AutoDetach { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AttachTo([In, MarshalAs(UnmanagedType.BStr)] string TerrainObjectID, [In] double DX, [In] double DY, [In] double DHeight);
        [DispId(0x6006000c)]
        int GroundObject { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60070000)]
        string ModelFileName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60070002)]
        double ScaleFactor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(0x60070004)]
        int FlipTexture { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// Declared last and only in this interface, so it takes the final slot without shifting
        /// any slot above it. It has no DispId attribute and returns its enum value directly rather
        /// than through an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        ModelTypeCode GetModelType();
    }
}
