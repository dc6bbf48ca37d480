/*
 * Declares the COM interface through which managed code works with a native tree of groups and
 * items. It covers creating, locking, renaming, moving, finding, deleting and walking items,
 * reading and writing their colors, visibility, locations, activation codes and client data,
 * loading and saving fly layers, and opening items for editing. Items and groups are addressed by
 * integer IDs: the create, find and next-item calls return them, and the other calls take them
 * back. Every member is InternalCall on a ComImport interface, so each call goes straight to the
 * native object and no managed code runs.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// InterfaceType 1 makes this an IUnknown-based interface, so calls bind by vtable slot, in
    /// declaration order, after the three IUnknown slots. Inserting, removing or reordering members
    /// shifts every later slot and sends calls to the wrong native method. Slots come only from the
    /// members declared in this body, not from IInformationTree3. The Guid must equal the native
    /// IID, or the cast to this interface fails.
    /// </summary>
    [ComImport, Guid("84CE9D74-65AD-11D5-85C1-0001023952C1"), TypeLibType((short) 0x100), InterfaceType((short) 1)]
    public interface IInformationTree5 : IInformationTree3
    {
        /// <summary>
        /// Returns the new group's ID. Because PreserveSig is not set, a failing HRESULT is thrown
        /// as an exception rather than returned. An omitted ParentGroupID is sent as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long CreateGroup([In, MarshalAs(UnmanagedType.BStr)] string GroupName, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID = 0L);
        [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long CreateLockedGroup([In, MarshalAs(UnmanagedType.BStr)] string GroupName, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID = 0L);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RenameGroup([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In, MarshalAs(UnmanagedType.BStr)] string GroupName);
        /// <summary>
        /// bExpand is a plain int, as are the other b-prefixed arguments, so callers pass an
        /// integer rather than a managed bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExpandGroup([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] int bExpand);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetItemName([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteItem([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParent([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID);
        /// <summary>
        /// Takes an item ID and returns an item ID selected by Code, so each result can be fed back
        /// in to step through the tree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long GetNextItem([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID, [In] ItemCode Code);
        [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long FindItem([In, MarshalAs(UnmanagedType.BStr)] string PathName);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetTerraObjectID([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGroupColor([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] int GroupColor = 0xffffff);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetGroupColor([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnableRedraw([In] int bEnable);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsGroup([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGroupVisibility([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] int bShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SortGroup([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] SortType SType = SortType.SORT_ALPHABETICALLY_AZ);
        /// <summary>
        /// Optional values are compiled into each caller. SetGroupLocation(id, x, y, h, d) sends
        /// Yaw 0.0, Pitch -50.0 and Flags 0, and changing these defaults reaches a caller only
        /// after that caller is rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetGroupLocation([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] double X, [In] double Y, [In] double Height, [In] double Distance, [In] double Yaw = 0.0, [In] double Pitch = -50.0, [In] int Flags = 0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetGroupLocation([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Out, MarshalAs(UnmanagedType.Struct)] out object doubleX, [Out, MarshalAs(UnmanagedType.Struct)] out object doubleY, [Out, MarshalAs(UnmanagedType.Struct)] out object doubleHeight, [Out, MarshalAs(UnmanagedType.Struct)] out object doubleDistance, [Out, MarshalAs(UnmanagedType.Struct)] out object doubleYaw, [Out, MarshalAs(UnmanagedType.Struct)] out object doublePitch, [Out, MarshalAs(UnmanagedType.Struct)] out object longFlags);
        [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long CreateLockedGroupEx([In, MarshalAs(UnmanagedType.BStr)] string GroupName, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID = 0L, [In] GroupIconIndex Index = GroupIconIndex.GROUP_PLAIN);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetActivationCode([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] ActionCode ACode, [In] int ActivationParam = -1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetActivationCode([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Out, MarshalAs(UnmanagedType.Struct)] out object actioncodeACode, [Out, MarshalAs(UnmanagedType.Struct)] out object intActivationParam);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetClientData([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In, MarshalAs(UnmanagedType.BStr)] string ClientData);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetClientData([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObject2 GetObject([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        /// <summary>
        /// Unlike SetParent, the item is an in/out VARIANT passed by ref, so whatever the native
        /// side writes back replaces the caller's object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParentEx([In, Out, MarshalAs(UnmanagedType.Struct)] ref object longItemID, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReloadLayer([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] ReloadMethod Method = ReloadMethod.RELOAD_REFRESH, [In] double CenterX = 0.0, [In] double CenterY = 0.0, [In] double Radius = 0.0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditItem([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        /// <summary>
        /// The whole item list travels as one VARIANT, and the marshaler sends whatever the object
        /// holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditItems([In, MarshalAs(UnmanagedType.Struct)] object SafeArrayItems);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFlyLayer([In, MarshalAs(UnmanagedType.BStr)] string FlyFile, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID = 0L);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsGroupEx([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID, [Out, MarshalAs(UnmanagedType.Struct)] out object boolLocked);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetGroupVisibility([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveFlyLayer([In, MarshalAs(UnmanagedType.BStr)] string FlyFile, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID);
        /// <summary>
        /// xmlLayerBaseInfo is passed through as a BSTR without being parsed here. The result is
        /// wrapped as an ILayer5 runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ILayer5 CreateLayer([In, MarshalAs(UnmanagedType.BStr)] string layerName, [In, MarshalAs(UnmanagedType.BStr)] string xmlLayerBaseInfo, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long lParentGroupID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EditItemEx([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID, [In] EditItemFlags Flags, [In, MarshalAs(UnmanagedType.Struct)] object ParentWindow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndEdit();
        /// <summary>
        /// Unlike SetClientData, the data is keyed by a Namespace string, and GetClientDataEx reads
        /// it back with the same key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetClientDataEx([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In, MarshalAs(UnmanagedType.BStr)] string Namespace, [In, MarshalAs(UnmanagedType.BStr)] string ClientData);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string GetClientDataEx([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In, MarshalAs(UnmanagedType.BStr)] string Namespace);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        ILayer5 GetLayer([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID);
        /// <summary>
        /// ItemID is a by-ref VARIANT rather than a long, so a boxed value must be passed with ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int IsLayer([In, Out, MarshalAs(UnmanagedType.Struct)] ref object ItemID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVisibility([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID, [In] int bShow);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetVisibility([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        /// <summary>
        /// Both InterfaceName and the result are VARIANTs, so the caller casts the returned object
        /// to the interface it expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object GetObjectEx([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID, [Optional, DefaultParameterValue(""), In, MarshalAs(UnmanagedType.Struct)] object InterfaceName);
        [MethodImpl(MethodImplOptions.InternalCall)][return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long LoadFlyLayerEx([In, MarshalAs(UnmanagedType.BStr)] string FlyFile, [In, ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID = 0L);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void LockGroup([In, ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] int bLock);
        /// <summary>
        /// Omitted Flags and Reserved arguments are sent as 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectItem([In, ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID, [In] int Flags = 0, [In] int Reserved = 0);
    }
}
