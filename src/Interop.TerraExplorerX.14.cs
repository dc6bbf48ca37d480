/*
 * Declares COM interop interfaces through which managed code drives a native information tree of
 * groups and items by numeric ids and through dispatch properties. IInformationTree is the base
 * vtable contract. IInformationTree2 repeats its fourteen methods in the same order and then
 * appends calls for group visibility, sorting, location, activation, client data, objects and
 * layer reloads. IInfoTreeItem5 is a dispatchable item interface whose members are bound by
 * DispId. The LONG_PTR ids returned by the create and find calls are the values the other methods
 * take.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal the native interface identifier, because the runtime uses it in
    /// QueryInterface when a COM object is cast to this type. InterfaceIsIUnknown means calls go
    /// straight through vtable slots rather than through IDispatch.
    /// </summary>
    [ComImport()]
    [Guid("84CE9D39-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IInformationTree2 : IInformationTree {
        /// <summary>
        /// The inherited members are redeclared with new because a managed COM interface does not
        /// carry its base interface's slots. Listing them first, in exactly the order of
        /// IInformationTree, keeps each appended method at the slot the native object expects.
        /// Reordering them would route calls to the wrong native function.
        /// </summary>
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        new long CreateGroup([In, MarshalAs(UnmanagedType.BStr)] string GroupName, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID = 0);
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        new long CreateLockedGroup([In, MarshalAs(UnmanagedType.BStr)] string GroupName, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID = 0);
        new void RenameGroup([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In, MarshalAs(UnmanagedType.BStr)] string GroupName);
        new void ExpandGroup([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] int bExpand);
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetItemName([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        new void DeleteItem([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        new void SetParent([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID);
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        new long GetNextItem([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID, [In] ItemCode Code);
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        new long FindItem([In, MarshalAs(UnmanagedType.BStr)] string PathName);
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetTerraObjectID([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        /// <summary>
        /// The default 16777215 is 0xFFFFFF, with the low 24 bits all set. Like every C# optional
        /// value, it is compiled into the caller when the argument is omitted.
        /// </summary>
        new void SetGroupColor([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] int GroupColor = 16777215);
        new int GetGroupColor([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID);
        new void EnableRedraw([In] int bEnable);
        new int IsGroup([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        void SetGroupVisibility([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] int bShow);
        void SortGroup([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] SortType SType = SortType.SORT_ALPHABETICALLY_AZ);
        /// <summary>
        /// When omitted, Yaw defaults to 0, Pitch to -50 and Flags to 0. These defaults are baked
        /// into each calling assembly, so changing them here only affects code rebuilt against this
        /// declaration.
        /// </summary>
        void SetGroupLocation([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] double X, [In] double Y, [In] double Height, [In] double Distance, [In] double Yaw = 0, [In] double Pitch = -50, [In] int Flags = 0);
        void GetGroupLocation([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Out, MarshalAs(UnmanagedType.Struct)] out object doubleX, [Out, MarshalAs(UnmanagedType.Struct)] out object doubleY, [Out, MarshalAs(UnmanagedType.Struct)] out object doubleHeight, [Out, MarshalAs(UnmanagedType.Struct)] out object doubleDistance, [Out, MarshalAs(UnmanagedType.Struct)] out object doubleYaw, [Out, MarshalAs(UnmanagedType.Struct)] out object doublePitch, [Out, MarshalAs(UnmanagedType.Struct)] out object longFlags);
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long CreateLockedGroupEx([In, MarshalAs(UnmanagedType.BStr)] string GroupName, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID = 0, [In] GroupIconIndex Index = GroupIconIndex.GROUP_PLAIN);
        /// <summary>
        /// ActivationParam defaults to -1 when omitted.
        /// </summary>
        void SetActivationCode([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] ActionCode ACode, [In] int ActivationParam = -1);
        void GetActivationCode([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Out, MarshalAs(UnmanagedType.Struct)] out object actioncodeACode, [Out, MarshalAs(UnmanagedType.Struct)] out object intActivationParam);
        void SetClientData([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In, MarshalAs(UnmanagedType.BStr)] string ClientData);
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetClientData([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. Releasing it
        /// with Marshal.ReleaseComObject affects every managed reference that shares that wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObject2 GetObject([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        /// <summary>
        /// longItemID travels by reference as an in/out VARIANT, so the native side can replace the
        /// value the caller passed. Pass a boxed id and read the variable back after the call.
        /// </summary>
        void SetParentEx([In, Out, MarshalAs(UnmanagedType.Struct)] ref object longItemID, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID);
        /// <summary>
        /// When omitted, Method defaults to RELOAD_REFRESH and CenterX, CenterY and Radius default
        /// to 0.
        /// </summary>
        void ReloadLayer([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] ReloadMethod Method = ReloadMethod.RELOAD_REFRESH, [In] double CenterX = 0, [In] double CenterY = 0, [In] double Radius = 0);
    }
    
    /// <summary>
    /// Unlike the tree interfaces, this one is marked dispatchable and has no InterfaceType
    /// attribute, so the runtime treats it as dual. Late-bound callers reach its members by their
    /// DispId values, which must match the native type library.
    /// </summary>
    [ComImport()]
    [Guid("84CE9D7A-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface IInfoTreeItem5 : ITerraExplorerObject5 {
        [DispId(0x60020000)]
        string ID {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60020001)]
        ObjectTypeCode ObjectType {
            get;
        }
        /// <summary>
        /// The get and set accessors share one DispId, as COM property get and put accessors do.
        /// </summary>
        [DispId(0x60020002)]
        string ClientData {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x60020004)]
        int KeepAliveOnRelease {
            get;
            [param: In]
            set;
        }
        /// <summary>
        /// The indexer takes a Namespace string as its key. IndexerName exposes it as ClientDataEx
        /// to languages that call indexers by name, while C# writes it as item[ns].
        /// </summary>
        [IndexerName("ClientDataEx")]
        [DispId(0x60020006)]
        string this[[In] [MarshalAs(UnmanagedType.BStr)] string Namespace] {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// Param crosses as a VARIANT. GetParam returns a VARIANT unboxed to object, which the
        /// caller must cast to the expected type.
        /// </summary>
        void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
        [DispId(0x60030000)]
        string Description {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(0x60030002)]
        int ExistInBasicTree {
            get;
            [param: In]
            set;
        }
        /// <summary>
        /// InfoTreeItemID is a LONG_PTR mapped to a 64-bit long, the same id type that the
        /// IInformationTree methods take.
        /// </summary>
        [DispId(0x60030004)]
        [ComAliasName("TerraExplorerX.LONG_PTR")]
        long InfoTreeItemID {
            [return: ComAliasName("TerraExplorerX.LONG_PTR")]
            get;
        }
        [DispId(0x60030005)]
        string GroupName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x60030006)]
        int SaveInFlyFile {
            get;
            [param: In]
            set;
        }
    }
    
    /// <summary>
    /// This is the base tree interface and is IUnknown-only, so its member order defines the native
    /// vtable slots that follow the IUnknown methods. IInformationTree2 repeats this exact order,
    /// so members must not be inserted, removed or reordered in either interface.
    /// </summary>
    [ComImport()]
    [Guid("84CE9D21-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IInformationTree {
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long CreateGroup([In, MarshalAs(UnmanagedType.BStr)] string GroupName, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID = 0);
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long CreateLockedGroup([In, MarshalAs(UnmanagedType.BStr)] string GroupName, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID = 0);
        void RenameGroup([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In, MarshalAs(UnmanagedType.BStr)] string GroupName);
        void ExpandGroup([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] int bExpand);
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemName([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        void DeleteItem([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        void SetParent([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID);
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long GetNextItem([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID, [In] ItemCode Code);
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long FindItem([In, MarshalAs(UnmanagedType.BStr)] string PathName);
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTerraObjectID([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        void SetGroupColor([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] int GroupColor = 16777215);
        int GetGroupColor([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID);
        /// <summary>
        /// EnableRedraw takes an int flag rather than a bool, so the value crosses as a plain
        /// 32-bit integer with no boolean marshaling.
        /// </summary>
        void EnableRedraw([In] int bEnable);
        int IsGroup([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
    }
}
