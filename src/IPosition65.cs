/*
 * Declares the COM contract through which managed code drives a native position object. Nine
 * read-write properties carry coordinates, three orientation angles, the altitude reference, a
 * distance and a Cartesian flag, and the methods act on or derive from those values. Every call is
 * forwarded through runtime COM stubs to the object behind the interface, so no managed logic runs
 * here. Methods that yield a position hand back another IPosition65, and methods that take a
 * second position require that same interface, so results can be chained straight into further
 * calls.
 */
namespace TerraExplorerX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to IPosition65 query it for this
    /// interface ID, and the cast throws InvalidCastException if the object lacks it. With no
    /// InterfaceType attribute the interface is treated as dual, so declaration order is vtable
    /// order: reordering or inserting a member shifts every later slot.
    /// </summary>
    [ComImport, Guid("C4C9983B-1D59-4BCB-B595-564A13640162"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IPosition65
    {
        /// <summary>
        /// A getter and its setter share one DispId for late-bound callers, while calls from C#
        /// bind through the vtable; the [In] on each setter marshals the value inward only.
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
        /// C# fills omitted arguments at the call site, so Init(x, y) sends Altitude 0, all three
        /// angles 0, ATC_TERRAIN_RELATIVE and Distance 0; changing a default here reaches callers
        /// only after they are recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In] double X = 0.0, [In] double Y = 0.0, [In] double Altitude = 0.0, [In] double Yaw = 0.0, [In] double Pitch = 0.0, [In] double Roll = 0.0, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] double Distance = 0.0);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// IPosition65.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition65 Move([In] double Distance, [In] double Yaw, [In] double Pitch);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition65 MoveToward([In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In] double Distance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition65 Lerp([In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In] double Percentage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double DistanceTo([In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition65 AimTo([In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position);
        /// <summary>
        /// Accuracy defaults to ACCURACY_NORMAL at the call site, and ToRelative below follows the
        /// same rule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition65 ToAbsolute([In] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition65 ToRelative([In] AccuracyLevel Accuracy = AccuracyLevel.ACCURACY_NORMAL);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ChangeAltitudeType([In] AltitudeTypeCode AltitudeType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position);
        /// <summary>
        /// MarshalAs Struct sends the argument as a VARIANT, so any value the interop marshaller
        /// can convert to a VARIANT is accepted at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void InitFrom([In, MarshalAs(UnmanagedType.Struct)] object var);
        /// <summary>
        /// On a variable of this interface type, ToString() with no argument binds to
        /// Object.ToString, because C# prefers the overload that needs no default; pass Format
        /// explicitly to reach this method. Both the format and the result cross as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString([In, MarshalAs(UnmanagedType.BStr)] string Format = "");
        /// <summary>
        /// Assigning an interface reference shares one COM object; this call instead returns a
        /// position produced on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition65 Copy();
    }
}
