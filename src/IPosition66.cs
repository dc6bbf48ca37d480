/*
 * Defines the COM interface a host uses to read and write a native position through coordinate,
 * orientation, altitude-mode, distance and Cartesian properties, and to move, aim, interpolate,
 * measure, convert and format it. The members forward to the unmanaged implementation through
 * runtime-generated stubs. Every position argument and result is typed IPosition66, so values
 * produced by one call feed directly into the next, while objects typed as another interface must
 * first be cast to this one.
 */
namespace TerraExplorerX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID requested by QueryInterface when a COM object is cast to
    /// IPosition66, and a missing interface raises InvalidCastException. The interface is dual by
    /// default, so the order of members below fixes their vtable slots and must stay as it is.
    /// </summary>
    [ComImport, Guid("43784CA0-4578-4CA5-BA4C-CFD20C602AC5"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IPosition66
    {
        /// <summary>
        /// The DispId serves late-bound dispatch for both accessors, and early-bound C# calls use
        /// the vtable slot.
        /// </summary>
        [DispId(0x60020000)]
        double X { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020002)]
        double Y { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020004)]
        double Altitude { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020006)]
        double Yaw { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020008)]
        double Pitch { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6002000a)]
        double Roll { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6002000c)]
        AltitudeTypeCode AltitudeType { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6002000e)]
        double Distance { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60020010)]
        bool Cartesian { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Omitted arguments are compiled into the caller, so Init() alone sends zeros for
        /// coordinates, angles and Distance, together with ATC_TERRAIN_RELATIVE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In] double X = 0.0, [In] double Y = 0.0, [In] double Altitude = 0.0, [In] double Yaw = 0.0, [In] double Pitch = 0.0, [In] double Roll = 0.0, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] double Distance = 0.0);
        /// <summary>
        /// The result is marshalled as an interface pointer and reaches managed code as an
        /// IPosition66 wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition66 Move([In] double Distance, [In] double Yaw, [In] double Pitch);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition66 MoveToward([In, MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In] double Distance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition66 Lerp([In, MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In] double Percentage);
        /// <summary>
        /// Returns a plain double, and the target must itself be an IPosition66.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double DistanceTo([In, MarshalAs(UnmanagedType.Interface)] IPosition66 Position);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition66 AimTo([In, MarshalAs(UnmanagedType.Interface)] IPosition66 Position);
        /// <summary>
        /// ACCURACY_NORMAL is substituted by the C# compiler when no accuracy is passed, and the
        /// same holds for ToRelative.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition66 ToAbsolute([In] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition66 ToRelative([In] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeAltitudeType([In] AltitudeTypeCode AltitudeType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IPosition66 Position);
        /// <summary>
        /// The argument travels as a VARIANT, so the signature accepts any object the marshaller
        /// can turn into one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFrom([In, MarshalAs(UnmanagedType.Struct)] object var);
        /// <summary>
        /// Calling ToString() without an argument through this interface selects Object.ToString,
        /// since an overload that needs no default wins; supply Format to invoke the COM member,
        /// which exchanges BSTR strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        /// <summary>
        /// An interface reference copied by assignment still names the same COM object, while this
        /// call returns a position from the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition66 Copy();
    }
}
