/*
 * Declares INavigate70, a COM-imported interface that lets managed code drive a native navigation
 * object: get and set a position, fly, jump and zoom, stop, set three view properties and supply
 * GPS data. Members have no managed implementation; the runtime routes each call through the
 * object's wrapper to native code. Position arguments and results use IPosition70, so callers pair
 * it only with that position type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    /// <summary>
    /// Casting a COM object to this interface makes the runtime query for this Guid, and the cast
    /// fails with InvalidCastException if the object does not answer it.
    /// </summary>
    [Guid("B2A4D4EA-5DAA-499F-BE6F-A2AFF4CBB2AC")]
    [TypeLibType(4352)]
    [ComImport]
    public interface INavigate70
    {
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime-callable wrapper, and
        /// AltitudeType falls back to ATC_TERRAIN_RELATIVE when the caller omits it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IPosition70 GetPosition([In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPosition([In][MarshalAs(UnmanagedType.Interface)] IPosition70 Position);

        /// <summary>
        /// The target is marshaled as a VARIANT, so its runtime type decides what the native side
        /// receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FlyTo([In][MarshalAs(UnmanagedType.Struct)] object target, [In] ActionCode Pattern = ActionCode.AC_FLYTO);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FlyThrough([In][MarshalAs(UnmanagedType.Struct)] object arrTargets);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void JumpTo([In][MarshalAs(UnmanagedType.Struct)] object target);

        /// <summary>
        /// Optional values such as Flags = 0 are compiled into each call site, so changing a
        /// default here only reaches callers once they are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ZoomTo([In] double distanceFromPOI, [In] int Flags = 0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ZoomIn([In] double delta = 0.0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ZoomOut([In] double delta = 0.0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Stop();

        /// <summary>
        /// The DispId serves late-bound callers; the getter and setter still take their own vtable
        /// slots in the order declared.
        /// </summary>
        [DispId(1610743817)]
        bool UndergroundMode
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(1610743819)]
        double FieldOfView
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [DispId(1610743821)]
        double Speed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetGPSMode([In] GPSOperationMode GPSMode);

        /// <summary>
        /// Uses IPosition70, like SetPosition, so a position read through GetPosition can be passed
        /// back here unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetGPSPosition([In][MarshalAs(UnmanagedType.Interface)] IPosition70 Position);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double DetectCollisionToTarget([In][MarshalAs(UnmanagedType.Interface)] IPosition70 target);
    }
}
