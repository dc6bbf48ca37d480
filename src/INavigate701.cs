/*
 * Wraps a native COM navigation object as INavigate701 so that .NET code can query and set a
 * position, start and stop fly, jump and zoom operations, and change view and GPS settings. Every
 * member is an InternalCall with no body. The runtime forwards calls to the native implementation
 * and converts arguments, using IPosition701 for positions and VARIANTs for targets.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    /// <summary>
    /// The runtime asks the COM object for this interface identifier on a cast; if the object does
    /// not support it, the cast throws InvalidCastException.
    /// </summary>
    [Guid("04237539-55D5-4895-B29E-E134C8863D0D")]
    [TypeLibType(4352)]
    [ComImport]
    public interface INavigate701
    {
        /// <summary>
        /// Members bind to vtable slots by declaration order, so the order below must stay as it is
        /// for calls to reach the right native method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        IPosition701 GetPosition([In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetPosition([In][MarshalAs(UnmanagedType.Interface)] IPosition701 Position);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FlyTo([In][MarshalAs(UnmanagedType.Struct)] object target, [In] ActionCode Pattern = ActionCode.AC_FLYTO);

        /// <summary>
        /// The object is passed as a VARIANT; a managed array becomes a SAFEARRAY inside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FlyThrough([In][MarshalAs(UnmanagedType.Struct)] object arrTargets);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void JumpTo([In][MarshalAs(UnmanagedType.Struct)] object target);

        /// <summary>
        /// Flags and the delta values of ZoomIn and ZoomOut default to zero at the call site when
        /// the caller omits them.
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
        /// The getter and setter each occupy a vtable slot, and the DispId identifies the property
        /// to late-bound callers.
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
        void SetGPSPosition([In][MarshalAs(UnmanagedType.Interface)] IPosition701 Position);

        /// <summary>
        /// A failing HRESULT from this call is thrown as an exception because PreserveSig is not
        /// applied, so no double is returned in that case.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double DetectCollisionToTarget([In][MarshalAs(UnmanagedType.Interface)] IPosition701 target);
    }
}
