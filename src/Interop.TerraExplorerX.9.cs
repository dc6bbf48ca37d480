namespace TerraExplorerX
{
    /// <summary>
    /// Declares a COM interface backed by a native object that the runtime finds through this GUID;
    /// no managed code implements it. Each member maps to a vtable slot in declaration order, so
    /// reordering, adding or removing members here would send calls to the wrong native method.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("7E0E7DAF-484B-4233-B9E7-AEEA3D28D220")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    public interface ICoordinateSystem70
    {
        /// <summary>
        /// Read-write string property. Both accessors convert between a managed string and a BSTR,
        /// so a null assigned here reaches the object as a null BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string WellKnownText
        {
            // The marshaller turns the returned BSTR into a managed string and then frees the
            // native copy, so callers never handle the BSTR.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            // In marks the value as input only, so nothing is copied back to the caller after the
            // call.
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.InAttribute()]
            [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Has only a getter, so assigning this property does not compile. Its value comes from the
        /// object, not from this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string WktDescription
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string, returned as a BSTR like WktDescription. Any layout or formatting of
        /// the text is decided by the object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        string PrettyWkt
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Needs no MarshalAs because a double crosses the boundary unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        double FactorToMeter
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// No PreserveSig is set, so a failing HRESULT from the native call is thrown here as an
        /// exception instead of being returned. The same holds for every member of both interfaces.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetFactorToMeterEx([global::System.Runtime.InteropServices.In()] double Y);

        /// <summary>
        /// The argument crosses as an interface pointer, so it must be a COM object that supports
        /// ICoordinateSystem70; a null goes through as a null pointer. With no MarshalAs on the
        /// result, bool uses the COM interop default, VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSame([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ICoordinateSystem70 pCoordinateSystem);

        /// <summary>
        /// Takes no arguments and returns a bool decided by the object, marshalled the same way as
        /// IsSame.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsPlanar();

        /// <summary>
        /// The answer depends on the object's current state, so it can change after WellKnownText
        /// is set or an Init method runs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsWktValid();

        /// <summary>
        /// The four strings are in-only BSTRs passed by position: Group, Sys, Datum, Unit. Nothing
        /// here maps them by name, so their order must match the native signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitFromBMG(
                        [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Group, 
                        [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Sys, 
                        [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Datum, 
                        [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Unit);
        
        /// <summary>
        /// The int is passed by value as a 32-bit integer and is not checked on the managed side
        /// before the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitFromEPSG([global::System.Runtime.InteropServices.In()] int EPSG);

        /// <summary>
        /// Takes no arguments, so the object's new state comes from nothing the caller supplies.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitLatLong();
    }

    /// <summary>
    /// Repeats the members and DispIds of ICoordinateSystem70 under a different GUID. Casting a COM
    /// object to this type queries for this GUID alone, so one object may support one interface and
    /// throw InvalidCastException when cast to the other.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2248C51E-4EBF-4F87-B5E8-DDF631E752FB")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    public interface ICoordinateSystem701
    {

        /// <summary>
        /// Same property as in the first interface, written compactly; each attribute group applies
        /// to the accessor that directly follows it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        string WellKnownText { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: global::System.Runtime.InteropServices.InAttribute()]
        [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        set; }


        /// <summary>
        /// Read-only here too, with the same DispId as the first interface's WktDescription.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        string WktDescription { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }


        [global::System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        string PrettyWkt { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }


        /// <summary>
        /// A double getter with no marshalling attribute, as in the first interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        double FactorToMeter { [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }


        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double GetFactorToMeterEx([global::System.Runtime.InteropServices.In()] double Y);

        /// <summary>
        /// Unlike ICoordinateSystem70.IsSame, this accepts only an ICoordinateSystem701, so an
        /// object held as the other interface must be cast first.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSame([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ICoordinateSystem701 pCoordinateSystem);

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsPlanar();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsWktValid();

        /// <summary>
        /// Same four in-only BSTR parameters, in the same order, as InitFromBMG in the first
        /// interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitFromBMG([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Group, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Sys, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Datum, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Unit);

        /// <summary>
        /// Takes the int by value, exactly as the first interface's InitFromEPSG does.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitFromEPSG([global::System.Runtime.InteropServices.In()] int EPSG);

        /// <summary>
        /// Last slot of this interface's vtable; any member added after it would need a matching
        /// native slot.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void InitLatLong();
    }
}
