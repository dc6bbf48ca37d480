/*
 * Declares COM interop views of a TerraExplorerX object model: three date-and-time interfaces with
 * identical member lists and three feature interfaces, each bound to its native counterpart by
 * GUID. None of them holds managed code; every method and accessor is marked InternalCall, so the
 * runtime forwards each call to the COM object. Callers get a view by casting a COM object, and
 * the cast succeeds only if that object answers QueryInterface for the interface's GUID. Vtable
 * slots follow declaration order, so members must stay in the order shown; moving, adding or
 * removing one sends calls to the wrong native method.
 */
namespace TerraExplorerX {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// TypeLibType 4352 is 0x1100, which is FDispatchable (0x1000) plus FOleAutomation (0x100) in
    /// TypeLibTypeFlags. The interface has no InterfaceType attribute, so it is treated as dual:
    /// early-bound calls go through the vtable, and late-bound callers can use the DispIds.
    /// </summary>
    [ComImport()]
    [Guid("156CD8B9-5979-4E3F-A0B4-0DD92BB86EFB")]
    [TypeLibType(4352)]
    public interface IDateTime66 {
        /// <summary>
        /// SetMode has no DispId attribute, but it still occupies the first vtable slot of this
        /// interface because it is declared first. The enum value is passed by value as an input
        /// only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMode([In()] SliderDisplayMode Mode);
        
