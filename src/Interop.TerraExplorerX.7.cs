/*
 * Exposes an unmanaged analysis object to .NET as a COM interop interface, with no managed code
 * behind any member: each call passes through the runtime's COM marshaler. Strings cross as BSTRs,
 * interface arguments as COM pointers and object arguments as VARIANTs. Results come back as BSTR
 * strings, doubles or further COM interfaces that the runtime wraps. The visibility-query members
 * take and return no handle, so whatever links StartViewshedVisibilityQuery or
 * StartShadowVisibilityQuery to QueryPointVisibility and EndVisibilityQuery is kept inside the COM
 * object, not in managed state.
 */
namespace TerraExplorerX
{
    /// <summary>
    /// The runtime never creates this type; it casts an existing COM object to it by calling
    /// QueryInterface with the Guid below, so a changed Guid makes that cast fail with
    /// InvalidCastException. Method slots are bound by declaration order, not by name, so
    /// reordering, inserting or removing members sends every later call to the wrong native entry.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("DEAFAC9F-2B7D-42B4-B5DD-BD74742B2648")]
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(4352)))]
    public interface IAnalysis65
    {
        
        /// <summary>
        /// InternalCall with no body means the runtime supplies the stub that marshals arguments to
        /// the native method, and a failing HRESULT is rethrown as an exception rather than
        /// returned. The BSTR result is copied into a managed string and freed by the marshaler.
        /// TimeStart and TimeEnd cross as VARIANTs, so which value types they accept is decided
        /// natively. The empty-string defaults are compiled into each call site, so omitting them
        /// sends empty BSTRs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CreateViewshed([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPosition65 ViewerPosition, [System.Runtime.InteropServices.In] double FieldOfView, [System.Runtime.InteropServices.In] double SampleInterval, [System.Runtime.InteropServices.In] double RaySpacing, [System.Runtime.InteropServices.In] double TargetHeightAboveGround, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object TimeStart, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object TimeEnd, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParentGroupID = "", [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Unlike CreateViewshed, the result is an interface pointer that the runtime wraps as
        /// I3DViewshed65; the wrapper holds a COM reference until it is collected or released. The
        /// field of view is split into FieldOfViewX and FieldOfViewY here, and no sample interval
        /// or time range is taken.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        I3DViewshed65 Create3DViewshed([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPosition65 ViewerPosition, [System.Runtime.InteropServices.In] double FieldOfViewX, [System.Runtime.InteropServices.In] double FieldOfViewY, [System.Runtime.InteropServices.In] double Distance, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParentGroupID = "", [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Takes plain OriginX and OriginY values instead of an IPosition65, so no interface
        /// pointer is marshaled; all five numbers pass by value as doubles. The result is a string,
        /// like CreateViewshed's, rather than a wrapped object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CreateFloodSingleWaterRise([System.Runtime.InteropServices.In] double OriginX, [System.Runtime.InteropServices.In] double OriginY, [System.Runtime.InteropServices.In] double Radius, [System.Runtime.InteropServices.In] double TotalWaterLevelRaise, [System.Runtime.InteropServices.In] double SampleInterval, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParentGroupID = "", [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Extends the single-rise signature with time stepping: TimeSampleIntervalHours is a
        /// double, while StartTime and EndTime are VARIANTs interpreted natively. Arguments are
        /// positional at the COM boundary, so swapping WaterRiseRate and SampleInterval at a call
        /// site still compiles but passes the wrong values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CreateFloodContinuousWaterRise([System.Runtime.InteropServices.In] double OriginX, [System.Runtime.InteropServices.In] double OriginY, [System.Runtime.InteropServices.In] double Radius, [System.Runtime.InteropServices.In] double WaterRiseRate, [System.Runtime.InteropServices.In] double SampleInterval, [System.Runtime.InteropServices.In] double TimeSampleIntervalHours, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object StartTime, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object EndTime, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParentGroupID = "", [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// arrTargetPosition is one VARIANT, so a managed array placed in it is marshaled as a
        /// SAFEARRAY inside that VARIANT; the element type and count accepted are decided by the
        /// native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ILineOfSight65 CreateLineOfSight([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPosition65 ViewerPosition, [System.Runtime.InteropServices.In] double SampleInterval, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object arrTargetPosition, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParentGroupID = "", [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// arrObjectID is likewise a single VARIANT, and the results come back through the returned
        /// IVolumeAnalysisInfo65 wrapper rather than as a plain double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IVolumeAnalysisInfo65 CalculateVolume([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object arrObjectID, [System.Runtime.InteropServices.In] double SampleInterval);
        
        /// <summary>
        /// Returns void, so nothing about the profile reaches the caller through this call; only a
        /// failing HRESULT, surfacing as an exception, reports a problem.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CreateTerrainProfile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object arrPoints);
        
        /// <summary>
        /// Color is marked Optional with a DefaultParameterValue, so a caller that omits it gets
        /// that constant boxed into the VARIANT, while an explicit value replaces it. The six
        /// doubles from Range to ElevationAngle are positional and easy to misorder at a call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerrainThreatDome65 CreateThreatDome([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPosition65 Position, [System.Runtime.InteropServices.In] double Range, [System.Runtime.InteropServices.In] double AngularStep, [System.Runtime.InteropServices.In] double RadialStep, [System.Runtime.InteropServices.In] double Direction, [System.Runtime.InteropServices.In] double HorizontalFOV, [System.Runtime.InteropServices.In] double ElevationAngle, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(-16711936)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Color, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParentGroupID = "", [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// The four Measure members return their figure directly as a double, so no wrapper object
        /// is created. This one and MeasureTerrainSurfacePerimeter take a SampleInterval, while
        /// MeasureTerrainArea and MeasureTerrainPerimeter do not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double MeasureTerrainSurface([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry pIGeometry, [System.Runtime.InteropServices.In] double SampleInterval);
        
        /// <summary>
        /// Same shape as MeasureTerrainSurface; pIGeometry crosses as an IGeometry interface
        /// pointer, so the argument must be an object the marshaler can expose through that
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double MeasureTerrainSurfacePerimeter([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry pIGeometry, [System.Runtime.InteropServices.In] double SampleInterval);
        
        /// <summary>
        /// Takes no SampleInterval, so any sampling used for the result is chosen by the native
        /// implementation, not the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double MeasureTerrainArea([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry pIGeometry);
        
        /// <summary>
        /// Perimeter counterpart of MeasureTerrainArea, with the same single geometry argument and
        /// no sampling parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double MeasureTerrainPerimeter([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IGeometry pIGeometry);
        
        /// <summary>
        /// AnalysisType is a managed enum marshaled as its underlying integer, so its member values
        /// must match the native enumeration. Route is an ILineString interface pointer, and the
        /// seven numeric and time arguments after the enum are positional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string CreateViewshedOnRoute([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ILineString Route, [System.Runtime.InteropServices.In] MultipleViewshedAnalysisType AnalysisType, [System.Runtime.InteropServices.In] double ViewerHeight, [System.Runtime.InteropServices.In] double Distance, [System.Runtime.InteropServices.In] double SampleInterval, [System.Runtime.InteropServices.In] double RaySpacing, [System.Runtime.InteropServices.In] double DistanceBetweenWaypoints, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object TimeStart, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object TimeEnd, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ParentGroupID = "", [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// The rectangle is given as four separate doubles, upper-left corner then lower-right.
        /// DisplayStyle defaults to CDS_CONTOUR_STYLE_COLORS. Unlike the earlier create methods,
        /// the group argument here is named GroupID, so call sites using named arguments must use
        /// that spelling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IContourMap65 CreateContourMap([System.Runtime.InteropServices.In] double UpperLeftX, [System.Runtime.InteropServices.In] double UpperLeftY, [System.Runtime.InteropServices.In] double LowerRightX, [System.Runtime.InteropServices.In] double LowerRightY, [System.Runtime.InteropServices.In] ContourDisplayStyle DisplayStyle = ContourDisplayStyle.CDS_CONTOUR_STYLE_COLORS, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PaletteID = "", [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupID = "", [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Mirrors CreateContourMap with a SlopeDisplayStyle enum and an ISlopeMap65 result; its
        /// default style is SDS_SLOPE_STYLE_COLORS.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISlopeMap65 CreateSlopeMap([System.Runtime.InteropServices.In] double UpperLeftX, [System.Runtime.InteropServices.In] double UpperLeftY, [System.Runtime.InteropServices.In] double LowerRightX, [System.Runtime.InteropServices.In] double LowerRightY, [System.Runtime.InteropServices.In] SlopeDisplayStyle DisplayStyle = SlopeDisplayStyle.SDS_SLOPE_STYLE_COLORS, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PaletteID = "", [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string GroupID = "", [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Takes a viewshed as a string ID, the same BSTR type that CreateViewshed and
        /// CreateViewshedOnRoute return. No handle comes back, so the started query is tracked
        /// inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartViewshedVisibilityQuery([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ViewshedID);
        
        /// <summary>
        /// ShadowType is an enum passed by value as its integer, and the query sphere is described
        /// by an IPosition65 and a radius. Like the viewshed variant, it returns nothing the caller
        /// can hold.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartShadowVisibilityQuery([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPosition65 QuerySpherePosition, [System.Runtime.InteropServices.In] double QuerySphereRadius, [System.Runtime.InteropServices.In] ShadowType Type);
        
        /// <summary>
        /// Returns a double for the given position and takes no query ID, so which started query it
        /// answers depends on state inside the COM object; this signature does not fix the range of
        /// the value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double QueryPointVisibility([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] IPosition65 QueryPosition);
        
        /// <summary>
        /// Takes no arguments and returns nothing; like the start calls, it acts on state held by
        /// the COM object, and a failure shows up only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EndVisibilityQuery();
    }
}
