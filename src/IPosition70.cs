/*
 * Exposes a native position object to managed code through COM. Its properties hold coordinates,
 * yaw, pitch and roll, the altitude type, a distance and a Cartesian flag, and its methods act on
 * or derive from those values. Each call crosses into the unmanaged implementation via runtime
 * stubs. Positions passed in and returned are all IPosition70, so chained operations stay within
 * this one interface.
 */
namespace TerraExplorerX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Casting a COM object to IPosition70 issues QueryInterface for this Guid and throws
    /// InvalidCastException if the object does not implement it. Because the interface is dual by
    /// default, members bind by vtable slot in declaration order, so their order must match the
    /// native type.
    /// </summary>
    [ComImport, Guid("2AB19773-15F0-4FE8-9D0C-06E5B9C3CE3D"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IPosition70
    {
        /// <summary>
        /// The getter and setter share one DispId used only by late-bound callers, and [In] keeps
        /// each setter's value one-way.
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
        /// Defaults are baked into each call site by C#: leaving out all but X and Y yields
        /// Altitude 0, zero angles, ATC_TERRAIN_RELATIVE and Distance 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In] double X = 0.0, [In] double Y = 0.0, [In] double Altitude = 0.0, [In] double Yaw = 0.0, [In] double Pitch = 0.0, [In] double Roll = 0.0, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] double Distance = 0.0);
        /// <summary>
        /// The interface pointer that comes back is exposed as an IPosition70 through a runtime
        /// callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition70 Move([In] double Distance, [In] double Yaw, [In] double Pitch);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition70 MoveToward([In, MarshalAs(UnmanagedType.Interface)] IPosition70 Position, [In] double Distance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition70 Lerp([In, MarshalAs(UnmanagedType.Interface)] IPosition70 Position, [In] double Percentage);
        /// <summary>
        /// Returns the measured value as a double, and the argument must implement IPosition70.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double DistanceTo([In, MarshalAs(UnmanagedType.Interface)] IPosition70 Position);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition70 AimTo([In, MarshalAs(UnmanagedType.Interface)] IPosition70 Position);
        /// <summary>
        /// When Accuracy is omitted the caller sends ACCURACY_NORMAL, and ToRelative does the same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition70 ToAbsolute([In] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition70 ToRelative([In] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeAltitudeType([In] AltitudeTypeCode AltitudeType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IPosition70 Position);
        /// <summary>
        /// The object is marshalled as a VARIANT, so the compiler accepts any argument and the
        /// marshaller must be able to convert it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFrom([In, MarshalAs(UnmanagedType.Struct)] object var);
        /// <summary>
        /// Through an IPosition70 variable, ToString() with no argument resolves to Object.ToString
        /// rather than this member; pass a Format string to reach the COM call, which exchanges
        /// BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        /// <summary>
        /// Assignment would only share the same COM object, whereas this returns a position
        /// obtained from the native implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition70 Copy();
    }
}