        /// <summary>
        /// A property's getter and setter share one DispId, which is why the ids below step by two:
        /// 1610743809, 1610743811, 1610743813, and so on.
        /// </summary>
        [DispId(1610743809)]
        TimeZoneType TimeZoneMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610743811)]
        bool DisplaySun {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MarshalAs Struct maps the object to a COM VARIANT in both directions. The concrete
        /// managed type a caller receives depends on the variant type the native side returns, and
        /// a set call converts the managed value into a VARIANT before sending it.
        /// </summary>
        [DispId(1610743813)]
        object Current {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// Unlike the time values around it, this property is a plain 32-bit int, so no VARIANT
        /// conversion takes place.
        /// </summary>
        [DispId(1610743815)]
        int CurrentTimeBuffer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// FixedLocalTime, TimeRangeStart and TimeRangeEnd use the same VARIANT marshaling as
        /// Current, so each getter returns whatever variant type the COM object supplies.
        /// </summary>
        [DispId(1610743817)]
        object FixedLocalTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1610743819)]
        object TimeRangeStart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1610743821)]
        object TimeRangeEnd {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// The string crosses the boundary as a BSTR; the interop layer allocates and frees the
        /// native copy on each call.
        /// </summary>
        [DispId(1610743823)]
        string TimeZoneKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This property is get-only, so it uses a single DispId. That is why TimeZonesXML follows
        /// it at 1610743826, an increase of one instead of two.
        /// </summary>
        [DispId(1610743825)]
        string TimeZoneDisplayName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The value is returned as a BSTR and converted to a managed string. Any XML it contains
        /// is not parsed here.
        /// </summary>
        [DispId(1610743826)]
        string TimeZonesXML {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// The member list matches IDateTime66 slot for slot, but the GUID differs. A reference to one
    /// of these interfaces cannot be cast to another unless the COM object also answers
    /// QueryInterface for the other GUID.
    /// </summary>
    [ComImport()]
    [Guid("AFEFC5FE-5042-478E-A2B7-BC5E4DCD62D0")]
    [TypeLibType(4352)]
    public interface IDateTime70 {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMode([In()] SliderDisplayMode Mode);
        
        [DispId(1610743809)]
        TimeZoneType TimeZoneMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610743811)]
        bool DisplaySun {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610743813)]
        object Current {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1610743815)]
        int CurrentTimeBuffer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610743817)]
        object FixedLocalTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1610743819)]
        object TimeRangeStart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1610743821)]
        object TimeRangeEnd {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1610743823)]
        string TimeZoneKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610743825)]
        string TimeZoneDisplayName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743826)]
        string TimeZonesXML {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Same layout again under its own GUID. Edits to any of the three IDateTime interfaces do not
    /// carry over to the others, and each must keep matching its own native vtable.
    /// </summary>
    [ComImport()]
    [Guid("1D934039-C0E5-46B9-BC97-87896CC9CCD6")]
    [TypeLibType(4352)]
    public interface IDateTime701 {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMode([In()] SliderDisplayMode Mode);
        
        [DispId(1610743809)]
        TimeZoneType TimeZoneMode {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610743811)]
        bool DisplaySun {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610743813)]
        object Current {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1610743815)]
        int CurrentTimeBuffer {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610743817)]
        object FixedLocalTime {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1610743819)]
        object TimeRangeStart {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1610743821)]
        object TimeRangeEnd {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
        
        [DispId(1610743823)]
        string TimeZoneKey {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610743825)]
        string TimeZoneDisplayName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743826)]
        string TimeZonesXML {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// A ComImport interface's vtable is built only from its own declarations. The members listed
    /// before Geometry therefore take this interface's first slots, even though it also derives
    /// from ITerraExplorerObject6.
    /// </summary>
    [ComImport()]
    [Guid("84CE9E0A-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(4352)]
    public interface IFeature6 : ITerraExplorerObject6 {
        [DispId(1610743808)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743809)]
        ObjectTypeCode ObjectType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes the C# indexer appear to COM as a parameterized property named
        /// ClientData, keyed by the Namespace string. Both the key and the value are marshaled as
        /// BSTRs.
        /// </summary>
        [IndexerName("ClientData")]
        [DispId(1610743810)]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string Namespace] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610743812)]
        bool SaveInFlyFile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The parameter code is a plain int, and the value is passed as a VARIANT. The set of
        /// accepted codes is defined on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// Returns a VARIANT for the given code. The managed type of the result depends on what the
        /// native object stores under that code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);

        /// <summary>
        /// Ids from here on fall in the 0x60030000 group (1610809344), while the earlier members
        /// use 0x60020000 (1610743808). Geometry is exchanged as a COM interface pointer in both
        /// directions.
        /// </summary>
        [DispId(1610809344)]
        IGeometry Geometry {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// GeometryZ is get-only and uses the next id after Geometry's shared get/set pair, so it
        /// is 1610809346.
        /// </summary>
        [DispId(1610809346)]
        IGeometry GeometryZ {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// FeatureAttributes returns the IFeatureAttributes6 view here, while IFeature61 returns
        /// IFeatureAttributes61. The result type must match the interface the native method
        /// actually hands back.
        /// </summary>
        [DispId(1610809347)]
        IFeatureAttributes6 FeatureAttributes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809348)]
        FeatureState State {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809349)]
        string FeatureID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ComAliasName records the typelib type LONG_PTR, and the value is surfaced to managed
        /// code as a 64-bit long on both the property and its getter.
        /// </summary>
        [DispId(1610809350)]
        [ComAliasName("TerraExplorerX.LONG_PTR")]
        long ParentItemID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.LONG_PTR")]
            get;
        }
    }
    
    /// <summary>
    /// IFeature61 repeats IFeature6's slots in the same order under a different GUID and base
    /// interface. The only differences are the FeatureAttributes result type and a Tint property
    /// added at the end.
    /// </summary>
    [ComImport()]
    [Guid("8D299A18-137A-4566-8F23-F4978E101EBE")]
    [TypeLibType(4352)]
    public interface IFeature61 : ITerraExplorerObject61 {
        [DispId(1610743808)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743809)]
        ObjectTypeCode ObjectType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [IndexerName("ClientData")]
        [DispId(1610743810)]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string Namespace] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(1610743812)]
        bool SaveInFlyFile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
        
        [DispId(1610809344)]
        IGeometry Geometry {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1610809346)]
        IGeometry GeometryZ {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809347)]
        IFeatureAttributes61 FeatureAttributes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809348)]
        FeatureState State {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809349)]
        string FeatureID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610809350)]
        [ComAliasName("TerraExplorerX.LONG_PTR")]
        long ParentItemID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.LONG_PTR")]
            get;
        }
        
        /// <summary>
        /// Tint is the last slot, so it continues the 0x6003 id sequence at 1610809351. It is
        /// marshaled as an IColor61 interface pointer for both reads and writes.
        /// </summary>
        [DispId(1610809351)]
        IColor61 Tint {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
    }
    
    /// <summary>
    /// This interface exposes only the parameter pair, so its vtable holds just two slots of its
    /// own: SetParam first, then GetParam.
    /// </summary>
    [ComImport()]
    [Guid("8D160915-3D6E-410A-B392-BFB9C8020BA0")]
    [TypeLibType(4352)]
    public interface IFeature65 : ITerraExplorerObject65 {
        /// <summary>
        /// The signatures match the SetParam and GetParam declared in IFeature6 and IFeature61, but
        /// these methods bind through IFeature65's own GUID and vtable, not theirs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
    }
}
