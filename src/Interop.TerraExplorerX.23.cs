/*
 * Declares two COM interop views of a terrain threat dome object. Callers use these interfaces to
 * read and change the object's identity, client data, placement, visibility, colors and dome
 * geometry. Both interfaces are ComImport types with fixed GUIDs, so the runtime hands out a
 * runtime-callable wrapper and sends each call to the native object through its vtable. Because
 * that vtable is laid out in declaration order, members must not be reordered, inserted or
 * removed. ITerrainThreatDome5 exposes most state as flat int, double and string properties.
 * ITerrainThreatDome6 groups much of it into sub-object interfaces and adds read-only geometry
 * values.
 */
#pragma warning disable CS1591

namespace TerraExplorerX
{
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// Bounding interface to class TerrainThreatDome
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D91-65AD-11D5-85C1-0001023952C1")]
    public interface ITerrainThreatDome5 : ITerrainColoredObject5
    {
        
        /// <summary>
        /// Object ID
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID
        {
            // Each getter repeats its property's DispId, so late-bound IDispatch callers and
            // vtable callers reach the same native member. ID has no setter and is read-only
            // through this interface. The BStr return is converted into a managed string, and the
            // interop layer frees the native copy.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Object type code
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        ObjectTypeCode ObjectType
        {
            // Read-only type code. The ObjectTypeCode enum travels across COM as its underlying
            // integer, so a value the native side returns outside the enum's named members still
            // arrives as a plain cast value.
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        /// <summary>
        /// Client data: a string to be stored with the object
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string ClientData
        {
            // The getter and setter share one DispId, which is how COM pairs a property get with
            // its put. The value is a single free-form string held with the object.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The In attribute makes the BSTR one-way: the native side receives a copy of the
            // string, and nothing it does to that buffer comes back to the caller.
            [param : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param : System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            set;
        }
        
        /// <summary>
        /// KeepAlive flag
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int KeepAliveOnRelease
        {
            // Flags in this interface are typed int rather than bool, so callers pass numbers such
            // as 0 or 1. The interface does not restrict the range of those numbers.
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [param : System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Client data: a string to be stored with the object - extended version
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientDataEx")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            // C# exposes this parameterized property as an indexer and emits it under the name
            // ClientDataEx. For example, dome["MyApp"] = "abc" calls the setter with Namespace
            // "MyApp" and value "abc", and dome["MyApp"] then calls the getter with the same key.
            // Different namespace strings address separate slots on the same object.
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The setter applies BStr marshalling to the assigned value, and the indexer
            // declaration applies it to the Namespace key, so both cross as BSTRs in one call.
            [param : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param : System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
            set;
        }
        
        /// <summary>
        /// Sets client data param
        /// </summary>
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// Gets client data param
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// Object's description
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        string Description
        {
            // Description is a read/write BSTR property; assigning a new string replaces the
            // stored text through the shared DispId.
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param : System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            set;
        }
        
        /// <summary>
        /// Exists in the basic tree flag
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        int ExistInBasicTree
        {
            // ExistInBasicTree is an int flag with both get and set, marshalled as a 32-bit
            // integer.
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [param : System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Copy the SimpleItem ID in the Info tree item
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        long InfoTreeItemID
        {
            // The value crosses COM as a 64-bit integer. The LONG_PTR alias only records the
            // type-library name of the type and does not change how the value is marshalled here.
            // The property is read-only.
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
            get;
        }
        
        /// <summary>
        /// Group Name
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        string GroupName
        {
            // GroupName is read-only here, so this interface gives no way to move the object into
            // another group.
            [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Save in Fly Flag - determines whether this object is saved in the Fly file
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        int SaveInFlyFile
        {
            // This interface types this flag as int. ITerrainThreatDome6 declares the same concept
            // as bool, so code that works with both versions must convert between the two types.
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            [param : System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Message string ID
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        string MessageID
        {
            // MessageID holds a string identifier for an associated message. The getter and setter
            // marshal it as a BSTR in each direction.
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param : System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            set;
        }
        
        /// <summary>
        /// Distance from OD
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        double Distance
        {
            // Distance is a read/write double. It is passed by value as a 64-bit float with no
            // marshalling conversion.
            [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
            [param : System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Activation Code
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        ActionCode ActivationCode
        {
            // ActivationCode takes an ActionCode enum value. The enum crosses COM as its
            // underlying integer, in both directions.
            [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
            [param : System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Activation Param
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        int ActivationParam
        {
            // ActivationParam is a separate int property. The interface does not tie its value to
            // ActivationCode, so each one is read and written with its own call.
            [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
            [param : System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Sets the state vector
        /// </summary>
        void SetPosition([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double Yaw, [System.Runtime.InteropServices.InAttribute()] double Pitch, [System.Runtime.InteropServices.InAttribute()] double Roll, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int Flags);

        /// <summary>
        /// Gets the state vector
        /// </summary>
        void GetPosition([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleX, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleY, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleElevation, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleYaw, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doublePitch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleRoll);
        
        /// <summary>
        /// Gets the state vector and flags
        /// </summary>
        void GetPositionEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleX, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleY, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleElevation, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleYaw, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doublePitch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleRoll, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object longFlags);
        
        /// <summary>
        /// Visible flag
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        int Visible
        {
            // Visible is an int flag like the other flags in this interface, with getter and
            // setter on the same DispId. SetPosition and GetPosition carry no DispId attribute, so
            // they are reached only through their vtable slots. SetPosition's Flags parameter is
            // optional with a default of 0, so C# callers may pass six values. GetPosition returns
            // each component as an object marshalled from a VARIANT, and callers cast it to its
            // numeric type. GetPositionEx takes longFlags by ref with In and Out, so the caller
            // must pass an initialized object and reads the flags back from it after the call.
            [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
            [param : System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Object's tool tip
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        string ToolTipText
        {
            // The tooltip text is read and written as a BSTR through one DispId.
            [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [param : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param : System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
            set;
        }
        
        /// <summary>
        /// Maximum Visibility Distance
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        double MaxVisibilityDistance
        {
            // The maximum and minimum visibility distances are separate properties, each set with
            // its own call. Nothing in this interface checks that the minimum stays below the
            // maximum.
            [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
            [param : System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Minimum Visibility Distance
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
        double MinVisibilityDistance
        {
            // MinVisibilityDistance has the same double get/set shape as MaxVisibilityDistance,
            // with its own DispId.
            [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
            [param : System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Is Attached
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
        int IsAttached
        {
            // IsAttached has no setter. AttachTo is the member of this interface that takes
            // another object's ID along with DX, DY and DHeight offsets. All three offsets are
            // passed by value as doubles.
            [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
            get;
        }
        
        /// <summary>
        /// Auto Detach
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
        int AutoDetach
        {
            // AutoDetach is a read/write int flag, marshalled as a plain 32-bit integer.
            [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
            [param : System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Attach To
        /// </summary>
        void AttachTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TerrainObjectID, [System.Runtime.InteropServices.InAttribute()] double DX, [System.Runtime.InteropServices.InAttribute()] double DY, [System.Runtime.InteropServices.InAttribute()] double DHeight);
        
        /// <summary>
        /// Ground object
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005964)]
        int GroundObject
        {
            // GroundObject is a read/write int flag, like the other flags in this interface.
            [System.Runtime.InteropServices.DispIdAttribute(1611005964)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005964)]
            [param : System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Foreground color
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
        int FgColor
        {
            // Colors are plain 32-bit ints here. The interface does not define the channel layout,
            // so callers must pack values the way the native object expects.
            [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
            [param : System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Foreground Alpha. Allowed values: 0 to  1
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
        double FgAlpha
        {
            // The alpha is a double passed by value. This interface performs no range check on the
            // value before the call crosses into COM.
            [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
            [param : System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Background color
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071492)]
        int BgColor
        {
            // BgColor shares the int color encoding used by FgColor.
            [System.Runtime.InteropServices.DispIdAttribute(1611071492)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611071492)]
            [param : System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Background Alpha Allowed values: 0 to  1
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071494)]
        double BgAlpha
        {
            // BgAlpha is the background counterpart of FgAlpha, with the same double get/set
            // shape.
            [System.Runtime.InteropServices.DispIdAttribute(1611071494)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611071494)]
            [param : System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    /// <summary>
    /// Bounding interface to class TerrainThreatDome
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.GuidAttribute("84CE9DD6-65AD-11D5-85C1-0001023952C1")]
    public interface ITerrainThreatDome6 : ITerraExplorerObject6
    {
        
        /// <summary>
        /// Object ID
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID
        {
            // This interface inherits ITerraExplorerObject6, yet it redeclares ID. The
            // redeclaration gives the member its own slot in this interface's vtable, whose order
            // is fixed by declaration order.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Object type code
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        ObjectTypeCode ObjectType
        {
            // ObjectType is the same read-only enum property as in the version 5 interface,
            // occupying a slot in this vtable.
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            get;
        }
        
        /// <summary>
        /// Client data: a string to be stored with the object - extended version
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            // Here the indexer is emitted under the name ClientData, not ClientDataEx, and no
            // separate single-string ClientData property exists. Client data on this interface is
            // therefore always accessed by namespace key, as in dome6["MyApp"].
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The assigned value and the Namespace key both cross as BSTRs, as in the version 5
            // indexer.
            [param : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [param : System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            set;
        }
        
        /// <summary>
        /// Save in Fly Flag - determines whether this object is saved in the Fly file
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile
        {
            // Declared as bool on this interface. The interop layer converts it to and from a COM
            // boolean, so callers use true and false instead of the int values used in
            // ITerrainThreatDome5.
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            get;
            // The setter takes a managed bool, and the interop layer converts it at the COM
            // boundary.
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [param : System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Sets the client param
        /// </summary>
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// Gets client param
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// Tree Item
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        ITreeItem6 TreeItem
        {
            // Sub-object getters return interface pointers marshalled as Interface. Each call
            // yields a runtime-callable wrapper around the native sub-object. There is no setter,
            // so the tree item cannot be replaced through this interface.
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Message Object
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        IMessageObject6 Message
        {
            // Message is a read-only accessor that returns an IMessageObject6 wrapper.
            [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Action Object
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        IAction6 Action
        {
            // Action is read-only as well. Callers change action settings through the returned
            // IAction6 rather than by assigning a new object here.
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Position Object
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        IPosition6 Position
        {
            // Position is one of the two sub-objects on this interface with a setter; Color is the
            // other. The getter returns the current IPosition6.
            [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter passes an IPosition6 interface pointer into the native object, so a whole
            // position can be assigned in one call rather than field by field.
            [param : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param : System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
            set;
        }
        
        /// <summary>
        /// Terrain Object
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        ITerrainObject6 Terrain
        {
            // Terrain is a read-only accessor that returns an ITerrainObject6 wrapper.
            [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Tooltip Object
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        ITooltip6 Tooltip
        {
            // Tooltip is a read-only accessor returning an ITooltip6. Tooltip text is reached
            // through that sub-object rather than through a string property on this interface.
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Visibility Object
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        IVisibility6 Visibility
        {
            // Visibility is a read-only accessor returning an IVisibility6.
            [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// TimeSpan Object
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        ITimeSpan6 TimeSpan
        {
            // TimeSpan is a read-only accessor returning an ITimeSpan6 sub-object.
            [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Color Object
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        IColor6 Color
        {
            // Color is read/write like Position. The getter returns the current IColor6.
            [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter takes an IColor6 interface pointer, marshalled as Interface, in place of
            // the separate int and double color properties of ITerrainThreatDome5.
            [param : System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [param : System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
            set;
        }
        
        /// <summary>
        /// Range
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
        double Range
        {
            // The geometry properties from here to the end of the interface have getters only.
            // Range and the values that follow are read back as doubles, and no member of this
            // interface writes them.
            [System.Runtime.InteropServices.DispIdAttribute(1610809355)]
            get;
        }
        
        /// <summary>
        /// Angular step
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        double AngularStep
        {
            // AngularStep is a read-only double.
            [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
            get;
        }
        
        /// <summary>
        /// Radial Step
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        double RadialStep
        {
            // RadialStep is a read-only double.
            [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
            get;
        }
        
        /// <summary>
        /// Direction
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        double Direction
        {
            // Direction is a read-only double.
            [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
            get;
        }
        
        /// <summary>
        /// Horizontal field of view
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        double HorizontalFOV
        {
            // HorizontalFOV is a read-only double.
            [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
            get;
        }
        
        /// <summary>
        /// Elevation Angle
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        double ElevationAngle
        {
            // ElevationAngle is a read-only double.
            [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
            get;
        }
        
        /// <summary>
        /// HorizontalStartAngle
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        double HorizontalStartAngle
        {
            // The horizontal start and end angles are separate read-only getters. The interface
            // does not relate them to Direction or HorizontalFOV.
            [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
            get;
        }
        
        /// <summary>
        /// HorizontalEndAngle
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        double HorizontalEndAngle
        {
            // HorizontalEndAngle is the last slot in this interface's vtable, so any new member
            // would have to be added after it to keep earlier slots in place.
            [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
            get;
        }
    }
}
#pragma warning restore CS1591
