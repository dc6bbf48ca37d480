/*
 * Exposes a native COM navigation object to .NET code: reading and setting the viewer position,
 * flying, jumping, zooming and stopping, three view properties, and GPS input. ComImport together
 * with InternalCall and Runtime means no member has a managed body. The runtime forwards every
 * call through a runtime-callable wrapper to the native object. Positions cross the boundary as
 * IPosition66 interface pointers, and flight targets cross as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    /// <summary>
    /// The Guid is the interface identifier the runtime requests through QueryInterface when a COM
    /// object is cast to this type; a mismatch makes that cast throw InvalidCastException.
    /// </summary>
    [Guid("243F2327-BFE7-45D0-B34C-1929E77E083C")]
    [TypeLibType(4352)]
    [ComImport]
    public interface INavigate66
    {
        /// <summary>
        /// Declaration order sets the vtable slot each member calls, so members here must not be
        /// reordered, inserted or removed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IPosition66 GetPosition([In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE);

        /// <summary>
        /// No member uses PreserveSig, so a failing HRESULT from the native side is thrown as an
        /// exception instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPosition([In][MarshalAs(UnmanagedType.Interface)] IPosition66 Position);

        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so target may be
        /// any value the marshaler can convert; Pattern is AC_FLYTO when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FlyTo([In][MarshalAs(UnmanagedType.Struct)] object target, [In] ActionCode Pattern = ActionCode.AC_FLYTO);

        /// <summary>
        /// A managed array passed here travels inside the VARIANT as a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FlyThrough([In][MarshalAs(UnmanagedType.Struct)] object arrTargets);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void JumpTo([In][MarshalAs(UnmanagedType.Struct)] object target);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ZoomTo([In] double distanceFromPOI, [In] int Flags = 0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ZoomIn([In] double delta = 0.0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ZoomOut([In] double delta = 0.0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Stop();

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
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [DispId(1610743821)]
        double Speed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetGPSMode([In] GPSOperationMode GPSMode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetGPSPosition([In][MarshalAs(UnmanagedType.Interface)] IPosition66 Position);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double DetectCollisionToTarget([In][MarshalAs(UnmanagedType.Interface)] IPosition66 target);
    }
}
