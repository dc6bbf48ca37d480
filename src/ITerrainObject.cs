/*
 * Declares a COM-imported dual interface through which managed code works with an object that
 * lives in a COM server. The runtime callable wrapper forwards every property access and method
 * call to the server, and nothing is cached on the managed side. Strings cross as BSTRs, position
 * outputs come back as VARIANTs boxed into object, and int-typed values pass as raw 32-bit
 * integers. No member uses PreserveSig, so any call whose HRESULT signals failure is thrown as an
 * exception.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the CLR supplies no implementation, and instances come only from the COM
    /// server. The Guid below is the interface ID the wrapper asks for through QueryInterface when
    /// an object is cast to this type, so casting an object that lacks it throws
    /// InvalidCastException. With no InterfaceType attribute the interface is treated as dual, so
    /// declaration order sets vtable slot order and members must not be reordered or inserted.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D1E-65AD-11D5-85C1-0001023952C1")]
    public interface ITerrainObject : TerraExplorerX.ITerrainLocation
    {
        
        /// <summary>
        /// DispIds are the member IDs that late-bound IDispatch callers such as C# dynamic use, and
        /// vtable calls through this interface ignore them. Only a getter exists, so managed code
        /// can read ID but never assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID
        {
            // The marshaler copies the returned BSTR into a managed string and frees it, and a
            // null BSTR arrives as null.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        ObjectTypeCode ObjectType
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
        
        /// <summary>
        /// Declared int rather than bool, so no VARIANT_BOOL conversion happens and the 32-bit
        /// value passes through unchanged in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int KeepAliveOnRelease
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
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
        /// ComAliasName only records the type library's LONG_PTR name; marshaling follows the
        /// managed long.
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
        /// Flags defaults to 0. C# compiles optional values into each call site, so a changed
        /// default reaches only callers that are rebuilt.
        /// </summary>
        void SetPosition(
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] double Elevation, 
                    [System.Runtime.InteropServices.InAttribute()] double Yaw, 
                    [System.Runtime.InteropServices.InAttribute()] double Pitch, 
                    [System.Runtime.InteropServices.InAttribute()] double Roll, 
                    [System.Runtime.InteropServices.InAttribute()] int Flags = 0);
        
        void GetPosition(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleX, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleY, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleElevation, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleYaw, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doublePitch, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleRoll);
        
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
        
        /// <summary>
        /// ITerrainObject2 and ITerrainObject5 declare no HeightStyle and give DispId 1611005956 to
        /// MaxVisibilityDistance, so an ID cached for this interface must not be reused with them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        TerraExplorerX.HeightStyleCode HeightStyle
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
        double MaxVisibilityDistance
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
        double MinVisibilityDistance
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005962)]
        int IsAttached
        {
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005963)]
        int AutoDetach
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The target ID is sent as a BSTR and the three offsets as doubles; if the server rejects
        /// the call, its failure HRESULT is raised as an exception rather than returned.
        /// </summary>
        void AttachTo(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TerrainObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] double DX, 
                    [System.Runtime.InteropServices.InAttribute()] double DY, 
                    [System.Runtime.InteropServices.InAttribute()] double DHeight);
    }
}
