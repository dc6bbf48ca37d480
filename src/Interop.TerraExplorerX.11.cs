/*
 * Declares COM interop interfaces through which managed code reads data-source details (connection
 * string, attributes, Z flag, bounding box, record count) and drives a date-time object (slider
 * mode, time-zone settings, current time and time range). Every interface is a ComImport
 * declaration, so none has a managed body. Each call is forwarded through the runtime callable
 * wrapper to the native object. Strings cross as BSTRs, object values as VARIANTs and interface
 * returns as wrapped COM pointers. Interfaces whose members match still differ in GUID, so which
 * one a caller casts to decides which native interface is queried.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a wrapped COM object to this type makes the runtime call QueryInterface with the
    /// GUID above; if the object does not expose that interface, the cast throws
    /// InvalidCastException instead of returning null.
    /// </summary>
    [Guid("84CE9DF3-65AD-11D5-85C1-0001023952C1"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDataSourceInfo6
    {
        /// <summary>
        /// With no InterfaceType attribute, a ComImport interface is treated as dual, so accessors
        /// map to vtable slots after the seven IUnknown and IDispatch methods, in declaration
        /// order. Here that is ConnectionString get, then set, then Attributes, HasZ, BBox and
        /// RecordsCount getters: six slots. Reordering or inserting members shifts every later slot
        /// and calls the wrong native method.
        /// </summary>
        [DispId(0x60020000)]
        string ConnectionString { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The native interface pointer comes back wrapped in a runtime callable wrapper typed as
        /// the interface named here. The returned type differs per sibling interface, so results
        /// from one family are not interchangeable with another.
        /// </summary>
        [DispId(0x60020002)]
        IAttributes6 Attributes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// A bool on a COM interface marshals by default as a two-byte VARIANT_BOOL, where nonzero
        /// native values read as true.
        /// </summary>
        [DispId(0x60020003)]
        bool HasZ { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Returned as a wrapped interface pointer; its members are not declared in this file.
        /// </summary>
        [DispId(0x60020004)]
        IBBox2D6 BBox { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Comes back as a signed 32-bit integer, so a native count above 2,147,483,647 cannot be
        /// represented.
        /// </summary>
        [DispId(0x60020005)]
        int RecordsCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// The members, their order and their DispIds match the interface above, and only the GUID
    /// differs. Both the vtable layout and the GUID must match the native definition for calls to
    /// land on the right methods.
    /// </summary>
    [Guid("AB27B345-9FB9-41F3-8482-ABBBFA356EBE"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDataSourceInfo61
    {
        [DispId(0x60020000)]
        string ConnectionString { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The returned interface type pairs with this declaration, so code written against one
        /// sibling keeps using that family's types throughout.
        /// </summary>
        [DispId(0x60020002)]
        IAttributes61 Attributes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020003)]
        bool HasZ { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020004)]
        IBBox2D61 BBox { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020005)]
        int RecordsCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Same layout as the sibling data-source interfaces. Only the GUID and the types returned by
    /// Attributes and BBox change.
    /// </summary>
    [Guid("B26BCDC0-A89C-4528-9C60-AB6FB721BA83"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDataSourceInfo65
    {
        [DispId(0x60020000)]
        string ConnectionString { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020002)]
        IAttributes65 Attributes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020003)]
        bool HasZ { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020004)]
        IBBox2D65 BBox { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020005)]
        int RecordsCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Same member order and DispIds as the other data-source declarations, so late-bound callers
    /// using the DispIds reach the same properties.
    /// </summary>
    [Guid("2338D04A-F0D3-48C3-B439-6107756F23B5"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDataSourceInfo66
    {
        [DispId(0x60020000)]
        string ConnectionString { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020002)]
        IAttributes66 Attributes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020003)]
        bool HasZ { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020004)]
        IBBox2D66 BBox { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020005)]
        int RecordsCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Another data-source declaration with identical slot order. A change to one declaration's
    /// members should be matched against its own native definition, not copied across siblings.
    /// </summary>
    [Guid("D6B98401-5E41-4EE8-A0D5-58FF34BA52C4"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDataSourceInfo70
    {
        [DispId(0x60020000)]
        string ConnectionString { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020002)]
        IAttributes70 Attributes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020003)]
        bool HasZ { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020004)]
        IBBox2D70 BBox { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020005)]
        int RecordsCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Layout matches the preceding data-source interfaces. The GUID selects which native interface
    /// QueryInterface returns.
    /// </summary>
    [Guid("C1A67125-D43D-4C95-BA13-8F90267CB379"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDataSourceInfo701
    {
        [DispId(0x60020000)]
        string ConnectionString { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020002)]
        IAttributes701 Attributes { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020003)]
        bool HasZ { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020004)]
        IBBox2D701 BBox { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x60020005)]
        int RecordsCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// InterfaceIsIUnknown means this interface derives only from IUnknown, so SetMode is vtable
    /// slot four and there is no IDispatch or late binding through it.
    /// </summary>
    [Guid("84CE9DA3-65AD-11D5-85C1-0001023952C1"), TypeLibType(TypeLibTypeFlags.FOleAutomation), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IDateTime5
    {
        /// <summary>
        /// The enum crosses as its underlying integer value. A value not defined in
        /// SliderDisplayMode is still passed through without a managed-side check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMode([In] SliderDisplayMode Mode);
    }

    /// <summary>
    /// Declared as dual, so SetMode sits in the first slot after the IDispatch methods and the
    /// properties follow in declaration order. It cannot stand in for IDateTime5, whose slot layout
    /// and GUID differ.
    /// </summary>
    [Guid("84CE9DE0-65AD-11D5-85C1-0001023952C1"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDateTime6
    {
        /// <summary>
        /// SetMode must stay first. Moving it would shift every property accessor below it to a
        /// different vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMode([In] SliderDisplayMode Mode);

        /// <summary>
        /// Enum value marshaled as its integer. The getter and setter each take their own vtable
        /// slot, getter first.
        /// </summary>
        [DispId(0x60020001)]
        TimeZoneType TimeZoneMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60020003)]
        bool DisplaySun { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// UnmanagedType.Struct on object marshals as a VARIANT. On set, the managed value's
        /// runtime type picks the VARIANT type; for example, a DateTime becomes VT_DATE. On get,
        /// callers must cast the boxed result to whatever type the native side placed in it.
        /// </summary>
        [DispId(0x60020005)]
        object Current { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Marshaled as a VARIANT in both directions like Current, so the caller chooses the
        /// managed type to assign and must check the type read back.
        /// </summary>
        [DispId(0x60020007)]
        object FixedLocalTime { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// The range start and end are separate properties, and nothing declared here enforces that
        /// start precedes end.
        /// </summary>
        [DispId(0x60020009)]
        object TimeRangeStart { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// VARIANT-marshaled like the other time values. Assigning null passes an empty VARIANT to
        /// the native setter.
        /// </summary>
        [DispId(0x6002000B)]
        object TimeRangeEnd { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        /// <summary>
        /// Attribute order inside the accessor brackets has no effect. The getter still returns a
        /// BSTR converted to a managed string, and the setter sends one.
        /// </summary>
        [DispId(0x6002000D)]
        string TimeZoneKey { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Get-only, so it occupies a single vtable slot, unlike the read-write properties above
        /// it.
        /// </summary>
        [DispId(0x6002000F)]
        string TimeZoneDisplayName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Get-only string returned as a BSTR and converted to a managed string. Any parsing of its
        /// contents is up to the caller.
        /// </summary>
        [DispId(0x60020010)]
        string TimeZonesXML { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// Same slot order and DispIds as IDateTime6, with only the GUID differing. The QueryInterface
    /// cast decides which native interface answers.
    /// </summary>
    [Guid("6DD48FDB-49F0-4638-9C81-3304216F3F45"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDateTime61
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMode([In] SliderDisplayMode Mode);

        /// <summary>
        /// As in IDateTime6, this read-write property uses two slots, so every later accessor's
        /// position depends on it staying here.
        /// </summary>
        [DispId(0x60020001)]
        TimeZoneType TimeZoneMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60020003)]
        bool DisplaySun { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60020005)]
        object Current { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x60020007)]
        object FixedLocalTime { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x60020009)]
        object TimeRangeStart { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6002000B)]
        object TimeRangeEnd { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6002000D)]
        string TimeZoneKey { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6002000F)]
        string TimeZoneDisplayName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020010)]
        string TimeZonesXML { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// A further date-time declaration with the identical layout. Edits to any of these interfaces
    /// must keep both the member order and the GUID in step with the native definition.
    /// </summary>
    [Guid("09281700-D214-4EE7-88C9-13EC55F76555"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IDateTime65
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetMode([In] SliderDisplayMode Mode);

        [DispId(0x60020001)]
        TimeZoneType TimeZoneMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60020003)]
        bool DisplaySun { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60020005)]
        object Current { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x60020007)]
        object FixedLocalTime { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x60020009)]
        object TimeRangeStart { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6002000B)]
        object TimeRangeEnd { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Struct)] set; }
        [DispId(0x6002000D)]
        string TimeZoneKey { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6002000F)]
        string TimeZoneDisplayName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The last slot of this interface. Appending new members after it leaves every existing
        /// slot unchanged, but they only work if the native interface defines them in the same
        /// position.
        /// </summary>
        [DispId(0x60020010)]
        string TimeZonesXML { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
