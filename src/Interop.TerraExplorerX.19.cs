/*
 * Declares the managed side of a COM dual interface for a native object that has an identity, a
 * position and orientation, visibility limits, colours, a fill texture and an editable vertex
 * list. Casting a COM object to ITerrain3DPolygon2 makes the runtime ask that object for the GUID
 * below. After the cast, every property get, property set and method call is a call into native
 * code. Nothing is cached on the managed side, so each read returns what the native object holds
 * at that moment. Because no member opts out of the default, a failing HRESULT from any call is
 * raised as an exception instead of being returned.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport without an InterfaceType attribute makes the runtime treat this interface as dual.
    /// Its vtable slots follow the members in the order they are declared here, after the IUnknown
    /// and IDispatch slots. Inserting, removing or reordering any member below therefore shifts
    /// every later slot and sends calls to the wrong native method. The GUID is what QueryInterface
    /// is asked for when a COM object is cast to this interface; if the object does not answer to
    /// it, the cast throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D4D-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    public interface ITerrain3DPolygon2 : TerraExplorerX.ITerrainPolyline2 {
        
        /// <summary>
        /// ID has only a getter, so the compiler rejects any assignment to it. ComAliasName only
        /// records the type library alias BSTR for tools and does not change marshalling, because
        /// strings on COM interface members already travel as BSTRs by default.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            // Each read of ID is a new call into the native object, so code that needs the value
            // repeatedly can hold it in a local string rather than crossing into native code each
            // time.
            [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ObjectType crosses as the enum's underlying integer and is cast to ObjectTypeCode
        /// without a range check. A code that the managed enum does not name still arrives as an
        /// unnamed enum value, so a switch over it needs a default branch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ClientData is a read-write string kept by the native object. The signature constrains it
        /// only to being a string, so any structure inside it is up to the code that sets and reads
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string ClientData {
            // The getter and the setter carry the property's DispId. Late-bound callers reach both
            // through IDispatch with that one id and tell them apart by the invoke kind,
            // property-get or property-put. The two must therefore keep matching ids.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In attribute on the setter's value marks it as passed to native code only.
            // Nothing is marshalled back to the caller's string.
            [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
            set;
        }
        
        /// <summary>
        /// KeepAliveOnRelease, like the other flag-like members below, is typed int rather than
        /// bool, so a C# bool must be converted explicitly. The meaning of each integer is set by
        /// the native object, not by this declaration. The DispIds are not contiguous here
        /// (1610743810, then 1610743812). They are fixed ids that the native object answers to, so
        /// they must not be renumbered to close gaps.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int KeepAliveOnRelease {
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Description is read-write with the same BSTR handling as ClientData. A null string set
        /// from C# is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        string Description {
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
            set;
        }
        
        /// <summary>
        /// ExistInBasicTree is a read-write int. As with the other int flags, any value fits the
        /// type, and the native object decides what each value means.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        int ExistInBasicTree {
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// InfoTreeItemID carries the type library alias LONG_PTR but is declared as long, so C#
        /// code always handles it as a 64-bit value. It is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        long InfoTreeItemID {
            [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GroupName has only a getter while Description beside it is settable, so the group cannot
        /// be changed by assigning this property.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        string GroupName {
            [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SaveInFlyFile is a read-write int flag. Each assignment is a separate native call that
        /// takes effect on the object immediately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        int SaveInFlyFile {
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// MessageID is a read-write string, marshalled as a BSTR in both directions like the other
        /// string properties.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        string MessageID {
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
            set;
        }
        
        /// <summary>
        /// Distance is a read-write double. The signature gives no unit or range, so any check on
        /// the value belongs to the native object, and a value it rejects comes back as an
        /// exception from the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        double Distance {
            [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ActivationCode and ActivationParam below are separate properties with separate calls. No
        /// member here sets both together, so changing the pair takes two round trips.
        /// ActivationCode marshals as its underlying integer, like ObjectType.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        TerraExplorerX.ActionCode ActivationCode {
            [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ActivationParam is a plain int, read and written independently of ActivationCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        int ActivationParam {
            [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// SetPosition sends the whole position and orientation in one call, in the order X, Y,
        /// Elevation, then Yaw, Pitch, Roll. This order differs from the vertex methods below.
        /// Flags is a C# optional parameter, so a call that leaves it out is compiled with 0 fixed
        /// at the call site, and changing the default here does not change callers that are already
        /// compiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPosition([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double Yaw, [System.Runtime.InteropServices.InAttribute()] double Pitch, [System.Runtime.InteropServices.InAttribute()] double Roll, [System.Runtime.InteropServices.InAttribute()] int Flags = 0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPosition([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleX, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleY, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleElevation, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleYaw, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doublePitch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleRoll);
        
        /// <summary>
        /// GetPositionEx returns the same six outputs as GetPosition and adds longFlags, which is
        /// both In and Out. C# requires longFlags to be assigned before the call. Its value is sent
        /// as a VARIANT and replaced by the native result on return: with object flags = 0, after
        /// the call flags holds whatever box the native side wrote. Passing null sends an empty
        /// VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPositionEx([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleX, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleY, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleElevation, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleYaw, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doublePitch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleRoll, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object longFlags);
        
        /// <summary>
        /// Visible is a read-write int flag. Like the other members, it is read from the native
        /// object on each access rather than from a managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        int Visible {
            [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ToolTipText is a read-write string with the same BSTR marshalling as the other string
        /// properties.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        string ToolTipText {
            [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
            set;
        }
        
        /// <summary>
        /// MaxVisibilityDistance and MinVisibilityDistance are set through separate calls, and
        /// nothing on the managed side relates them. Setting min 500 and max 100 reaches the native
        /// object unchanged, and any rule linking the two lives there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        double MaxVisibilityDistance {
            [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// MinVisibilityDistance is a read-write double, independent of MaxVisibilityDistance in
        /// this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
        double MinVisibilityDistance {
            [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// IsAttached has only a getter, so it can be read but not assigned from C#. It is an int,
        /// like the other flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
        int IsAttached {
            [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AutoDetach is a read-write int flag, set separately from IsAttached and AttachTo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
        int AutoDetach {
            [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005961)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// AttachTo takes a target id string and three double offsets, DX, DY and DHeight, in a
        /// single call. All four are In-only and the method returns nothing, so a failure shows up
        /// only as an exception. Like the other methods here, it has no DispId attribute.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AttachTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")] string TerrainObjectID, [System.Runtime.InteropServices.InAttribute()] double DX, [System.Runtime.InteropServices.InAttribute()] double DY, [System.Runtime.InteropServices.InAttribute()] double DHeight);
        
        /// <summary>
        /// GroundObject is a read-write int flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005964)]
        int GroundObject {
            [System.Runtime.InteropServices.DispIdAttribute(1611005964)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611005964)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Each colour is split into two members, an int colour and a double alpha. Setting FgColor
        /// leaves FgAlpha as the native object has it, and the reverse holds too.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
        int FgColor {
            [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// FgAlpha is a double set separately from FgColor, so changing both takes two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
        double FgAlpha {
            [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// BgColor and BgAlpha follow the same split as FgColor and FgAlpha: an int colour and a
        /// separate double alpha.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071492)]
        int BgColor {
            [System.Runtime.InteropServices.DispIdAttribute(1611071492)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611071492)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// BgAlpha is read and written independently of BgColor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071494)]
        double BgAlpha {
            [System.Runtime.InteropServices.DispIdAttribute(1611071494)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611071494)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// HeightStyle is enum-typed and marshals as its underlying integer. A value outside the
        /// named codes still crosses unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137024)]
        TerraExplorerX.HeightStyleCode HeightStyle {
            [System.Runtime.InteropServices.DispIdAttribute(1611137024)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611137024)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// LineStyle is a plain int rather than an enum, so the compiler cannot limit it to named
        /// values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137026)]
        int LineStyle {
            [System.Runtime.InteropServices.DispIdAttribute(1611137026)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611137026)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TextureFileName is a read-write string. The signature places no path format on it.
        /// </summary>
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
        [System.Runtime.InteropServices.DispIdAttribute(1611137028)]
        string TextureFileName {
            [System.Runtime.InteropServices.DispIdAttribute(1611137028)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611137028)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.BSTR")]
            set;
        }
        
        /// <summary>
        /// TextureTilingMethod is enum-typed and crosses as its underlying integer, like
        /// HeightStyle.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137030)]
        TerraExplorerX.TilingMethodCode TextureTilingMethod {
            [System.Runtime.InteropServices.DispIdAttribute(1611137030)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611137030)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TextureScaleX, TextureScaleY and TextureRotateAngle are three independent double
        /// properties. Each set is its own native call, and no unit or range is stated here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137032)]
        double TextureScaleX {
            [System.Runtime.InteropServices.DispIdAttribute(1611137032)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611137032)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TextureScaleY is set apart from TextureScaleX, so scaling both axes takes two calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137034)]
        double TextureScaleY {
            [System.Runtime.InteropServices.DispIdAttribute(1611137034)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611137034)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// TextureRotateAngle is a read-write double with no unit fixed by the signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611137036)]
        double TextureRotateAngle {
            [System.Runtime.InteropServices.DispIdAttribute(1611137036)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611137036)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// NumOfVertices is read from the native object on every access. A value read before
        /// AddVertex or DeleteVertex is a plain local copy, so re-read it after such calls rather
        /// than relying on the old count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611202560)]
        int NumOfVertices {
            [System.Runtime.InteropServices.DispIdAttribute(1611202560)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Vertices exchanges the whole vertex set as a single VARIANT in both directions. The
        /// signature does not fix the shape of that VARIANT, so code building a value to set must
        /// match what the native object returns from the getter. The per-index methods below each
        /// work on one vertex at a time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611202561)]
        object Vertices {
            [System.Runtime.InteropServices.DispIdAttribute(1611202561)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611202561)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The argument order is X, Height, Y, not SetPosition's X, Y, Elevation. For a point with
        /// X 10, Y 20 and height 5, call AddVertex(10, 5, 20). Writing (10, 20, 5) by habit
        /// compiles, but passes 20 as Height and 5 as Y. Flags defaults to 0 at the call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddVertex([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Height, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] int Flags = 0);
        
        /// <summary>
        /// GetVertex returns its three values in the same X, Height, Y order as AddVertex, each
        /// boxed in a VARIANT, so convert rather than cast them, as with GetPosition. The valid
        /// range of Index is not declared; NumOfVertices gives the count to bound it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetVertex([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleX, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleHeight, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleY);
        
        /// <summary>
        /// ModifyVertex takes an Index and then the same X, Height, Y order and optional Flags as
        /// AddVertex. Swapping Height and Y compiles just as silently here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ModifyVertex([System.Runtime.InteropServices.InAttribute()] int Index, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Height, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] int Flags = 0);
        
        /// <summary>
        /// DeleteVertex takes only an Index. Whatever the native object does with an index outside
        /// its list, any error it returns arrives as an exception from this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteVertex([System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Height is a single read-write double for the whole object. It is a separate member from
        /// the Height passed per vertex to AddVertex and ModifyVertex, and this declaration does
        /// not say how the native object combines them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611268096)]
        double Height {
            [System.Runtime.InteropServices.DispIdAttribute(1611268096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1611268096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
