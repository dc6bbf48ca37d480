/*
 * Declares another COM-imported dual interface for the same kind of server object; it extends
 * ITerrainLocation2 rather than ITerrainLocation. It keeps the earlier property set, adds
 * SaveInFlyFile and GetPositionEx, and drops HeightStyle, which moves the DispIds of the later
 * visibility and attachment members. Strings here rely on the interop default for strings on COM
 * interface members, which is BSTR, so they cross the boundary the same way as the explicitly
 * marshaled strings next to them. Every call goes through the runtime callable wrapper to the
 * server, and failure HRESULTs become exceptions.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This Guid differs from the one on ITerrainObject, so the two are separate COM interfaces. An
    /// object held as one reaches the other only through a cast; the cast makes the wrapper call
    /// QueryInterface and throws InvalidCastException if the server does not support that
    /// interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D45-65AD-11D5-85C1-0001023952C1")]
    public interface ITerrainObject2 : TerraExplorerX.ITerrainLocation2
    {
        
        /// <summary>
        /// ComAliasName("TerraExplorerX.BSTR") is informational only. The string travels as a BSTR
        /// only because that is the default for strings on COM interface members, so adding a
        /// MarshalAs with another unmanaged type would change what crosses the boundary.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            // Accessor-level DispIds repeat the property's own value. In IDispatch a property's
            // get and set share one member ID and differ only by invoke flags, so keep these
            // numbers equal when editing.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string ClientData {
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int KeepAliveOnRelease {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        int ExistInBasicTree {
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// LONG_PTR is again only a recorded alias, and the value marshals as the declared 64-bit
        /// long.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        long InfoTreeItemID {
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
            get;
        }
        
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        string GroupName {
            [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
            get;
        }
        
        /// <summary>
        /// SaveInFlyFile takes 1610809350, the ID right after GroupName. ITerrainObject has no such
        /// member, so code holding that interface must cast to one that declares it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        int SaveInFlyFile {
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        string MessageID {
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        double Distance {
            [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        TerraExplorerX.ActionCode ActivationCode {
            [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        int ActivationParam {
            [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Same shape as ITerrainObject's SetPosition; omitted Flags are sent as 0 by callers built
        /// against this declaration.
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
        /// The six outputs arrive boxed from VARIANTs, so convert them instead of unboxing them
        /// directly.
        /// </summary>
        void GetPosition(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleX, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleY, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleElevation, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleYaw, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doublePitch, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleRoll);
        
        /// <summary>
        /// GetPositionEx returns the same six VARIANT outputs as GetPosition plus longFlags, which
        /// is marshaled both ways. C# ref needs an assigned variable, so initialize it first, e.g.
        /// object flags = 0. The value goes to the server, and whatever the server leaves there
        /// comes back boxed, so read it with Convert.ToInt32 rather than assuming its runtime type.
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
        int Visible {
            [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        string ToolTipText {
            [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
            set;
        }
        
        /// <summary>
        /// MaxVisibilityDistance uses 1611005956, which ITerrainObject gives to HeightStyle.
        /// DispIds belong to one interface, so an ID looked up on one must not be used with the
        /// other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        double MaxVisibilityDistance {
            [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
        double MinVisibilityDistance {
            [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// IsAttached is 1611005960 here but 1611005962 in ITerrainObject. It has only a getter, so
        /// managed code cannot set it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
        int IsAttached {
            [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
            get;
        }
        
        /// <summary>
        /// AutoDetach is 1611005961 here but 1611005963 in ITerrainObject, another shift caused by
        /// dropping HeightStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
        int AutoDetach {
            [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The ID goes as a BSTR and the offsets as doubles; a rejected call throws rather than
        /// returning a status.
        /// </summary>
        void AttachTo(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TerrainObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] double DX, 
                    [System.Runtime.InteropServices.InAttribute()] double DY, 
                    [System.Runtime.InteropServices.InAttribute()] double DHeight);
    }
}
