/*
 * Declares a COM automation interface so managed code can create, find, move, edit, load and save
 * the items of a project tree held by a COM server. Each item and group is addressed by a LONG_PTR
 * handle marshaled as a 64-bit integer, so handles returned by CreateGroup, FindItem, GetNextItem
 * or the Load methods are the values the other members take as ItemID or GroupID. Strings cross as
 * BSTRs, flags as VARIANT_BOOL, and loosely typed values as VARIANTs.
 */
namespace TerraExplorerX {

    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object's wrapper to this interface query for
    /// that IID. With no InterfaceType attribute the interface is treated as dual, so calls go
    /// through vtable slots in declaration order. Adding, removing or reordering members would
    /// shift every later slot and call the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("84CE9DDD-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface IProjectTree6 {
    
        /// <summary>
        /// Leaving out ParentGroupID sends 0, for late-bound callers and C# callers alike; the new
        /// group's handle comes back as a 64-bit value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long CreateGroup([In] [MarshalAs(UnmanagedType.BStr)] string GroupName, [In] [Optional] [DefaultParameterValue(((long) (0)))] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID);
        
        [return: MarshalAs(UnmanagedType.I8)]
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long CreateLockedGroup([In] [MarshalAs(UnmanagedType.BStr)] string GroupName, [In] [Optional] [DefaultParameterValue(((long) (0)))] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID);
        
        void RenameGroup([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] [MarshalAs(UnmanagedType.BStr)] string GroupName);
        
