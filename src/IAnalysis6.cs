/*
 * Declares a COM interface that managed code uses to ask a native component for viewshed, flood,
 * line-of-sight, volume, terrain-profile and threat-dome analyses. No managed logic runs here: the
 * runtime forwards every call to the COM object behind the reference and converts arguments and
 * results on the way. Positions and returned analysis objects travel as interface pointers, times
 * and arrays as VARIANTs, and descriptions as BSTRs. Several creation calls end with the same
 * optional GroupID and Description pair.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is what the runtime asks the COM object for when a reference is cast to this
    /// interface, so it has to match the native interface. With no InterfaceType attribute the
    /// interface counts as dual, and the order of the members below sets the vtable slots.
    /// Inserting, removing or reordering a member therefore sends calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("B87695B2-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    public interface IAnalysis6 {
        
        /// <summary>
        /// TimeStart and TimeEnd are marshaled as VARIANTs, so any value the marshaler can wrap in
        /// a VARIANT is accepted. ComAliasName on the result and on GroupID only records the
        /// LONG_PTR name from the type library, and the managed type stays long. C# defaults are
        /// compiled into each call site, so changing GroupID's or Description's default needs
        /// callers to be recompiled.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long CreateViewshed([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] IPosition6 ViewerPosition, [System.Runtime.InteropServices.In()] double FieldOfView, [System.Runtime.InteropServices.In()] double SampleInterval, [System.Runtime.InteropServices.In()] double RaySpacing, [System.Runtime.InteropServices.In()] double TargetHeightAboveGround, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object TimeStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object TimeEnd, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// The origin is given as two separate doubles instead of a position object. Every numeric
        /// argument is passed by value, and the arguments are matched by position in the native
        /// signature.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long CreateFloodSingleWaterRise([System.Runtime.InteropServices.In()] double OriginX, [System.Runtime.InteropServices.In()] double OriginY, [System.Runtime.InteropServices.In()] double Radius, [System.Runtime.InteropServices.In()] double TotalWaterLevelRaise, [System.Runtime.InteropServices.In()] double SampleInterval, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// This differs from the single-rise call by taking a rise rate, a time sampling interval
        /// in hours, and StartTime and EndTime, which are wrapped as VARIANTs like the viewshed
        /// times.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long CreateFloodContinuousWaterRise([System.Runtime.InteropServices.In()] double OriginX, [System.Runtime.InteropServices.In()] double OriginY, [System.Runtime.InteropServices.In()] double Radius, [System.Runtime.InteropServices.In()] double WaterRiseRate, [System.Runtime.InteropServices.In()] double SampleInterval, [System.Runtime.InteropServices.In()] double TimeSampleIntervalHours, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object StartTime, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object EndTime, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// arrTargetPosition is a VARIANT, so a managed array passed here travels as a SAFEARRAY
        /// inside it. The returned ILineOfSight6 comes back as a runtime-callable wrapper around
        /// the native object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ILineOfSight6 CreateLineOfSight([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] IPosition6 ViewerPosition, [System.Runtime.InteropServices.In()] double SampleInterval, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object arrTargetPosition, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// This call has no GroupID or Description. Object IDs go in as a VARIANT, and the result
        /// is an IVolumeAnalysisInfo6 interface instead of a number.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IVolumeAnalysisInfo6 CalculateVolume([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object arrObjectID, [System.Runtime.InteropServices.In()] double SampleInterval);
        
        /// <summary>
        /// Since the method is declared without PreserveSig, a failing HRESULT from the native side
        /// is raised as a .NET exception instead of being returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateTerrainProfile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object arrPoints);
        
        /// <summary>
        /// Color is optional through Optional and DefaultParameterValue rather than a C# default.
        /// When a caller leaves it out, the compiler supplies the attribute's integer, which is
        /// then passed as a VARIANT. GroupID and Description follow it, so passing either of them
        /// positionally also needs Color.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerrainThreatDome6 CreateThreatDome([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] IPosition6 Position, [System.Runtime.InteropServices.In()] double Range, [System.Runtime.InteropServices.In()] double AngularStep, [System.Runtime.InteropServices.In()] double RadialStep, [System.Runtime.InteropServices.In()] double Direction, [System.Runtime.InteropServices.In()] double HorizontalFOV, [System.Runtime.InteropServices.In()] double ElevationAngle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-16711936)] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Color, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Description = "");
    }
}
