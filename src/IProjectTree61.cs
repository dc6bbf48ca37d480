/*
 * Declares the managed binding for a COM automation interface over a project tree whose items and
 * groups are identified by LONG_PTR integers. Callers create, move, rename, lock, sort, show or
 * hide, select and edit these items, attach per-namespace client strings to them, and load or save
 * layers under a parent group. Each member is a runtime-implemented InternalCall, so the CLR
 * forwards the call through a runtime callable wrapper to the COM object and no managed body runs.
 * Strings cross as BSTRs, object parameters and results as VARIANTs, and interface results come
 * back wrapped as managed references.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ComImport, the Guid serves as the interface ID that the runtime queries for, and member
    /// order here fixes the vtable slot each call uses. Reordering, inserting or removing members
    /// sends calls to the wrong native method.
    /// </summary>
    [Guid("46036B91-7D0A-4435-B138-DDADC36C045A"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IProjectTree61
    {
        /// <summary>
        /// The default of 0 for ParentGroupID is compiled into each calling assembly, so changing
        /// the default only takes effect once those callers are recompiled. LONG_PTR is
        /// pointer-sized natively but is always carried as a 64-bit long here.
        /// </summary>
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long CreateGroup([MarshalAs(UnmanagedType.BStr), In] string GroupName, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long ParentGroupID = 0L);
        /// <summary>
        /// Takes the same arguments and returns the same LONG_PTR ID type as CreateGroup, so the
        /// result can be passed anywhere a GroupID is expected.
        /// </summary>
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long CreateLockedGroup([MarshalAs(UnmanagedType.BStr), In] string GroupName, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long ParentGroupID = 0L);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RenameGroup([ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID, [MarshalAs(UnmanagedType.BStr), In] string GroupName);
        /// <summary>
        /// bExpand and the other bool parameters use COM interop's default bool marshaling, which
        /// is VARIANT_BOOL, where true is -1 rather than 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ExpandGroup([ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID, [In] bool bExpand);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetItemName([ComAliasName("TerraExplorerX.LONG_PTR"), In] long ItemID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteItem([ComAliasName("TerraExplorerX.LONG_PTR"), In] long ItemID);
        /// <summary>
        /// Returns a LONG_PTR after re-parenting. Callers that keep IDs should store this returned
        /// value and not assume ItemID is unchanged.
        /// </summary>
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long SetParent([ComAliasName("TerraExplorerX.LONG_PTR"), In] long ItemID, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long ParentGroupID);
        /// <summary>
        /// The ItemCode value chooses which neighbouring item is returned. Feeding each result back
        /// in as ItemID walks the tree one step at a time.
        /// </summary>
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long GetNextItem([ComAliasName("TerraExplorerX.LONG_PTR"), In] long ItemID, [In] ItemCode Code);
        /// <summary>
        /// The whole path is sent as one BSTR, and the item's ID comes back as a LONG_PTR.
        /// </summary>
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long FindItem([MarshalAs(UnmanagedType.BStr), In] string PathName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetTerraObjectID([ComAliasName("TerraExplorerX.LONG_PTR"), In] long ItemID);
        /// <summary>
        /// Takes a single flag with no item ID, so it affects the tree as a whole rather than one
        /// item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EnableRedraw([In] bool bEnable);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsGroup([ComAliasName("TerraExplorerX.LONG_PTR"), In] long ItemID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsLocked([ComAliasName("TerraExplorerX.LONG_PTR"), In] long ItemID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetVisibility([ComAliasName("TerraExplorerX.LONG_PTR"), In] long ItemID, [In] bool bShow);
        /// <summary>
        /// Returns int rather than the bool that SetVisibility takes, so callers should not assume
        /// only two possible results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetVisibility([ComAliasName("TerraExplorerX.LONG_PTR"), In] long ItemID);
        /// <summary>
        /// When SType is omitted, the call-site default SORT_ALPHABETICALLY_AZ is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SortGroup([ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID, [In] SortType SType = SortType.SORT_ALPHABETICALLY_AZ);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPosition61 GetGroupLocation([ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID);
        /// <summary>
        /// newVal is marshaled as a VARIANT, and its COM type follows the runtime type of the
        /// object passed. A COM object, for example, crosses as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetGroupLocation([ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID, [MarshalAs(UnmanagedType.Struct), In] object newVal);
        /// <summary>
        /// When ActivationParam is omitted, -1 is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetActivationCode([ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID, [In] ActionCode ACode, [In] int ActivationParam = -1);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IAction61 GetActivationCode([ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID);
        /// <summary>
        /// ClientData is stored under both the item and the Namespace string, and GetClientData
        /// reads it back with the same pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetClientData([ComAliasName("TerraExplorerX.LONG_PTR"), In] long ItemID, [MarshalAs(UnmanagedType.BStr), In] string Namespace, [MarshalAs(UnmanagedType.BStr), In] string ClientData);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetClientData([ComAliasName("TerraExplorerX.LONG_PTR"), In] long ItemID, [MarshalAs(UnmanagedType.BStr), In] string Namespace);
        /// <summary>
        /// The VARIANT result is converted to a managed object, so callers must cast it to the type
        /// they expect.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetObject([ComAliasName("TerraExplorerX.LONG_PTR"), In] long ItemID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EditItem([ComAliasName("TerraExplorerX.LONG_PTR"), In] long ItemID, [In] EditItemFlags Flags = EditItemFlags.EDIT_ITEM_USE_PROPERTY);
        /// <summary>
        /// ParentWindow is passed as a VARIANT, and its COM type depends on the managed type
        /// supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void _EditItemEmbedded([ComAliasName("TerraExplorerX.LONG_PTR"), In] long ItemID, [MarshalAs(UnmanagedType.Struct), In] object ParentWindow);
        /// <summary>
        /// A managed array passed as Items crosses as a VARIANT holding a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EditItems([MarshalAs(UnmanagedType.Struct), In] object Items);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void EndEdit();
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long LoadFlyLayer([MarshalAs(UnmanagedType.BStr), In] string FlyURL, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long ParentGroupID = 0L);
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        long LoadKmlLayer([MarshalAs(UnmanagedType.BStr), In] string KmlURL, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long ParentGroupID = 0L);
        /// <summary>
        /// The result is returned as a BSTR string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string SaveAsFly([MarshalAs(UnmanagedType.BStr), In] string FlyName, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string SaveAsKml([MarshalAs(UnmanagedType.BStr), In] string KmlName, [ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ILayer61 GetLayer([ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsLayer([ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LockGroup([ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID, [In] bool bLock);
        /// <summary>
        /// Flags and Reserved both default to 0 at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectItem([ComAliasName("TerraExplorerX.LONG_PTR"), In] long ItemID, [In] int Flags = 0, [In] int Reserved = 0);
        /// <summary>
        /// A DateTime passed as newVal marshals to a VARIANT of type VT_DATE. GetGroupStartTime and
        /// GetGroupEndTime return VARIANTs that callers must unbox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetGroupStartTime([ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID, [MarshalAs(UnmanagedType.Struct), In] object newVal);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetGroupStartTime([ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetGroupEndTime([ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID, [MarshalAs(UnmanagedType.Struct), In] object newVal);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetGroupEndTime([ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID);
        /// <summary>
        /// The explicit DispIds bind these read-only properties for late-bound IDispatch callers.
        /// Both expose only getters.
        /// </summary>
        [DispId(0x60020027)]
        string HiddenGroupName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020028)]
        [ComAliasName("TerraExplorerX.LONG_PTR")]
        long HiddenGroupID { [return: ComAliasName("TerraExplorerX.LONG_PTR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Flags has no default, so every caller must supply it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowSubTree([ComAliasName("TerraExplorerX.LONG_PTR"), In] long GroupID, [In] int Flags);
    }
}
