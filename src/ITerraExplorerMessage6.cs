/*
 * Declares the COM interface through which .NET code reads and changes a message object of the
 * viewer, extending ITerraExplorerObject6. No member has a managed body: each call goes straight
 * to the COM object, with strings crossing as BSTRs, SetParam and GetParam values as VARIANTs, and
 * bools as VARIANT_BOOL. The interface keeps no state of its own; every property reads or writes
 * the viewer-side object.
 */
namespace TerraExplorerX {
    /// <summary>
    /// The GUID is what the runtime asks the COM object for on a cast to this interface. A direct
    /// cast throws InvalidCastException if the object lacks it, while 'as' yields null, so code can
    /// probe which message interface an object offers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.GuidAttribute("84CE9DD4-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ITerraExplorerMessage6 : ITerraExplorerObject6 {
        /// <summary>
        /// The members down to GetParam repeat the base interface in the same order. With no
        /// InterfaceType attribute a ComImport interface is treated as dual, its vtable slots
        /// follow declaration order, and C# inheritance adds no slots, so removing or reordering
        /// one shifts every later call onto another method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60020000)]
        string ID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020001)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName publishes this indexer as ClientData to COM and other .NET languages, while
        /// C# callers write message[ns]; the Namespace key and the value are both marshaled as
        /// BSTRs on every get or set.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("ClientData")]
        [System.Runtime.InteropServices.DispIdAttribute(0x60020002)]
        string this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Namespace] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60020004)]
        bool SaveInFlyFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        /// <summary>
        /// Code is a bare integer whose meaning this interface does not define. Param is marshaled
        /// as a VARIANT, so a boxed int, double, bool or string becomes the matching VARIANT type;
        /// callers must know which type each code expects.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetParam([System.Runtime.InteropServices.InAttribute()] int Code, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The VARIANT that comes back is converted to a .NET object the caller must cast; an empty
        /// VARIANT arrives as null, so check before unboxing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetParam([System.Runtime.InteropServices.InAttribute()] int Code);
        
        /// <summary>
        /// Client, typed MsgClient6, holds DispId 0x60030000, the slot that the later message
        /// interfaces give to TargetPosition of type MsgTargetPosition; code moved to another
        /// version must change this property as well as the interface name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030000)]
        TerraExplorerX.MsgClient6 Client {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030002)]
        string Text {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030004)]
        string URL {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x60030006)]
        TerraExplorerX.MsgType Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The bool is marshaled as VARIANT_BOOL, so true travels as -1 and false as 0, with the
        /// runtime converting both ways.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x60030008)]
        bool BringToFront {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
