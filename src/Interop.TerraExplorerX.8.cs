/*
 * Declares COM interfaces through which managed code calls an unmanaged object model. There are
 * three families of interfaces: a list of object IDs, a description of a codec with a quality
 * value, and a colour value that moves between packed 32-bit layouts, HTML text and a separate
 * alpha. Within a family the members match, but each interface has its own GUID, so QueryInterface
 * on a COM object succeeds only for the identities that object exposes. No logic runs here: every
 * call crosses into the COM object, and because no member uses PreserveSig, a failing HRESULT is
 * raised as an exception.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// IClipboard66 is a list of object IDs. The caller fills it with AddObject, reads it through
    /// Count and the indexer or walks it with foreach, and empties it with RemoveAll. ComImport and
    /// the Guid make this a declaration only: casting a COM object to it runs QueryInterface for
    /// that GUID and throws InvalidCastException if the object does not answer.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("360452A1-D8FB-41A7-A2B6-A74EFB51A32B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IClipboard66 : System.Collections.IEnumerable {
        /// <summary>
        /// Member order in a ComImport interface fixes the vtable slots, so reordering, inserting
        /// or deleting members makes calls land on the wrong native method. InternalCall means the
        /// runtime supplies the call path and there is no managed body. The custom marshaler wraps
        /// the enumerator the COM object returns in an IEnumerator, which is what lets foreach over
        /// IEnumerable work here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes this indexer the default member for late-bound callers. Index is
        /// marshalled as a VARIANT, so an int, a string or another boxed value goes across tagged
        /// with its type, and the COM side decides how to read it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            // The element comes back as a VARIANT and is converted to a matching managed object,
            // so callers must cast the result themselves.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Count has no setter, so through this interface the size of the list changes only by
        /// AddObject and RemoveAll.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ObjectID goes across as a BSTR, and a null string becomes a null BSTR. How an empty,
        /// null or repeated ID is treated is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);
        
        /// <summary>
        /// RemoveAll takes nothing and returns nothing; a failure in the COM object reaches the
        /// caller as an exception, not as a status code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
    
    /// <summary>
    /// IClipboard70 repeats IClipboard66 member for member under a different GUID. A reference of
    /// one type cannot be used as the other without its own cast, and which of the casts succeed
    /// depends on the object.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E16F0845-C16B-4A57-8A06-F1D7631D759F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IClipboard70 : System.Collections.IEnumerable {
        /// <summary>
        /// Each foreach asks the COM object for a new enumerator and adapts it, so every step of
        /// the loop is a call across the boundary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The managed side does not check the Index VARIANT. An out-of-range or wrong-typed index
        /// is reported, if at all, by the HRESULT of the COM call, raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// DispId 1 binds Count for IDispatch callers as well as for the vtable. Late-bound callers
        /// find it by that number, so changing the attribute affects them even if the slot order
        /// stays the same.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AddObject sits between Count and RemoveAll, which keeps the native slot order; the
        /// managed string is converted to a BSTR for the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);
        
        /// <summary>
        /// Because RemoveAll is declared last, members added after it leave every earlier slot
        /// unchanged, while anything inserted above it shifts its slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
    
    /// <summary>
    /// IClipboard701 carries the same five members as the other clipboard interfaces under its own
    /// GUID. Choosing this interface only changes which GUID QueryInterface is asked for.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("92C217B4-16AF-40E4-828F-39098D8326B8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IClipboard701 : System.Collections.IEnumerable {
        /// <summary>
        /// Nothing is cached on the managed side; each call to GetEnumerator goes to the COM object
        /// again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Through the vtable the indexer uses its getter slot; DispId 0 matters only to callers
        /// that go through IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Count is read live on each access, so a value stored before AddObject or RemoveAll no
        /// longer reflects the list after those calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// AddObject returns nothing, so the only way this interface shows its effect is a new read
        /// of Count, the indexer or the enumeration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ObjectID);
        
        /// <summary>
        /// RemoveAll passes no argument and returns no result; its effect shows only when Count is
        /// read or the list is enumerated again.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
    
    /// <summary>
    /// ICodecInfo6 describes one codec: its name, whether it is configurable, whether its quality
    /// can be set, a default quality and the current Quality as a double. Quality's accessors
    /// follow GetName in the slot order.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("84CE9E0C-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ICodecInfo6 {
        /// <summary>
        /// For COM interface members, bool results marshal as VARIANT_BOOL by default, so the
        /// native true value of -1 arrives here as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanSetQuality();
        
        /// <summary>
        /// The shown code does not link IsConfigurable to ShowConfigDialog; what happens when the
        /// dialog is requested for a codec that reports false is up to the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConfigurable();
        
        /// <summary>
        /// ShowConfigDialog takes no owner window handle and returns nothing, so this call reports
        /// no outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowConfigDialog();
        
        /// <summary>
        /// GetDefaultQuality is a method and Quality is a property; neither has a managed body, so
        /// reading one does nothing to the other on this side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDefaultQuality();
        
        /// <summary>
        /// The marshaller turns the returned BSTR into a managed string and frees the BSTR; a null
        /// BSTR becomes a null string, so callers should allow for null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetName();
        
        /// <summary>
        /// Every codec interface up to ICodecInfo66 gives Quality this DispId. In ICodecInfo70 and
        /// ICodecInfo701, which declare IsWmv before Quality, the value is one higher.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        double Quality {
            // The getter and setter take separate vtable slots, in the order they are written.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [In] makes the value a one-way copy to the COM object; no clamping or range rule is
            // applied on the managed side.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// ICodecInfo61 has its own GUID but the same members in the same order as ICodecInfo6, so one
    /// sequence of calls works on whichever of them the object answers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FD765AF5-6982-4E41-94DC-2464CD243CA4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ICodecInfo61 {
        /// <summary>
        /// CanSetQuality gives only a yes or no answer; nothing in this interface blocks a write to
        /// Quality when it reports false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanSetQuality();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConfigurable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowConfigDialog();
        
        /// <summary>
        /// To reset Quality, a caller can read this value and assign it back. These are two
        /// separate COM calls, not one atomic step.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDefaultQuality();
        
        /// <summary>
        /// Each call builds a new string from the returned BSTR, so keeping the name saves a round
        /// trip.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetName();
        
        /// <summary>
        /// This DispId matches the one in ICodecInfo6 and ICodecInfo61, so late-bound access to
        /// Quality is the same across these interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        double Quality {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// ICodecInfo65 has the same layout as ICodecInfo6 and ICodecInfo61, so a wrapper can try each
    /// cast in turn and use whichever one succeeds.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2F674705-1755-43C3-A2F9-97929F250476")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ICodecInfo65 {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanSetQuality();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConfigurable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowConfigDialog();
        
        /// <summary>
        /// The returned double has no unit or range stated on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDefaultQuality();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetName();
        
        /// <summary>
        /// Quality is declared last in this layout, so its accessors are the final vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        double Quality {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// ICodecInfo66 is the last codec interface without IsWmv, so code written against it cannot
    /// ask that question.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CAD76246-B1AF-4527-B5BF-697549406FC4")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ICodecInfo66 {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanSetQuality();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConfigurable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowConfigDialog();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDefaultQuality();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetName();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        double Quality {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    /// <summary>
    /// ICodecInfo70 adds IsWmv between GetName and Quality, so its slot layout differs from
    /// ICodecInfo66 from that point on. Casting an object that answers only other GUIDs fails at
    /// QueryInterface and never calls a mismatched slot.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("60869632-11E7-440E-9F9B-6CCE942A4B2C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ICodecInfo70 {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanSetQuality();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConfigurable();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowConfigDialog();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDefaultQuality();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetName();
        
        /// <summary>
        /// IsWmv is declared after GetName, which moves Quality's accessors down one slot compared
        /// with the codec interfaces that lack it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsWmv();
        
        /// <summary>
        /// Because of IsWmv above, this DispId is one greater than the value used by ICodecInfo6
        /// through ICodecInfo66, so late-bound code that hard-codes the lower number does not
        /// address this property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        double Quality {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// ICodecInfo701 has the same seven-member layout as ICodecInfo70, including IsWmv and the
    /// higher Quality DispId, under its own GUID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D03A00F5-49BB-4ABA-B549-09187DB4BAAF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface ICodecInfo701 {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanSetQuality();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsConfigurable();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowConfigDialog();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetDefaultQuality();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetName();

        /// <summary>
        /// The COM object decides what makes this return true; the answer arrives through
        /// VARIANT_BOOL marshalling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsWmv();

        /// <summary>
        /// The DispId is the same as in ICodecInfo70, so late-bound callers see Quality alike on
        /// both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        double Quality {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }

    /// <summary>
    /// IColor6 exposes one colour value held by the COM object, not by this interface. The From and
    /// To calls are separate round trips with no managed state between them, and every conversion
    /// runs on the COM side.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("84CE9DBA-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IColor6 {
        
        /// <summary>
        /// uint keeps all 32 bits unsigned, so a value with the top bit set, such as 0xFF000000,
        /// passes across without turning negative the way it would as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        uint abgrColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends the uint by value; because of [In], nothing is copied back.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// htmlColor goes across as a BSTR. Parsing, and the handling of malformed, empty or null
        /// text, happen on the COM side, and a failing HRESULT arrives as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromHTMLColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string htmlColor);
        
        /// <summary>
        /// Each call returns a new managed string converted from the BSTR the COM object hands
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToHTMLColor();
        
        /// <summary>
        /// BGR and RGB values share the uint type, so the type system cannot catch an RGB value
        /// passed to FromBGRColor; the caller must match the channel order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromBGRColor([System.Runtime.InteropServices.InAttribute()] uint BGRColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint ToBGRColor();
        
        /// <summary>
        /// The parameter has the same name as the abgrColor property, but the method and the
        /// property accessors occupy different slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromABGRColor([System.Runtime.InteropServices.InAttribute()] uint abgrColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint ToABGRColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromRGBColor([System.Runtime.InteropServices.InAttribute()] uint RGBColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint ToRGBColor();
        
        /// <summary>
        /// FromARGBColor and FromABGRColor take the same uint and differ only in the byte order
        /// they expect, so swapping them raises no type error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromARGBColor([System.Runtime.InteropServices.InAttribute()] uint ARGBColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint ToARGBColor();
        
        /// <summary>
        /// SetAlpha takes a double and GetAlpha returns one, apart from the packed formats; no
        /// valid range is stated on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAlpha([System.Runtime.InteropServices.InAttribute()] double Alpha);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetAlpha();
    }
    
    /// <summary>
    /// IColor61 declares the same members as IColor6 in the same slot order under its own GUID, so
    /// only the QueryInterface identity differs.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("12AC845B-0D06-4E74-AE50-C862A67EB386")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IColor61 {
        
        /// <summary>
        /// abgrColor has the same DispId in every colour interface here, so late-bound code that
        /// names it by number works on any of them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        uint abgrColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The text is handed over unchanged; the managed side neither trims nor validates it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromHTMLColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string htmlColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToHTMLColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromBGRColor([System.Runtime.InteropServices.InAttribute()] uint BGRColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint ToBGRColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromABGRColor([System.Runtime.InteropServices.InAttribute()] uint abgrColor);
        
        /// <summary>
        /// Reading the packed value through this method and through the abgrColor getter means two
        /// different slots and two separate calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint ToABGRColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromRGBColor([System.Runtime.InteropServices.InAttribute()] uint RGBColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint ToRGBColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromARGBColor([System.Runtime.InteropServices.InAttribute()] uint ARGBColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint ToARGBColor();
        
        /// <summary>
        /// The double goes across by value; nothing on this side rounds it to a byte or relates it
        /// to the top byte of a packed value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAlpha([System.Runtime.InteropServices.InAttribute()] double Alpha);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetAlpha();
    }
    
    /// <summary>
    /// IColor65 keeps the same slot order as the other colour interfaces; inserting a member
    /// anywhere but the end would shift every slot after it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("04EE0C2B-438B-4D95-BBCF-E17181723BA6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IColor65 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        uint abgrColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// As in the other colour interfaces, an HTML value that cannot be used comes back, if at
        /// all, as an exception from the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromHTMLColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string htmlColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToHTMLColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromBGRColor([System.Runtime.InteropServices.InAttribute()] uint BGRColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint ToBGRColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromABGRColor([System.Runtime.InteropServices.InAttribute()] uint abgrColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint ToABGRColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromRGBColor([System.Runtime.InteropServices.InAttribute()] uint RGBColor);
        
        /// <summary>
        /// The RGB layout is returned as a uint; callers extracting channels must shift and mask in
        /// RGB order, not in the BGR order of ToBGRColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint ToRGBColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromARGBColor([System.Runtime.InteropServices.InAttribute()] uint ARGBColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint ToARGBColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAlpha([System.Runtime.InteropServices.InAttribute()] double Alpha);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetAlpha();
    }
    
    /// <summary>
    /// IColor66 answers its own GUID with the colour member layout shared across this file; cast to
    /// it only when the object exposes that identity.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F32C5912-BD70-46D0-8B9C-9B1E8054EB11")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IColor66 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        uint abgrColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromHTMLColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string htmlColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToHTMLColor();
        
        /// <summary>
        /// Setting the colour from a BGR value and then reading ToRGBColor takes two round trips;
        /// nothing on the managed side combines them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromBGRColor([System.Runtime.InteropServices.InAttribute()] uint BGRColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint ToBGRColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromABGRColor([System.Runtime.InteropServices.InAttribute()] uint abgrColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint ToABGRColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromRGBColor([System.Runtime.InteropServices.InAttribute()] uint RGBColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint ToRGBColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromARGBColor([System.Runtime.InteropServices.InAttribute()] uint ARGBColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint ToARGBColor();
        
        /// <summary>
        /// SetAlpha and the From methods each go to the COM object separately, and the shown code
        /// does not define how a later packed value interacts with an earlier alpha.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAlpha([System.Runtime.InteropServices.InAttribute()] double Alpha);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetAlpha();
    }
    
    /// <summary>
    /// IColor70 is the last colour interface here, with the same fourteen slots as IColor6:
    /// abgrColor's getter and setter, six From and To pairs, SetAlpha and GetAlpha.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5439EC29-29A5-4294-939B-7E03104D9B55")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface IColor70 {
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        uint abgrColor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// A null string becomes a null BSTR on the way in; the result depends on the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromHTMLColor([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string htmlColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToHTMLColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromBGRColor([System.Runtime.InteropServices.InAttribute()] uint BGRColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint ToBGRColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromABGRColor([System.Runtime.InteropServices.InAttribute()] uint abgrColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint ToABGRColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromRGBColor([System.Runtime.InteropServices.InAttribute()] uint RGBColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint ToRGBColor();
        
        /// <summary>
        /// The ARGB value goes across as one unsigned 32-bit word; no channel is split or checked
        /// before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromARGBColor([System.Runtime.InteropServices.InAttribute()] uint ARGBColor);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        uint ToARGBColor();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetAlpha([System.Runtime.InteropServices.InAttribute()] double Alpha);
        
        /// <summary>
        /// GetAlpha is the final slot of the colour layout, so members added after it would leave
        /// every existing slot where it is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetAlpha();
    }
}
#pragma warning restore 1591
