/*
 * Extends the information-tree interface by one member, ReloadLayerEx, which adds a Filter string
 * to the layer-reload call. Every inherited member is redeclared with new in the same order and
 * with the same signatures as in IInformationTree3. The new method's slot therefore comes directly
 * after GetGroupVisibility, and calls through either interface reach matching native methods.
 * Callers obtain an IInformationTree4 by casting an existing wrapper. All other methods behave as
 * they do through the base interface, taking and returning the same 64-bit item IDs.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The distinct GUID is the IID requested when a wrapper is cast to this interface. If the
    /// underlying object does not answer QueryInterface for it, the cast throws
    /// InvalidCastException, so ReloadLayerEx stays unreachable on such objects.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D67-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IInformationTree4 : TerraExplorerX.IInformationTree3 {
        
        /// <summary>
        /// Occupies the first slot after IUnknown in this interface's table. Keeping this and every
        /// following declaration in the same order as the base interface is what keeps slot numbers
        /// aligned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        new long CreateGroup(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ParentGroupID = 0);
        
        /// <summary>
        /// The 0 default for ParentGroupID matches the base declaration, so a call written against
        /// either interface sends the same value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        new long CreateLockedGroup(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ParentGroupID = 0);
        
        /// <summary>
        /// Passing null for GroupName sends a null BSTR pointer, which is distinct from an empty
        /// string at the COM boundary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void RenameGroup(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName);
        
        /// <summary>
        /// The int is forwarded unchanged, with no bool conversion in between.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void ExpandGroup(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, 
                    [System.Runtime.InteropServices.In()] int bExpand);
        
        /// <summary>
        /// A null BSTR returned by the native side arrives as a null managed string, so code that
        /// formats or compares the name should handle null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string GetItemName(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void DeleteItem(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID);
        
        /// <summary>
        /// Both IDs are passed by value and nothing is returned. Use SetParentEx when the moved
        /// item's ID may need to be read back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetParent(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ParentGroupID);
        
        /// <summary>
        /// Feeding each returned ID back in as ItemID steps through the tree, so a loop needs only
        /// the current ID and no managed mirror of the hierarchy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        new long GetNextItem(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID, 
                    [System.Runtime.InteropServices.In()] TerraExplorerX.ItemCode Code);
        
        /// <summary>
        /// The path is a BSTR, and the result is a 64-bit ID usable with every other method here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        new long FindItem(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PathName);
        
        /// <summary>
        /// Returns a string identifier separate from the numeric tree ID that GetObject takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string GetTerraObjectID(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID);
        
        /// <summary>
        /// An omitted colour argument compiles to 16777215, which is 0x00FFFFFF, so the top byte
        /// sent is zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetGroupColor(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, 
                    [System.Runtime.InteropServices.In()] int GroupColor = 16777215);
        
        /// <summary>
        /// Returns a signed int, so a value with bit 31 set reads as negative in C#. For example,
        /// 0x80000000 arrives as -2147483648, so mask with &amp; 0xFFFFFF or cast to uint before
        /// splitting it into bytes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int GetGroupColor(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID);
        
        /// <summary>
        /// Takes a single int and no ID, so it acts on the whole tree.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void EnableRedraw(
                    [System.Runtime.InteropServices.In()] int bEnable);
        
        /// <summary>
        /// The result is an int that the caller interprets. IsGroupEx gives the same answer with
        /// one extra output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int IsGroup(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetGroupVisibility(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, 
                    [System.Runtime.InteropServices.In()] int bShow);
        
        /// <summary>
        /// The enum is sent as its underlying integer, with SORT_ALPHABETICALLY_AZ as the default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SortGroup(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, 
                    [System.Runtime.InteropServices.In()] TerraExplorerX.SortType SType = TerraExplorerX.SortType.SORT_ALPHABETICALLY_AZ);
        
        /// <summary>
        /// Positional arguments bind as in the base interface: four required doubles, then Yaw 0,
        /// Pitch -50 and Flags 0 when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetGroupLocation(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, 
                    [System.Runtime.InteropServices.In()] double X, 
                    [System.Runtime.InteropServices.In()] double Y, 
                    [System.Runtime.InteropServices.In()] double Height, 
                    [System.Runtime.InteropServices.In()] double Distance, 
                    [System.Runtime.InteropServices.In()] double Yaw = 0, 
                    [System.Runtime.InteropServices.In()] double Pitch = -50, 
                    [System.Runtime.InteropServices.In()] int Flags = 0);
        
        /// <summary>
        /// All seven outputs must be supplied even when unused. C# out _ discards satisfy this, and
        /// each value still arrives boxed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetGroupLocation(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleX, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleY, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleHeight, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleDistance, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleYaw, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doublePitch, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object longFlags);
        
        /// <summary>
        /// The third argument defaults to GROUP_PLAIN, so a two-argument call compiles identically
        /// to CreateLockedGroup's form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        new long CreateLockedGroupEx(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ParentGroupID = 0, 
                    [System.Runtime.InteropServices.In()] TerraExplorerX.GroupIconIndex Index = TerraExplorerX.GroupIconIndex.GROUP_PLAIN);
        
        /// <summary>
        /// ACode is sent as an enum integer and ActivationParam as an int that defaults to -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetActivationCode(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, 
                    [System.Runtime.InteropServices.In()] TerraExplorerX.ActionCode ACode, 
                    [System.Runtime.InteropServices.In()] int ActivationParam = -1);
        
        /// <summary>
        /// Both outputs are boxed VARIANTs. Convert them with Convert.ToInt32 before casting the
        /// first back to ActionCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetActivationCode(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object actioncodeACode, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object intActivationParam);
        
        /// <summary>
        /// The string crosses as a BSTR and is stored against the group for later retrieval with
        /// GetClientData.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetClientData(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClientData);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string GetClientData(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID);
        
        /// <summary>
        /// Each call returns a wrapper holding a COM reference. Releasing it with
        /// Marshal.ReleaseComObject frees that reference without waiting for collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new TerraExplorerX.ITerraExplorerObject2 GetObject(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID);
        
        /// <summary>
        /// Box the ID into an object variable before the call and read the same variable
        /// afterwards, because the in/out VARIANT may be replaced on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetParentEx(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object longItemID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ParentGroupID);
        
        /// <summary>
        /// Kept in its inherited slot ahead of ReloadLayerEx. Both methods share these first five
        /// parameters and their defaults, so ReloadLayerEx(id) and ReloadLayer(id) send identical
        /// values for them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void ReloadLayer(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, 
                    [System.Runtime.InteropServices.In()] TerraExplorerX.ReloadMethod Method = TerraExplorerX.ReloadMethod.RELOAD_REFRESH, 
                    [System.Runtime.InteropServices.In()] double CenterX = 0, 
                    [System.Runtime.InteropServices.In()] double CenterY = 0, 
                    [System.Runtime.InteropServices.In()] double Radius = 0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void EditItem(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID);
        
        /// <summary>
        /// Accepts one VARIANT, so a managed array boxed as object is marshaled into a SAFEARRAY of
        /// its element type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void EditItems(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SafeArrayItems);
        
        /// <summary>
        /// Takes a file path and an optional parent ID of 0, and returns no ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void LoadFlyLayer(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FlyFile, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ParentGroupID = 0);
        
        /// <summary>
        /// boolLocked comes back as a boxed VARIANT alongside the int result. Check its runtime
        /// type or convert it before treating it as a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int IsGroupEx(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object boolLocked);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int GetGroupVisibility(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID);
        
        /// <summary>
        /// The only member not redeclared from IInformationTree3, so its slot follows
        /// GetGroupVisibility and it is reachable only through an IInformationTree4 reference. It
        /// repeats ReloadLayer's five parameters and defaults, then adds Filter as a BSTR that
        /// defaults to an empty string. Existing ReloadLayer argument lists can therefore be moved
        /// here and extended with a filter without changing the other values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ReloadLayerEx(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, 
                    [System.Runtime.InteropServices.In()] TerraExplorerX.ReloadMethod Method = TerraExplorerX.ReloadMethod.RELOAD_REFRESH, 
                    [System.Runtime.InteropServices.In()] double CenterX = 0, 
                    [System.Runtime.InteropServices.In()] double CenterY = 0, 
                    [System.Runtime.InteropServices.In()] double Radius = 0, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Filter = "");
    }
}
