/*
 * Declares the COM interface through which managed code drives the viewer's information tree:
 * creating and locking groups, renaming, sorting, colouring, showing or hiding them, walking and
 * moving items, storing per-group camera positions, activation codes and client strings, and
 * loading or reloading layers. Items are addressed by 64-bit IDs. The creation, lookup and
 * traversal methods hand those IDs out, and every other method takes them back. Each call passes
 * through a runtime callable wrapper to the unmanaged object. Strings cross as BSTRs, and several
 * results come back as boxed VARIANT out-parameters. Inherited members are redeclared with new so
 * they sit in this interface's own slot table.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID binds the type to an existing unmanaged interface rather than a
    /// managed implementation. InterfaceIsIUnknown means calls are dispatched by slot position in
    /// declaration order after the three IUnknown slots. Inserting, removing or reordering any
    /// member below shifts every later slot and routes calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D61-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IInformationTree3 : TerraExplorerX.IInformationTree2 {
        
        /// <summary>
        /// Returns the new group's ID, which the other methods accept as GroupID or ItemID.
        /// ParentGroupID defaults to 0, and C# bakes optional defaults into each caller's call
        /// site, so changing a default here only affects code recompiled against it. PreserveSig is
        /// not set, so a failing HRESULT surfaces as an exception rather than as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        new long CreateGroup(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ParentGroupID = 0);
        
        /// <summary>
        /// Same parameters and defaults as CreateGroup, so the two are interchangeable at a call
        /// site. CreateLockedGroupEx adds an icon argument after these two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        new long CreateLockedGroup(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ParentGroupID = 0);
        
        /// <summary>
        /// The name is marshaled to a BSTR that lives only for the duration of the call.
        /// GetItemName reads a name back by ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void RenameGroup(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName);
        
        /// <summary>
        /// bExpand is a plain 32-bit int, not bool, so whatever integer the caller supplies is
        /// passed through unchanged with no managed boolean conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void ExpandGroup(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, 
                    [System.Runtime.InteropServices.In()] int bExpand);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native buffer is freed by the
        /// marshaler, so the result stays valid after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string GetItemName(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID);
        
        /// <summary>
        /// Returns nothing; the only failure signal is the exception raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void DeleteItem(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID);
        
        /// <summary>
        /// Moves the item under ParentGroupID with both IDs passed by value. SetParentEx performs
        /// the same kind of move but passes the item ID as an in/out VARIANT that can come back
        /// changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetParent(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ParentGroupID);
        
        /// <summary>
        /// The returned ID can be passed straight back in as ItemID, so repeated calls walk the
        /// tree one step at a time while the caller keeps only the current ID. ItemCode selects the
        /// kind of step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        new long GetNextItem(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID, 
                    [System.Runtime.InteropServices.In()] TerraExplorerX.ItemCode Code);
        
        /// <summary>
        /// Looks an item up by a path string sent as a BSTR and returns its ID in the same
        /// LONG_PTR-aliased 64-bit form that the other methods accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        new long FindItem(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string PathName);
        
        /// <summary>
        /// Returns a string identifier, unlike the numeric tree IDs used everywhere else. GetObject
        /// is the call that turns a tree ID into an object reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        new string GetTerraObjectID(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID);
        
        /// <summary>
        /// GroupColor is a 32-bit int. The default 16777215 equals 0xFFFFFF, which is the low 24
        /// bits set and the top byte zero. GetGroupColor returns the same int type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetGroupColor(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, 
                    [System.Runtime.InteropServices.In()] int GroupColor = 16777215);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int GetGroupColor(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID);
        
        /// <summary>
        /// Takes no item ID, so it applies to the tree as a whole rather than to a single group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void EnableRedraw(
                    [System.Runtime.InteropServices.In()] int bEnable);
        
        /// <summary>
        /// Answers with an int rather than bool, so callers interpret the integer themselves.
        /// IsGroupEx returns the same int plus an extra VARIANT out-parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int IsGroup(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID);
        
        /// <summary>
        /// bShow is an int passed unchanged. GetGroupVisibility reads the state back as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetGroupVisibility(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, 
                    [System.Runtime.InteropServices.In()] int bShow);
        
        /// <summary>
        /// SType defaults to SORT_ALPHABETICALLY_AZ. The enum is marshaled as its underlying
        /// integer, so its numeric values must match the type library's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SortGroup(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, 
                    [System.Runtime.InteropServices.In()] TerraExplorerX.SortType SType = TerraExplorerX.SortType.SORT_ALPHABETICALLY_AZ);
        
        /// <summary>
        /// X, Y, Height and Distance are required, while Yaw defaults to 0, Pitch to -50 and Flags
        /// to 0. For example, SetGroupLocation(id, x, y, h, d) sends 0, -50 and 0 for the last
        /// three. GetGroupLocation returns the same seven values in the same order.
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
        /// Extends CreateLockedGroup with an optional icon index that defaults to GROUP_PLAIN, so
        /// existing two-argument call sites compile unchanged against it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        new long CreateLockedGroupEx(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupName, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ParentGroupID = 0, 
                    [System.Runtime.InteropServices.In()] TerraExplorerX.GroupIconIndex Index = TerraExplorerX.GroupIconIndex.GROUP_PLAIN);
        
        /// <summary>
        /// ActivationParam defaults to -1 and is sent as a plain int next to the ActionCode enum.
        /// GetActivationCode returns both values again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetActivationCode(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, 
                    [System.Runtime.InteropServices.In()] TerraExplorerX.ActionCode ACode, 
                    [System.Runtime.InteropServices.In()] int ActivationParam = -1);
        
        /// <summary>
        /// The action code comes back boxed, not typed as ActionCode, so callers convert it
        /// themselves, for example (ActionCode)Convert.ToInt32(actioncodeACode).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetActivationCode(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object actioncodeACode, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object intActivationParam);
        
        /// <summary>
        /// Attaches a caller-chosen string to a group, which GetClientData later returns as a new
        /// managed string. This lets application state travel with tree items without a separate
        /// lookup table.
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
        /// Returns a runtime callable wrapper over ITerraExplorerObject2. The wrapper holds a COM
        /// reference until it is collected or released through Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        new TerraExplorerX.ITerraExplorerObject2 GetObject(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID);
        
        /// <summary>
        /// longItemID is an in/out VARIANT. The caller boxes the ID into an object variable, and
        /// after the call that variable may hold a different boxed value, so read it back rather
        /// than reuse the original.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void SetParentEx(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object longItemID, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ParentGroupID);
        
        /// <summary>
        /// Method defaults to RELOAD_REFRESH, and CenterX, CenterY and Radius default to 0. A
        /// one-argument call therefore sends the group ID followed by three zero doubles.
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
        /// The items travel as a single VARIANT. A managed array such as a long[] passed as object
        /// is marshaled into a VARIANT holding a SAFEARRAY of that element type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void EditItems(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object SafeArrayItems);
        
        /// <summary>
        /// The file path crosses as a BSTR and the parent defaults to 0, as in the group-creation
        /// methods. No ID is returned, so a caller wanting the loaded layer must find it
        /// afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void LoadFlyLayer(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FlyFile, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ParentGroupID = 0);
        
        /// <summary>
        /// Returns the same int as IsGroup and also fills boolLocked as a boxed VARIANT. Its
        /// runtime type is whatever the native side writes, so inspect or convert it before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int IsGroupEx(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long ItemID, 
                    [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object boolLocked);
        
        /// <summary>
        /// Reads back the state set by SetGroupVisibility as an int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new int GetGroupVisibility(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID);
    }
}
