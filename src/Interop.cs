/*
 * Declares three COM interop interfaces for a terrain threat-dome object, one for each numbered
 * family (61, 65, 66), so managed code can call the native object through runtime-callable
 * wrappers. Each interface repeats the same members in the same order with the same DispIds. They
 * differ only in their IID, their base interface and the suffixed types of the sub-objects they
 * return. Early-bound calls go through vtable slots in declaration order, and late-bound calls go
 * through IDispatch using the DispIds. Reordering, removing or inserting members therefore shifts
 * slots and breaks calls into the native object.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual, dispatchable interface for the 61 family. The Guid is the IID that the runtime passes
    /// to QueryInterface when a wrapper is cast to this type, so it must match the native object
    /// exactly or the cast fails with an InvalidCastException.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)((TYPELIBTYPE.TLIBTYPE_DISPATCHABLE | TYPELIBTYPE.TLIBTYPE_DUAL))))]
    [Guid("551C9B83-2B42-41A2-9520-186B45447CC4")]
    public interface ITerrainThreatDome61 : ITerraExplorerObject61 {
        
        /// <summary>
        /// The base interface's members are declared again here because a derived COM import
        /// interface does not inherit its base's vtable slots; leaving them out would shift every
        /// later slot.
        /// </summary>
        [DispId(1610743808)]
        string ID {
            // With ComImport, InternalCall marks an accessor that has no managed body; the runtime
            // forwards the call to the native object through the wrapper.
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
        /// IndexerName makes the indexer appear to COM as a property named ClientData with one
        /// string argument; its getter and setter share DispId 1610743810.
        /// </summary>
        [IndexerName("ClientData")]
        [DispId(1610743810)]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string Namespace] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter's BStr value is passed in only, so changes the callee makes to it are not
            // copied back.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// With no MarshalAs, COM interop marshals this bool as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610743812)]
        bool SaveInFlyFile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Param is marshaled as a VARIANT, so any boxed value the runtime can convert may be
        /// passed. Code selects which parameter is meant, and its values are not defined here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The VARIANT result is unboxed into an object, so callers must cast it to the expected
        /// type, and a mismatch throws at the cast. No DispId is given for this method or for
        /// SetParam.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
        
        /// <summary>
        /// Interface marshaling returns a runtime-callable wrapper around the native pointer; the
        /// same wrapper may be handed out again for the same pointer.
        /// </summary>
        [DispId(1610809344)]
        ITreeItem61 TreeItem {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809345)]
        IMessageObject61 Message {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809346)]
        IAction61 Action {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Position has both a getter and a setter under one DispId, and the setter sends an
        /// interface pointer to the native side.
        /// </summary>
        [DispId(1610809347)]
        IPosition61 Position {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1610809349)]
        ITerrainObject61 Terrain {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809350)]
        ITooltip61 Tooltip {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809351)]
        IVisibility61 Visibility {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809352)]
        ITimeSpan61 TimeSpan {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Color can be replaced through its setter, while the sub-objects above it can only be
        /// read and then changed through their own members.
        /// </summary>
        [DispId(1610809353)]
        IColor61 Color {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Range and the angle and step values below it are getters only on this interface, so
        /// managed code can read them here but cannot assign them.
        /// </summary>
        [DispId(1610809355)]
        double Range {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809356)]
        double AngularStep {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809357)]
        double RadialStep {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809358)]
        double Direction {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809359)]
        double HorizontalFOV {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809360)]
        double ElevationAngle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809361)]
        double HorizontalStartAngle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// HorizontalEndAngle is the last vtable slot of this interface; members added later must
        /// go after it to keep earlier slots stable.
        /// </summary>
        [DispId(1610809362)]
        double HorizontalEndAngle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Same contract for the 65 family with its own IID. It derives from the 65 base interface, and
    /// its sub-objects use the 65-suffixed types, so wrappers from one family cannot be cast to
    /// another family's interfaces.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)((TYPELIBTYPE.TLIBTYPE_DISPATCHABLE | TYPELIBTYPE.TLIBTYPE_DUAL))))]
    [Guid("E5FDE129-E727-48DD-83E0-6CFD1AF1F812")]
    public interface ITerrainThreatDome65 : ITerraExplorerObject65 {
        
        /// <summary>
        /// As in the 61 interface, the base members are repeated first and in the same order so
        /// that the vtable layout matches the native object.
        /// </summary>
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
        
        /// <summary>
        /// SetParam and GetParam sit between the base properties and TreeItem, and their position
        /// fixes the slots of every member after them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
        
        /// <summary>
        /// The returned types are the 65-suffixed interfaces, so callers stay within one family
        /// when they walk into sub-objects.
        /// </summary>
        [DispId(1610809344)]
        ITreeItem65 TreeItem {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809345)]
        IMessageObject65 Message {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809346)]
        IAction65 Action {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809347)]
        IPosition65 Position {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1610809349)]
        ITerrainObject65 Terrain {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809350)]
        ITooltip65 Tooltip {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809351)]
        IVisibility65 Visibility {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809352)]
        ITimeSpan65 TimeSpan {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809353)]
        IColor65 Color {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Range and the other numeric properties that follow are marshaled as plain doubles with
        /// no conversion.
        /// </summary>
        [DispId(1610809355)]
        double Range {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809356)]
        double AngularStep {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809357)]
        double RadialStep {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809358)]
        double Direction {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809359)]
        double HorizontalFOV {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809360)]
        double ElevationAngle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809361)]
        double HorizontalStartAngle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809362)]
        double HorizontalEndAngle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Same contract for the 66 family. The attribute order differs from the other two interfaces,
    /// which has no effect, because only the Guid value and the member order matter to COM.
    /// </summary>
    [ComImport()]
    [Guid("A6A7DAC4-052F-4344-AB86-473E13B5AAC1")]
    [TypeLibType(((short)((TYPELIBTYPE.TLIBTYPE_DISPATCHABLE | TYPELIBTYPE.TLIBTYPE_DUAL))))]
    public interface ITerrainThreatDome66 : ITerraExplorerObject66 {
        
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
        /// ClientData takes a Namespace key, so different callers can store separate strings on the
        /// same object without clashing.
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
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
        
        /// <summary>
        /// Sub-object getters return 66-suffixed interfaces wrapped by the runtime.
        /// </summary>
        [DispId(1610809344)]
        ITreeItem66 TreeItem {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809345)]
        IMessageObject66 Message {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809346)]
        IAction66 Action {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809347)]
        IPosition66 Position {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1610809349)]
        ITerrainObject66 Terrain {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809350)]
        ITooltip66 Tooltip {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809351)]
        IVisibility66 Visibility {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610809352)]
        ITimeSpan66 TimeSpan {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The Color setter takes a 66-family color interface; an object from another family would
        /// need its own cast to succeed.
        /// </summary>
        [DispId(1610809353)]
        IColor66 Color {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(1610809355)]
        double Range {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809356)]
        double AngularStep {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809357)]
        double RadialStep {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809358)]
        double Direction {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809359)]
        double HorizontalFOV {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809360)]
        double ElevationAngle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809361)]
        double HorizontalStartAngle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1610809362)]
        double HorizontalEndAngle {
            // Like the other two interfaces, this one ends with HorizontalEndAngle, and all three
            // share the same DispIds for matching members.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
}
