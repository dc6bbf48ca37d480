/*
 * Declares managed views of native COM interfaces, so calls on a runtime callable wrapper go
 * straight into the viewer's objects, and no member has a managed body. Casting a wrapper to one
 * of these types asks the native object for the GUID on that type, and the cast throws
 * InvalidCastException if the object lacks it. Interfaces that share a numeric suffix form a
 * family: a tree hotlink extends the object interface with its suffix and returns the tree item
 * and message interfaces with that same suffix. Time spans exchange VARIANTs, tooltips and hotlink
 * fields exchange BSTRs, and any failing HRESULT surfaces as an exception.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport and no InterfaceType attribute, this is a dual interface called through its
    /// vtable, so its members must keep their declared order. Inserting or reordering a member
    /// would route calls to the wrong native slot.
    /// </summary>
    [Guid("07335B51-A6AB-4BD1-9B21-7CC213F84FB0")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ITimeSpan61
    {
        /// <summary>
        /// Start is marshaled as a VARIANT in both directions. Any object the interop marshaler can
        /// turn into a VARIANT passes through: a DateTime becomes VT_DATE and a null becomes
        /// VT_EMPTY. Which values are accepted is decided by the server, and a rejected value comes
        /// back as a COMException.
        /// </summary>
        [DispId(1610743808)]
        object Start { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)]
        set; }

        /// <summary>
        /// Late-bound callers use End's DispId to reach it through IDispatch, and the getter and
        /// setter share that number. Changing it would break those callers even though vtable calls
        /// would still work.
        /// </summary>
        [DispId(1610743810)]
        object End { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)]
        set; }
    }

    /// <summary>
    /// This interface has the same two members and DispIds as the one above but a different GUID. A
    /// wrapper answers only to the GUIDs its native object implements, so matching member lists do
    /// not make these types interchangeable in a cast.
    /// </summary>
    [ComImport, Guid("7FA28114-8F9A-481E-B7A7-63465EB0BBCB"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface ITimeSpan65
    {
        /// <summary>
        /// InternalCall marks the accessor as having no managed body, and the runtime forwards each
        /// call to the native object behind the wrapper.
        /// </summary>
        [DispId(1610743808)]
        object Start { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)]
        set; }

        /// <summary>
        /// The In attribute on the setter value makes it marshal only from the caller to the
        /// server.
        /// </summary>
        [DispId(1610743810)]
        object End { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)]
        set; }
    }

    /// <summary>
    /// Start and End are set by separate calls, each a round trip into the native object, and
    /// nothing in this declaration ties the two values together or orders them.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("D4BB3E97-9BD4-4645-8D38-B0B431FD48C0")]
    public interface ITimeSpan66
    {
        [DispId(1610743808)]
        object Start { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)]
        set; }

        [DispId(1610743810)]
        object End { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)]
        set; }
    }

    /// <summary>
    /// This interface's member order and DispIds repeat those of the earlier time span interfaces.
    /// Each copy must still match the native layout behind its own GUID, so an edit to one does not
    /// apply to the others.
    /// </summary>
    [Guid("D8927C3C-4F11-44E9-9788-426235232B43"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ITimeSpan70
    {
        [DispId(1610743808)]
        object Start { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)]
        set; }

        [DispId(1610743810)]
        object End { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)]
        set; }
    }

    /// <summary>
    /// This interface has the same Start and End pair as its siblings, and a caller picks it by
    /// casting to this GUID.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("F98719CC-FB68-4D08-9662-3E00504F7B24")]
    public interface ITimeSpan701
    {
        [DispId(1610743808)]
        object Start { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)]
        set; }

        [DispId(1610743810)]
        object End { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)]
        set; }
    }

    /// <summary>
    /// Text is a BSTR in both directions. The marshaler converts between managed strings and BSTRs,
    /// and a null managed string goes out as a null BSTR.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("84CE9DE3-65AD-11D5-85C1-0001023952C1"), ComImport]
    public interface ITooltip6
    {
        /// <summary>
        /// When the getter returns, the marshaler turns the BSTR into a new managed string and
        /// frees the native buffer, so the caller has nothing to release.
        /// </summary>
        [DispId(1610743808)]
        string Text { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }
    }

    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("5F40B623-F0AB-4CF6-A24F-81DEA19C6072"), ComImport]
    public interface ITooltip61
    {
        [DispId(1610743808)]
        string Text { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }
    }

    /// <summary>
    /// This interface declares the same single Text member under another GUID. Only a wrapper whose
    /// object implements that GUID can be cast to it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("10A5D64D-0E85-423E-9482-5A1E76EC30EB")]
    public interface ITooltip65
    {
        [DispId(1610743808)]
        string Text { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }
    }

    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), ComImport, Guid("E42644A2-A2C4-4D76-9DC8-4C737D71B800")]
    public interface ITooltip66
    {
        [DispId(1610743808)]
        string Text { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }
    }

    /// <summary>
    /// Because this interface is dual, Text can be reached through its vtable slot or late-bound
    /// through its DispId, and both paths must stay as declared.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("0EF474E5-9751-432A-8C35-66CBB54544D5"), ComImport]
    public interface ITooltip70
    {
        [DispId(1610743808)]
        string Text { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }
    }

    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), Guid("20B95D3A-1208-4FA6-8BDB-842BC906C2EC"), ComImport]
    public interface ITooltip701
    {
        [DispId(1610743808)]
        string Text { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }
    }

    /// <summary>
    /// Every member here belongs to the 6 family: the base interface, TreeItem and Message all
    /// carry that suffix, so objects reached through this interface are used through that family's
    /// types.
    /// </summary>
    [ComImport, Guid("84CE9DD0-65AD-11D5-85C1-0001023952C1"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface ITreeHotlink6 : ITerraExplorerObject6
    {
        /// <summary>
        /// ID has only a getter, so managed code can read the identifier but cannot assign it
        /// through this interface.
        /// </summary>
        [DispId(1610743808)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        /// <summary>
        /// ObjectType arrives as its integer value cast to ObjectTypeCode. A number with no
        /// matching enum member comes through as that number rather than as an error.
        /// </summary>
        [DispId(1610743809)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        /// <summary>
        /// IndexerName publishes this indexer under the property name ClientData instead of Item.
        /// C# code reads hotlink["ns"] and writes hotlink["ns"] = "value", which stores one string
        /// per Namespace key, and both the key and the value cross as BSTRs.
        /// </summary>
        [DispId(1610743810), IndexerName("ClientData")]
        string this[[MarshalAs(UnmanagedType.BStr), In] string Namespace] { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }

        /// <summary>
        /// In COM interfaces a bool defaults to VARIANT_BOOL marshaling, so true travels as -1 and
        /// false as 0. Adding a MarshalAs with another type would change the native size the server
        /// reads.
        /// </summary>
        [DispId(1610743812)]
        bool SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
        set; }

        /// <summary>
        /// Code crosses as a 32-bit integer and Param as a VARIANT. Nothing here limits which codes
        /// are valid, so a code the server rejects surfaces only as an exception from its HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [MarshalAs(UnmanagedType.Struct), In] object Param);
        /// <summary>
        /// GetParam turns the returned VARIANT into an object: VT_BSTR becomes a string, VT_I4 an
        /// int and VT_EMPTY null. Callers therefore have to check the runtime type before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParam([In] int Code);
        /// <summary>
        /// TreeItem returns the native tree item as an ITreeItem6 wrapper, and a null pointer from
        /// the server arrives as null. A caller can release the wrapper early with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(1610809344)]
        ITreeItem6 TreeItem { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// Message returns an IMessageObject6 wrapper from the same family, marshaled as an
        /// interface pointer.
        /// </summary>
        [DispId(1610809345)]
        IMessageObject6 Message { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }
    }

    /// <summary>
    /// This interface has the same member layout as the 6 hotlink under its own GUID, and its tree
    /// item and message come back as 61 types, which do not convert to the 6 ones.
    /// </summary>
    [Guid("818B1EC5-F87D-4099-A526-D2068031E672"), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface ITreeHotlink61 : ITerraExplorerObject61
    {
        [DispId(1610743808)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(1610743809)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(1610743810), IndexerName("ClientData")]
        string this[[MarshalAs(UnmanagedType.BStr), In] string Namespace] { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }

        [DispId(1610743812)]
        bool SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
        set; }

        /// <summary>
        /// The attribute order inside the brackets differs from the sibling declarations but has no
        /// effect on marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParam([In] int Code);
        [DispId(1610809344)]
        ITreeItem61 TreeItem { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        [DispId(1610809345)]
        IMessageObject61 Message { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }
    }

    /// <summary>
    /// The 65 hotlink follows the same pattern: it extends ITerraExplorerObject65 and returns
    /// ITreeItem65 and IMessageObject65.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), ComImport, Guid("E393896E-3CE2-4F53-9A9C-A338C5B2BBF0")]
    public interface ITreeHotlink65 : ITerraExplorerObject65
    {
        [DispId(1610743808)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(1610743809)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        /// <summary>
        /// This interface stores the same per-Namespace string pairs as the other families,
        /// published as ClientData.
        /// </summary>
        [DispId(1610743810), IndexerName("ClientData")]
        string this[[MarshalAs(UnmanagedType.BStr), In] string Namespace] { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }

        [DispId(1610743812)]
        bool SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
        set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [MarshalAs(UnmanagedType.Struct), In] object Param);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParam([In] int Code);
        [DispId(1610809344)]
        ITreeItem65 TreeItem { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        [DispId(1610809345)]
        IMessageObject65 Message { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }
    }

    /// <summary>
    /// The 66 hotlink keeps the shared member order, and the declared slot order here must match
    /// the native vtable for this GUID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable), ComImport, Guid("CAFF9AF9-A601-4723-A60F-CE39B1DBB66A")]
    public interface ITreeHotlink66 : ITerraExplorerObject66
    {
        [DispId(1610743808)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(1610743809)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(1610743810), IndexerName("ClientData")]
        string this[[MarshalAs(UnmanagedType.BStr), In] string Namespace] { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }

        [DispId(1610743812)]
        bool SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
        set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [MarshalAs(UnmanagedType.Struct), In] object Param);
        /// <summary>
        /// Attributes on the same line as the method behave exactly like the stacked form in the
        /// sibling interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
        [DispId(1610809344)]
        ITreeItem66 TreeItem { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        [DispId(1610809345)]
        IMessageObject66 Message { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }
    }

    /// <summary>
    /// The 70 hotlink extends ITerraExplorerObject70, and a caller obtains it by casting a wrapper
    /// whose object implements this GUID.
    /// </summary>
    [ComImport, Guid("A0383AEF-EFD7-41E1-98B5-F82C50CD23B5"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface ITreeHotlink70 : ITerraExplorerObject70
    {
        [DispId(1610743808)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(1610743809)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        /// <summary>
        /// ClientData here takes the same BSTR key and value, and a null key marshals as a null
        /// BSTR.
        /// </summary>
        [DispId(1610743810), IndexerName("ClientData")]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string Namespace] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)]
        set; }

        [DispId(1610743812)]
        bool SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)]
        get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In]
        set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [MarshalAs(UnmanagedType.Struct), In] object Param);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetParam([In] int Code);
        /// <summary>
        /// TreeItem returns an ITreeItem70 wrapper, keeping callers inside the 70 family.
        /// </summary>
        [DispId(1610809344)]
        ITreeItem70 TreeItem { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// Message returns an IMessageObject70 wrapper, and any failing HRESULT from the getter is
        /// raised as an exception.
        /// </summary>
        [DispId(1610809345)]
        IMessageObject70 Message { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        get; }
    }
}
