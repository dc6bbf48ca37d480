/*
 * Declares a second COM interface that repeats the IAnalysis6 creation calls in the same order,
 * but typed against the 61 position, line-of-sight, volume and threat-dome interfaces. After these
 * it adds terrain measurement calls that take an IGeometry and return a double directly, plus a
 * viewshed along a route. As with IAnalysis6, every call is forwarded to the native object, so
 * argument order, marshaling attributes and member order must match the native interface.
 */
namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This interface has its own GUID and does not inherit IAnalysis6. Moving between the two
    /// interfaces needs a cast, which makes the runtime query the COM object. The members after
    /// CreateThreatDome occupy the vtable slots that follow the seven shared ones, so new members
    /// can only be added at the end.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("7FD6011C-2E77-4FD5-B8F5-E47B5026140D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    public interface IAnalysis61 {
        
        /// <summary>
        /// ViewerPosition is typed as IPosition61, so an IPosition6 reference has to be cast before
        /// it can be passed. The VARIANT times, the LONG_PTR alias and the optional trailing pair
        /// behave as in IAnalysis6.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long CreateViewshed([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] IPosition61 ViewerPosition, [System.Runtime.InteropServices.In()] double FieldOfView, [System.Runtime.InteropServices.In()] double SampleInterval, [System.Runtime.InteropServices.In()] double RaySpacing, [System.Runtime.InteropServices.In()] double TargetHeightAboveGround, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object TimeStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object TimeEnd, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// This has the same parameters and order as the IAnalysis6 version, with the origin as two
        /// doubles and an optional group and description.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long CreateFloodSingleWaterRise([System.Runtime.InteropServices.In()] double OriginX, [System.Runtime.InteropServices.In()] double OriginY, [System.Runtime.InteropServices.In()] double Radius, [System.Runtime.InteropServices.In()] double TotalWaterLevelRaise, [System.Runtime.InteropServices.In()] double SampleInterval, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// StartTime and EndTime are wrapped as VARIANTs, and TimeSampleIntervalHours sits before
        /// them in the positional order.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long CreateFloodContinuousWaterRise([System.Runtime.InteropServices.In()] double OriginX, [System.Runtime.InteropServices.In()] double OriginY, [System.Runtime.InteropServices.In()] double Radius, [System.Runtime.InteropServices.In()] double WaterRiseRate, [System.Runtime.InteropServices.In()] double SampleInterval, [System.Runtime.InteropServices.In()] double TimeSampleIntervalHours, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object StartTime, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object EndTime, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// The target array goes in as a VARIANT-wrapped SAFEARRAY, and the call returns an
        /// ILineOfSight61 wrapper instead of the 6 version.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ILineOfSight61 CreateLineOfSight([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] IPosition61 ViewerPosition, [System.Runtime.InteropServices.In()] double SampleInterval, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object arrTargetPosition, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// This returns IVolumeAnalysisInfo61 and takes no group or description.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        IVolumeAnalysisInfo61 CalculateVolume([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object arrObjectID, [System.Runtime.InteropServices.In()] double SampleInterval);
        
        /// <summary>
        /// The signature is identical to the IAnalysis6 version, and a native failure surfaces as
        /// an exception because there is no return value to carry it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateTerrainProfile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object arrPoints);
        
        /// <summary>
        /// Color keeps the same attribute-supplied default as in IAnalysis6 and must be given when
        /// GroupID or Description is passed positionally.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ITerrainThreatDome61 CreateThreatDome([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] IPosition61 Position, [System.Runtime.InteropServices.In()] double Range, [System.Runtime.InteropServices.In()] double AngularStep, [System.Runtime.InteropServices.In()] double RadialStep, [System.Runtime.InteropServices.In()] double Direction, [System.Runtime.InteropServices.In()] double HorizontalFOV, [System.Runtime.InteropServices.In()] double ElevationAngle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(-16711936)] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object Color, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// The geometry is passed as an IGeometry interface pointer and the double result is
        /// returned directly. Without PreserveSig, a native failure arrives as an exception instead
        /// of as a special return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double MeasureTerrainSurface([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [System.Runtime.InteropServices.In()] double SampleInterval);
        
        /// <summary>
        /// This pairs with MeasureTerrainSurface: it takes the same geometry and SampleInterval
        /// arguments and returns a double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double MeasureTerrainSurfacePerimeter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [System.Runtime.InteropServices.In()] double SampleInterval);
        
        /// <summary>
        /// Unlike the surface measurements, this takes only the geometry and no SampleInterval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double MeasureTerrainArea([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry);
        
        /// <summary>
        /// This takes only the geometry and no SampleInterval, which mirrors MeasureTerrainArea.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double MeasureTerrainPerimeter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry);
        
        /// <summary>
        /// Route is passed as an ILineString interface pointer, and AnalysisType is marshaled as
        /// the underlying integer of the MultipleViewshedAnalysisType enum. TimeStart and TimeEnd
        /// are VARIANTs as in CreateViewshed. The seven numeric and enum arguments before them are
        /// matched by position.
        /// </summary>
        [return: System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        long CreateViewshedOnRoute([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Interface)] ILineString Route, [System.Runtime.InteropServices.In()] MultipleViewshedAnalysisType AnalysisType, [System.Runtime.InteropServices.In()] double ViewerHeight, [System.Runtime.InteropServices.In()] double Distance, [System.Runtime.InteropServices.In()] double SampleInterval, [System.Runtime.InteropServices.In()] double RaySpacing, [System.Runtime.InteropServices.In()] double DistanceBetweenWaypoints, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object TimeStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object TimeEnd, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] long GroupID = 0, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string Description = "");
    }
}
