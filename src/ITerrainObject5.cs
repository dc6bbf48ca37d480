/*
 * Declares a further COM-imported dual interface, extending ITerrainLocation5, that carries the
 * same members and DispIds as ITerrainObject2 with explicit BSTR marshaling. It adds a string
 * indexer keyed by a namespace string, a SetParam/GetParam pair that exchanges VARIANTs under an
 * integer code, and an int GroundObject property. Managed code reaches the server object only
 * through these declarations: the runtime callable wrapper forwards each call, and failure
 * HRESULTs are thrown as exceptions.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// As a dual interface its vtable follows declaration order. The indexer and SetParam/GetParam
    /// sit between KeepAliveOnRelease and Description, so moving them would shift every later slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D7D-65AD-11D5-85C1-0001023952C1")]
    public interface ITerrainObject5 : TerraExplorerX.ITerrainLocation5
    {
        
        /// <summary>
        /// The returned BSTR becomes a managed string, and a null BSTR arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType
        {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string ClientData
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int KeepAliveOnRelease
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// IndexerName gives the indexer the metadata name ClientDataEx, so its accessors are
        /// get_ClientDataEx and set_ClientDataEx while C# callers still write obj[ns]. The
        /// Namespace argument is sent as a BSTR on both reads and writes.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientDataEx")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        string this[
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // On set, both the Namespace key and the assigned value cross as separate BSTRs.
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Param is sent as a VARIANT built from the boxed object's runtime type, so passing 5
        /// sends a 32-bit integer VARIANT, 5.0 sends a double, and null sends VT_EMPTY. Which type
        /// a given Code accepts is up to the server.
        /// </summary>
        void SetParam(
                    [System.Runtime.InteropServices.InAttribute()] int Code, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The VARIANT comes back as a boxed object, and VT_EMPTY becomes null, so test for null
        /// before converting the result.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        string Description
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        int ExistInBasicTree
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The alias is informational only; the value marshals as the managed long.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        long InfoTreeItemID
        {
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        string GroupName
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        int SaveInFlyFile
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        string MessageID
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        double Distance
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        TerraExplorerX.ActionCode ActivationCode
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        int ActivationParam
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Omitted Flags are sent as 0 by callers built against this declaration.
        /// </summary>
        void SetPosition(
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] double Elevation, 
                    [System.Runtime.InteropServices.InAttribute()] double Yaw, 
                    [System.Runtime.InteropServices.InAttribute()] double Pitch, 
                    [System.Runtime.InteropServices.InAttribute()] double Roll, 
                    [System.Runtime.InteropServices.InAttribute()] int Flags = 0);
        
        /// <summary>
        /// The outputs are boxed VARIANTs and need converting before use as numbers.
        /// </summary>
        void GetPosition(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleX, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleY, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleElevation, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleYaw, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doublePitch, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleRoll);
        
        /// <summary>
        /// longFlags must be assigned before the call because it is ref, and the value the server
        /// leaves there replaces it on return.
        /// </summary>
        void GetPositionEx(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleX, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleY, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleElevation, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleYaw, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doublePitch, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleRoll, 
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object longFlags);
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        int Visible
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        string ToolTipText
        {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        double MaxVisibilityDistance
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
        double MinVisibilityDistance
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
        int IsAttached
        {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
        int AutoDetach
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        void AttachTo(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TerrainObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] double DX, 
                    [System.Runtime.InteropServices.InAttribute()] double DY, 
                    [System.Runtime.InteropServices.InAttribute()] double DHeight);
        
        /// <summary>
        /// GroundObject here is an int with DispId 1611005964, while ITerrainObject6 declares a
        /// bool GroundObject that marshals as VARIANT_BOOL. They are members of different
        /// interfaces, so values read through one do not share the other's representation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005964)]
        int GroundObject
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
