/*
 * Declares managed views of native COM interfaces, so .NET code can drive a navigation-map
 * control, read version information and load or save content through the runtime's interop layer.
 * None of the members has a managed body. Each interface is tied to a native interface by its
 * Guid, and that Guid is what QueryInterface requests when a COM object is cast to the interface.
 * Calls go through vtable slots in declaration order, so members must not be reordered, inserted
 * or removed. The dual interfaces can also be called late-bound through IDispatch, using their
 * DispIds.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

     
    /// <summary>
    /// Dual interface, so members are reachable both by vtable slot and by DispId. Casting a COM
    /// object to this type fails with InvalidCastException if the object does not answer
    /// QueryInterface for this Guid.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("84CE9D9F-65AD-11D5-85C1-0001023952C1"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITENavigationMap5 : ITENavigationMap
    {
         
        /// <summary>
        /// The negative DispIds on this and the neighboring appearance properties are fixed
        /// identifiers that late-bound callers rely on, so they must stay as declared. The
        /// OLE_COLOR value travels in a uint, so the full 32-bit value round-trips without sign
        /// changes.
        /// </summary>
        [DispId(-501), ComAliasName("stdole.OLE_COLOR")]
        uint BackColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
         
        /// <summary>
        /// Uses the same OLE_COLOR-in-uint encoding as BackColor.
        /// </summary>
        [DispId(-503), ComAliasName("stdole.OLE_COLOR")]
        uint BorderColor { [return: ComAliasName("stdole.OLE_COLOR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
         
        [DispId(-504)]
        int BorderStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
         
        /// <summary>
        /// Read-only. Declared as a 64-bit long under the LONG_PTR alias, so any pointer-sized
        /// native value fits in it.
        /// </summary>
        [DispId(-515), ComAliasName("TerraExplorerX.LONG_PTR")]
        long Window { [return: ComAliasName("TerraExplorerX.LONG_PTR")] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
         
        /// <summary>
        /// In COM interface declarations a bool is marshalled as VARIANT_BOOL by default, so true
        /// and false cross as that type's values.
        /// </summary>
        [DispId(-519)]
        bool BorderVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
         
        [DispId(-521)]
        int MousePointer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
         
        /// <summary>
        /// The setter here and let_MouseIcon below are two separate put entries in the vtable. C#
        /// allows only one setter per property, so the second one appears as an ordinary method.
        /// </summary>
        stdole.IPictureDisp MouseIcon { [return: ComAliasName("stdole.IPictureDisp")] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] set; }
         
        /// <summary>
        /// SpecialName marks this method as accessor-style. Its position right after the property
        /// keeps it in the slot the native interface expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
         
        /// <summary>
        /// The managed string is marshalled to a BSTR for the call. The interop layer allocates
        /// that BSTR and frees it afterward, so the caller keeps ownership of its own string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadXML([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
         
        /// <summary>
        /// Returns the text through an out parameter. The interop layer turns the returned BSTR
        /// into a managed string and releases the native one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetXML([MarshalAs(UnmanagedType.BStr)] out string bstrXML);
         
        /// <summary>
        /// Takes an int rather than a bool, so no VARIANT_BOOL conversion happens and the integer
        /// passed reaches the native side unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ShowProperties([In] int bShow);
         
        /// <summary>
        /// Read-only count. Like MapIndex and ShowMapSelector it uses a small positive DispId for
        /// late-bound access.
        /// </summary>
        [DispId(4)]
        int MapCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
         
        [DispId(5)]
        int MapIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
         
        [DispId(6)]
        int ShowMapSelector { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
         
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ResetContent();
         
        /// <summary>
        /// Yaw and FieldOfView are optional. For example, CenterMap(x, y) from C# sends Yaw 0.0 and
        /// FieldOfView 53.0, while late-bound callers get whatever defaults the native side
        /// declares.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CenterMap([In] double X, [In] double Y, [In] double Yaw = 0.0, [In] double FieldOfView = 53.0);
         
        [DispId(9)]
        int ShowPlane { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
         
        /// <summary>
        /// Takes an index plus an X/Y pair in terrain coordinates. SetMapTiePoint takes the same
        /// index shape with map coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetTerrainTiePoint([In] int TiePointIndex, [In] double TerrainX, [In] double TerrainY);
         
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetMapTiePoint([In] int TiePointIndex, [In] double MapX, [In] double MapY);
         
        /// <summary>
        /// Takes no arguments and returns nothing. Any failure comes back as a COMException raised
        /// from the returned HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CancelTiePointMode();
         
        /// <summary>
        /// Returns the same BSTR-marshalled text as a return value instead of an out parameter, so
        /// it can be used directly in expressions. The vtable still holds GetXML separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string GetXML2();
         
        /// <summary>
        /// Maps an integer level index to a double height. GetLevelByHeight below goes the other
        /// way; the code here does not show whether the two are exact inverses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double GetHeightByLevel([In] int LevelIndex);
         
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetLevelByHeight([In] double Height);
    }

    /// <summary>
    /// Exposes five read-only properties with the same names, types and DispIds as the other
    /// ITEVersionInfo interfaces below. Only the Guid differs, so the interface a caller casts to
    /// decides which native interface is requested.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("84CE9DA6-65AD-11D5-85C1-0001023952C1"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITEVersionInfo6
    {
        [DispId(0x60020000)]
        int Major { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020001)]
        int Minor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020002)]
        int Build { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020003)]
        int Freeze { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The TEVersionType enum crosses as its underlying integer value, so a value the enum
        /// doesn't name still arrives as a cast integer.
        /// </summary>
        [DispId(0x60020004)]
        TEVersionType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// Member-for-member the same as ITEVersionInfo6, but under its own Guid, so the cast succeeds
    /// only against objects that implement this exact interface.
    /// </summary>
    [Guid("48BA0D9E-07B9-4F7E-B497-FF21FD433E49"), InterfaceType(ComInterfaceType.InterfaceIsDual), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITEVersionInfo61
    {
        [DispId(0x60020000)]
        int Major { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020001)]
        int Minor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020002)]
        int Build { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020003)]
        int Freeze { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020004)]
        TEVersionType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// Same five properties and DispIds as the previous version interfaces, bound to a different
    /// Guid.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("D2981CAC-69E4-44AE-8D9E-6BCCF6780713"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITEVersionInfo65
    {
        [DispId(0x60020000)]
        int Major { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020001)]
        int Minor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020002)]
        int Build { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020003)]
        int Freeze { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020004)]
        TEVersionType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// Identical in shape to the other version interfaces. The Guid alone tells them apart at
    /// QueryInterface time.
    /// </summary>
    [Guid("2F112735-5D10-492F-8D5A-BA4C3971CC8A"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITEVersionInfo66
    {
        [DispId(0x60020000)]
        int Major { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020001)]
        int Minor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020002)]
        int Build { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020003)]
        int Freeze { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020004)]
        TEVersionType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// Another copy of the version-information layout under its own Guid. A change to one of these
    /// interfaces does not carry over to the others.
    /// </summary>
    [Guid("17280722-82D8-4274-8E7E-8BE0AE96B6F6"), ComImport, InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITEVersionInfo70
    {
        [DispId(0x60020000)]
        int Major { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020001)]
        int Minor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020002)]
        int Build { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020003)]
        int Freeze { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020004)]
        TEVersionType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

    /// <summary>
    /// Last of the identically shaped version interfaces. Its Major, Minor, Build, Freeze and Type
    /// slots sit in the same order as in the others.
    /// </summary>
    [Guid("6A3412E7-B817-43F5-95FA-5799BD9DAD4D"), InterfaceType(ComInterfaceType.InterfaceIsDual), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface ITEVersionInfo701
    {
        [DispId(0x60020000)]
        int Major { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020001)]
        int Minor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020002)]
        int Build { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020003)]
        int Freeze { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020004)]
        TEVersionType Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }

     
    /// <summary>
    /// IUnknown-based, with no IDispatch, so every call through this declaration goes by vtable
    /// slot and late binding is unavailable.
    /// </summary>
    [Guid("84CE9D10-65AD-11D5-85C1-0001023952C1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport, TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    public interface ITerraExplorer
    {
         
        /// <summary>
        /// Passes the URL as a BSTR. Errors surface as exceptions translated from the returned
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load([MarshalAs(UnmanagedType.BStr), In] string URL);
         
        /// <summary>
        /// The mode is a plain int, passed through without bool conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCPUSavingMode([In] int bSavingMode);
    }

    /// <summary>
    /// A ComImport interface's vtable holds only the members declared in it, so Load and
    /// SetCPUSavingMode are declared again here, hiding the base members, at the positions this
    /// interface's native layout needs.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("84CE9D2F-65AD-11D5-85C1-0001023952C1"), TypeLibType(TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface ITerraExplorer2 : ITerraExplorer
    {
         
        /// <summary>
        /// Although it carries a DispId, this interface is IUnknown-only, so callers reach it
        /// through its vtable position rather than the DispId.
        /// </summary>
        [DispId(0x60010000)]
        string Type { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
         
        [DispId(0x60010001)]
        string FlyName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
         
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load([MarshalAs(UnmanagedType.BStr), In] string URL);
         
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCPUSavingMode([In] int bSavingMode);
         
        /// <summary>
        /// All four outputs are VARIANTs surfaced as object. Their runtime types are set by the
        /// native side, so callers must inspect or convert them before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetUserUnits([MarshalAs(UnmanagedType.Struct)] out object shortSpeed, [MarshalAs(UnmanagedType.Struct)] out object shortAltitude, [MarshalAs(UnmanagedType.Struct)] out object shortAltitudeType, [MarshalAs(UnmanagedType.Struct)] out object shortLatLongType);
         
        /// <summary>
        /// Returns three VARIANT outputs as objects. The ITEVersionInfo interfaces above expose
        /// version parts as typed int properties instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetTEVersion([MarshalAs(UnmanagedType.Struct)] out object shortMajor, [MarshalAs(UnmanagedType.Struct)] out object shortMinor, [MarshalAs(UnmanagedType.Struct)] out object shortBuild);
    }

    /// <summary>
    /// Redeclares every member of ITerraExplorer2 and adds DisplayErrorMessages and LoadEx. The new
    /// members sit among the redeclared ones, so the declared order must match the native vtable
    /// exactly.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("84CE9D62-65AD-11D5-85C1-0001023952C1"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), ComImport]
    public interface ITerraExplorer3 : ITerraExplorer2
    {
         
        [DispId(0x60010000)]
        string Type { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
         
        [DispId(0x60010001)]
        string FlyName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
         
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string URL);
         
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCPUSavingMode([In] int bSavingMode);
         
        /// <summary>
        /// An int property with both get and set. It occupies its own slot between SetCPUSavingMode
        /// and GetUserUnits.
        /// </summary>
        [DispId(0x60020000)]
        int DisplayErrorMessages { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
         
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetUserUnits([MarshalAs(UnmanagedType.Struct)] out object shortSpeed, [MarshalAs(UnmanagedType.Struct)] out object shortAltitude, [MarshalAs(UnmanagedType.Struct)] out object shortAltitudeType, [MarshalAs(UnmanagedType.Struct)] out object shortLatLongType);
         
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetTEVersion([MarshalAs(UnmanagedType.Struct)] out object shortMajor, [MarshalAs(UnmanagedType.Struct)] out object shortMinor, [MarshalAs(UnmanagedType.Struct)] out object shortBuild);
         
        /// <summary>
        /// Asynchronous is optional. For example, LoadEx(url, user, password) sends 0 for it; all
        /// three strings are marshalled as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadEx([MarshalAs(UnmanagedType.BStr), In] string URL, [In, MarshalAs(UnmanagedType.BStr)] string User, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In] int Asynchronous = 0);
    }

    /// <summary>
    /// Repeats the whole ITerraExplorer3 layout in the same order and appends Save and SaveAs after
    /// LoadEx, so they occupy the final vtable slots.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FOleAutomation), Guid("84CE9D66-65AD-11D5-85C1-0001023952C1"), ComImport]
    public interface ITerraExplorer4 : ITerraExplorer3
    {
         
        [DispId(0x60010000)]
        string Type { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
         
        [DispId(0x60010001)]
        string FlyName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
         
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Load([In, MarshalAs(UnmanagedType.BStr)] string URL);
         
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCPUSavingMode([In] int bSavingMode);
         
        [DispId(0x60020000)]
        int DisplayErrorMessages { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
         
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetUserUnits([MarshalAs(UnmanagedType.Struct)] out object shortSpeed, [MarshalAs(UnmanagedType.Struct)] out object shortAltitude, [MarshalAs(UnmanagedType.Struct)] out object shortAltitudeType, [MarshalAs(UnmanagedType.Struct)] out object shortLatLongType);
         
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetTEVersion([MarshalAs(UnmanagedType.Struct)] out object shortMajor, [MarshalAs(UnmanagedType.Struct)] out object shortMinor, [MarshalAs(UnmanagedType.Struct)] out object shortBuild);
         
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LoadEx([MarshalAs(UnmanagedType.BStr), In] string URL, [In, MarshalAs(UnmanagedType.BStr)] string User, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In] int Asynchronous = 0);
         
        /// <summary>
        /// Takes no arguments, so where the content is written is decided entirely by the native
        /// object's current state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
         
        /// <summary>
        /// The file name is passed as a BSTR. Any failure comes back as an exception translated
        /// from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