        /// <summary>
        /// bExpand is marshaled as VARIANT_BOOL, which is -1 or 0, not as a 4-byte Win32 BOOL.
        /// </summary>
        void ExpandGroup([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] [MarshalAs(UnmanagedType.VariantBool)] bool bExpand);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetItemName([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        
        void DeleteItem([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        
        [return: MarshalAs(UnmanagedType.I8)]
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long SetParent([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID, [In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID);
        
        /// <summary>
        /// ItemCode is an enum passed as a 4-byte integer. The result is a handle of the same kind
        /// as ItemID, so it can be fed back in as ItemID on the next call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long GetNextItem([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID, [In] ItemCode Code);
        
        /// <summary>
        /// PathName crosses as a BSTR, and the match comes back as a handle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long FindItem([In] [MarshalAs(UnmanagedType.BStr)] string PathName);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetTerraObjectID([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        
        void EnableRedraw([In] [MarshalAs(UnmanagedType.VariantBool)] bool bEnable);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsGroup([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsLocked([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        
        void SetVisibility([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID, [In] [MarshalAs(UnmanagedType.VariantBool)] bool bShow);
        
        /// <summary>
        /// The result is a plain int, unlike the VARIANT_BOOL taken by SetVisibility, so callers
        /// should compare it numerically rather than read it as a bool.
        /// </summary>
        int GetVisibility([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);
        
        /// <summary>
        /// Omitting SType sends SORT_ALPHABETICALLY_AZ.
        /// </summary>
        void SortGroup([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] [Optional] [DefaultParameterValue(SortType.SORT_ALPHABETICALLY_AZ)] SortType SType);
        
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition6 GetGroupLocation([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter sends a VARIANT, so any value the marshaler
        /// can wrap compiles here and is checked only by the server.
        /// </summary>
        void SetGroupLocation([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] [MarshalAs(UnmanagedType.Struct)] object newVal);

        /// <summary>
        /// Omitting ActivationParam sends -1.
        /// </summary>
        void SetActivationCode([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] ActionCode ACode, [In] [Optional] [DefaultParameterValue(-1)] int ActivationParam);

        [return: MarshalAs(UnmanagedType.Interface)]
        IAction6 GetActivationCode([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID);

        /// <summary>
        /// Data is stored under a Namespace string; GetClientData below takes the same ItemID and
        /// Namespace pair.
        /// </summary>
        void SetClientData([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID, [In] [MarshalAs(UnmanagedType.BStr)] string Namespace, [In] [MarshalAs(UnmanagedType.BStr)] string ClientData);

        [return: MarshalAs(UnmanagedType.BStr)]
        string GetClientData([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID, [In] [MarshalAs(UnmanagedType.BStr)] string Namespace);

        /// <summary>
        /// The VARIANT result arrives as object, so the caller must cast it to the type it expects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetObject([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID);

        /// <summary>
        /// Omitting Flags sends EDIT_ITEM_USE_PROPERTY.
        /// </summary>
        void EditItem([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID, [In] [Optional] [DefaultParameterValue(EditItemFlags.EDIT_ITEM_USE_PROPERTY)] EditItemFlags Flags);

        /// <summary>
        /// Even with its leading underscore, this member occupies a vtable slot and must keep its
        /// position.
        /// </summary>
        void _EditItemEmbedded([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID, [In] [MarshalAs(UnmanagedType.Struct)] object ParentWindow);

        /// <summary>
        /// Items is sent as a single VARIANT; EndEdit below takes no arguments.
        /// </summary>
        void EditItems([In] [MarshalAs(UnmanagedType.Struct)] object Items);

        void EndEdit();

        /// <summary>
        /// FlyURL crosses as a BSTR. Leaving out ParentGroupID sends 0, as in CreateGroup.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I8)]
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long LoadFlyLayer([In] [MarshalAs(UnmanagedType.BStr)] string FlyURL, [In] [Optional] [DefaultParameterValue(((long) (0)))] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID);

        [return: MarshalAs(UnmanagedType.I8)]
        [return: ComAliasName("TerraExplorerX.LONG_PTR")]
        long LoadKmlLayer([In] [MarshalAs(UnmanagedType.BStr)] string KmlURL, [In] [Optional] [DefaultParameterValue(((long) (0)))] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long ParentGroupID);

        /// <summary>
        /// GroupID selects the group to write, and the result comes back as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsFly([In] [MarshalAs(UnmanagedType.BStr)] string FlyName, [In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID);

        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveAsKml([In] [MarshalAs(UnmanagedType.BStr)] string KmlName, [In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID);

        [return: MarshalAs(UnmanagedType.Interface)]
        ILayer6 GetLayer([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID);

        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool IsLayer([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID);

        void LockGroup([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] [MarshalAs(UnmanagedType.VariantBool)] bool bLock);

        /// <summary>
        /// Flags and Reserved both default to 0 when omitted.
        /// </summary>
        void SelectItem([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long ItemID, [In] [Optional] [DefaultParameterValue(0)] int Flags, [In] [Optional] [DefaultParameterValue(0)] int Reserved);

        /// <summary>
        /// The start time is passed as a VARIANT; GetGroupStartTime returns one the same way.
        /// </summary>
        void SetGroupStartTime([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] [MarshalAs(UnmanagedType.Struct)] object newVal);

        [return: MarshalAs(UnmanagedType.Struct)]
        object GetGroupStartTime([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID);

        /// <summary>
        /// The end time is passed as a VARIANT; GetGroupEndTime returns one the same way.
        /// </summary>
        void SetGroupEndTime([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] [MarshalAs(UnmanagedType.Struct)] object newVal);

        [return: MarshalAs(UnmanagedType.Struct)]
        object GetGroupEndTime([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID);

        /// <summary>
        /// Late-bound IDispatch callers reach this read-only property through the explicit DispId.
        /// It has only a getter, so the name cannot be set through this interface.
        /// </summary>
        [DispId(1610743847)]
        string HiddenGroupName {
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// The getter returns a 64-bit handle of the same kind the group methods take as GroupID.
        /// </summary>
        [DispId(1610743848)]
        [ComAliasName("TerraExplorerX.LONG_PTR")]
        long HiddenGroupID {
            [return: MarshalAs(UnmanagedType.I8)]
            [return: ComAliasName("TerraExplorerX.LONG_PTR")]
            get;
        }

        /// <summary>
        /// Flags has no default, so every caller must supply it.
        /// </summary>
        void ShowSubTree([In] [MarshalAs(UnmanagedType.I8)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] int Flags);

    }
}
