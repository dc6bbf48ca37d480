/*
 * Declares managed views of COM interfaces in the TerraExplorerX namespace, so .NET code can call
 * terrain objects through runtime callable wrappers. There are four location interfaces, suffixed
 * 65, 66, 70 and 701. They declare the same members in the same order and differ only in their
 * IIDs, their base interface and the suffix of the interfaces they return, so a caller who starts
 * from one suffix keeps getting that suffix's related types. ITerrainModel has a larger surface:
 * coordinate placement, visibility limits, attachment to another object, and a model file with a
 * scale. There is no managed implementation: each call crosses into the COM object through the
 * vtable slot set by declaration order, with strings passed as BSTRs, objects as VARIANTs and
 * related objects as interface pointers.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The TypeLibTypeFlags value 4352 is FOleAutomation (256) plus FDispatchable (4096); it
    /// describes the interface to type-library tools and does not change how calls are routed.
    /// There is no InterfaceTypeAttribute, so the runtime treats the interface as dual, and
    /// early-bound C# calls go through vtable slots that follow the IUnknown and IDispatch ones.
    /// ComImport together with the GUID means that casting a COM object to this type performs
    /// QueryInterface for that IID; if the object does not answer, the cast throws
    /// InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7B4F7B45-75B0-4F96-807D-DEC83A62E1CE")]
    public interface ITerrainLocation65 : TerraExplorerX.ITerraExplorerObject65 {
        
        /// <summary>
        /// COM interop builds the vtable only from the members declared in this interface, in
        /// source order; the C# base interface adds no slots. That is why ID, ObjectType,
        /// ClientData, SaveInFlyFile, SetParam and GetParam appear here at all, and why their order
        /// matters. Moving, adding or removing any member shifts every later slot, and calls then
        /// land on the wrong native method with no compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            // A BStr return makes the runtime copy the native BSTR into a managed string and free
            // the BSTR, so the caller is left holding no native memory.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only. The ObjectTypeCode enum crosses as its underlying integer type, so a native
        /// value with no named member still arrives as an unnamed enum value instead of failing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerNameAttribute compiles this indexer as a property named ClientData. C# reaches it
        /// as location[ns], while other languages see a ClientData property that takes a Namespace
        /// argument. Across every block in this namespace the ids advance by two after a read-write
        /// property and by one after a read-only one. Here the next id used is 1610743812.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            // The Namespace argument goes in as a BSTR; a null string crosses as a null BSTR.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The value is marshaled in only, and the setter returns nothing, so reading the
            // stored text back takes a separate getter call with the same namespace.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool with no MarshalAs crosses a COM interface as VARIANT_BOOL, where -1 means true
        /// and 0 means false. The runtime converts in both directions, and any nonzero native value
        /// reads as true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Param is marshaled as a VARIANT built from the boxed value's runtime type: a boxed int
        /// becomes VT_I4, a string becomes VT_BSTR, and null becomes VT_EMPTY. Code is a plain
        /// 32-bit integer with no enum, so nothing in this declaration limits its range. With no
        /// DispIdAttribute, early binding depends only on this slot sitting after SaveInFlyFile's
        /// setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The returned VARIANT becomes a boxed managed value whose type follows the variant's type
        /// tag, and VT_EMPTY comes back as null. Test or convert the result rather than casting it
        /// to one fixed type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// The first member in the 1610809344 dispatch-id block. An Interface return wraps the
        /// native pointer in a runtime callable wrapper typed as ITreeItem65, matching this
        /// interface's suffix; a null pointer yields null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        TerraExplorerX.ITreeItem65 TreeItem {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Only a getter is declared, so the message object can be obtained through this interface
        /// but not replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        TerraExplorerX.IMessageObject65 Message {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only like Message; the IAction65 wrapper is created from the returned interface
        /// pointer on each call's result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        TerraExplorerX.IAction65 Action {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This is the only read-write interface-typed property here: the getter returns an
        /// IPosition65 wrapper and the setter passes an IPosition65 pointer in. Its getter and
        /// setter occupy the last two vtable slots of the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        TerraExplorerX.IPosition65 Position {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }
    
    /// <summary>
    /// Member for member the same as ITerrainLocation65, but with its own IID, a 66 base, and
    /// 66-suffixed return types. Casting an object held as ITerrainLocation65 to this type issues a
    /// new QueryInterface for this GUID, which succeeds only if the object implements it.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("CF518E74-64F7-470B-A250-11988880ADED")]
    public interface ITerrainLocation66 : TerraExplorerX.ITerraExplorerObject66 {
        
        /// <summary>
        /// The dispatch ids here match ITerrainLocation65 member for member; only the IID and the
        /// related types differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The same ObjectTypeCode enum is shared across all four suffixes, so type checks written
        /// against one suffix compare the same values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The same ClientData indexer as in the 65 interface, used in C# as location[ns]; the
        /// declaration puts no limit on the namespace string, including empty or null.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // The value passes in as a BSTR, and the runtime frees its temporary BSTR after the
            // call returns.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// VARIANT_BOOL marshaling applies here exactly as in the 65 interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// No DispIdAttribute here either; early binding relies on SetParam sitting between
        /// SaveInFlyFile and GetParam in this list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The VARIANT comes back as a boxed object, so check its runtime type before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// This returns ITreeItem66. Code that assigns it to an ITreeItem65 variable will not
        /// compile, and a runtime cast needs the object to support that other IID as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        TerraExplorerX.ITreeItem66 TreeItem {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the 66-suffixed message interface as a wrapper, or null when the native pointer
        /// is null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        TerraExplorerX.IMessageObject66 Message {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only, returned as an IAction66 wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        TerraExplorerX.IAction66 Action {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The setter takes an IPosition66. An IPosition65 from the 65 family is a different
        /// managed type and needs a cast, meaning a QueryInterface, before it can be passed here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        TerraExplorerX.IPosition66 Position {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }
    
    /// <summary>
    /// The same member layout again, with its own IID and a 70 base; every returned interface
    /// carries the 70 suffix.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D45785D0-877A-4628-9A3C-2F4E9CF93638")]
    public interface ITerrainLocation70 : TerraExplorerX.ITerraExplorerObject70 {
        
        /// <summary>
        /// These are the 1610743808-block ids, identical to the 65 and 66 interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only enum, crossing as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// C# syntax is location[ns], compiled as ClientData with get and set accessors that take
        /// separate vtable slots.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Its dispatch id is two above ClientData's, because ClientData declares both get and set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Code is an int and Param a VARIANT built from the boxed argument; null arrives natively
        /// as VT_EMPTY.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The result comes back as a boxed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// Returns an ITreeItem70 wrapper, so navigation stays within the 70 family.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        TerraExplorerX.ITreeItem70 TreeItem {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only; the IMessageObject70 wrapper is null if the native side returns no object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        TerraExplorerX.IMessageObject70 Message {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only, returned as an IAction70 wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        TerraExplorerX.IAction70 Action {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Gets and sets an IPosition70; objects from other suffix families need a cast first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        TerraExplorerX.IPosition70 Position {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }
    
    /// <summary>
    /// A fourth copy of the layout, with its own IID and a 701 base; the returned types carry the
    /// 701 suffix.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("66F14C03-1495-44CB-95CE-4E56D67753E9")]
    public interface ITerrainLocation701 : TerraExplorerX.ITerraExplorerObject701 {
        
        /// <summary>
        /// The dispatch ids repeat those of the other three location interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only enum, shared with every other interface here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This indexer again compiles under the name ClientData, so it keeps one string per
        /// Namespace argument through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        bool SaveInFlyFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// This slot order (SetParam, then GetParam) must match the native interface exactly,
        /// because no dispatch id is declared for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The VARIANT result is unwrapped to a boxed managed value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// Returns an ITreeItem701 wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        TerraExplorerX.ITreeItem701 TreeItem {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only; returns an IMessageObject701 wrapper or null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809345)]
        TerraExplorerX.IMessageObject701 Message {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read-only; returns an IAction701 wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        TerraExplorerX.IAction701 Action {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The last member, so its getter and setter are the final two vtable slots; the setter
        /// takes an IPosition701 pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809347)]
        TerraExplorerX.IPosition701 Position {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }
    
    /// <summary>
    /// It derives from ITerrainObject rather than a suffixed object interface, and its ids span six
    /// dispatch blocks: 1610743808 through 1611071488 in steps of 65536. The same interop
    /// attributes apply, so the declaration order below is again the vtable order.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D2D-65AD-11D5-85C1-0001023952C1")]
    public interface ITerrainModel : TerraExplorerX.ITerrainObject {
        
        /// <summary>
        /// This block shares ids with the location interfaces, but the slots belong to this
        /// interface's own vtable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string ID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only enum, crossing as its underlying integer type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// It has the same dispatch id as the location indexer but no namespace argument, so there
        /// is a single string per model. Code handling both kinds of object reads ClientData as a
        /// property here and as an indexer there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string ClientData {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Typed int rather than bool, so it crosses as a 32-bit integer, not VARIANT_BOOL; the
        /// declaration does not restrict it to 0 and 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        int KeepAliveOnRelease {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The first member of the 1610809344 block. The string crosses as a BSTR in both
        /// directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        string Description {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// An int flag like KeepAliveOnRelease; its id comes two after Description, which has both
        /// get and set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809346)]
        int ExistInBasicTree {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ComAliasName only records the native typedef name LONG_PTR for tools; marshaling follows
        /// the managed type, a 64-bit long. Read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        long InfoTreeItemID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
            get;
        }
        
        /// <summary>
        /// Read-only string; the id steps by one after the read-only InfoTreeItemID.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        string GroupName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The only member in the 1610874880 block. The message is given as a string ID here,
        /// whereas the location interfaces return an IMessageObject interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610874880)]
        string MessageID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Begins the 1610940416 block; a read-write double passed by value with no marshaling
        /// conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940416)]
        double Distance {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ActionCode crosses as its underlying integer; a value with no named member is passed
        /// through unchanged by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940418)]
        TerraExplorerX.ActionCode ActivationCode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A plain int, read-write; the declaration does not tie its range to ActivationCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610940420)]
        int ActivationParam {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Takes six doubles plus Flags. Flags = 0 is a C# optional-parameter default compiled into
        /// each caller, so SetPosition(x, y, 100.0, 90.0, 0, 0) sends Flags 0. Changing the default
        /// later only affects callers that are recompiled. The argument order X, Y, Elevation, Yaw,
        /// Pitch, Roll matches GetPosition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPosition([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double Yaw, [System.Runtime.InteropServices.InAttribute()] double Pitch, [System.Runtime.InteropServices.InAttribute()] double Roll, [System.Runtime.InteropServices.InAttribute()] int Flags = 0);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetPosition([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleX, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleY, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleElevation, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleYaw, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doublePitch, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleRoll);
        
        /// <summary>
        /// Begins the 1611005952 block. An int, not a bool, so any 32-bit value can be written.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005952)]
        int Visible {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A read-write string, marshaled as a BSTR each way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005954)]
        string ToolTipText {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// HeightStyleCode crosses as its underlying integer type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005956)]
        TerraExplorerX.HeightStyleCode HeightStyle {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// MaxVisibilityDistance and MinVisibilityDistance are separate setters, and the interface
        /// enforces no relation between the two values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005958)]
        double MaxVisibilityDistance {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Its id, two above MaxVisibilityDistance, reflects that Max has both get and set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005960)]
        double MinVisibilityDistance {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only int, with no setter in this interface; its id is followed directly by
        /// AutoDetach's, one step higher.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005962)]
        int IsAttached {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A read-write int, typed the same way as the other flags here rather than as bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611005963)]
        int AutoDetach {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Names the target by a BSTR string plus three double offsets, not by an interface
        /// pointer; a null string crosses as a null BSTR. There is no DispIdAttribute, so early
        /// binding relies on this slot lying between AutoDetach's setter and ModelFileName's
        /// getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AttachTo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TerrainObjectID, [System.Runtime.InteropServices.InAttribute()] double DX, [System.Runtime.InteropServices.InAttribute()] double DY, [System.Runtime.InteropServices.InAttribute()] double DHeight);
        
        /// <summary>
        /// Begins the 1611071488 block, the sixth and last. The file name travels as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071488)]
        string ModelFileName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The last member, so its getter and setter are the final vtable slots; the double is
        /// passed by value with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1611071490)]
        double ScaleFactor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
