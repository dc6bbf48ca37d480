/*
 * Declares a COM interface through which managed code calls terrain analysis operations in an
 * unmanaged component: creating viewshed, flood, line-of-sight, threat-dome, contour and slope
 * results, measuring terrain lengths and areas, querying visibility and elevation, and showing a
 * cross-section box. Every method is an InternalCall stub, so the runtime forwards each call
 * through the COM object's vtable, and the interop marshaller converts the arguments and results.
 * Strings cross as BSTRs, object parameters and results as VARIANTs, and interface parameters as
 * COM interface pointers. No state is kept on the managed side.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface instead of
    /// defining a new one. With no InterfaceType attribute it is treated as dual, so its methods
    /// follow the IDispatch slots in exactly the declared order. Inserting, removing or reordering
    /// members would send calls to the wrong native method.
    /// </summary>
    [ComImport, Guid("CD377470-1E11-4A4E-BE27-CDA2CF0B6DD6"), TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IAnalysis70
    {
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaller. A
        /// null TimeStart or TimeEnd arrives as an empty VARIANT. If ParentGroupID and Description
        /// are omitted, the compiler fills them in at the call site as empty strings.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string CreateViewshed([In, MarshalAs(UnmanagedType.Interface)] IPosition70 ViewerPosition, [In] double FieldOfView, [In] double SampleInterval, [In] double RaySpacing, [In] double TargetHeightAboveGround, [In, MarshalAs(UnmanagedType.Struct)] object TimeStart, [In, MarshalAs(UnmanagedType.Struct)] object TimeEnd, [In, MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper typed as
        /// I3DViewshed70, and a null pointer comes back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        I3DViewshed70 Create3DViewshed([In, MarshalAs(UnmanagedType.Interface)] IPosition70 ViewerPosition, [In] double FieldOfViewX, [In] double FieldOfViewY, [In] double Distance, [In, MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string CreateFloodSingleWaterRise([In] double OriginX, [In] double OriginY, [In] double Radius, [In] double TotalWaterLevelRaise, [In] double SampleInterval, [In, MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// StartTime and EndTime are boxed into VARIANTs, so a DateTime argument is marshalled as a
        /// VT_DATE and a null argument as an empty VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string CreateFloodContinuousWaterRise([In] double OriginX, [In] double OriginY, [In] double Radius, [In] double WaterRiseRate, [In] double SampleInterval, [In] double TimeSampleIntervalHours, [In, MarshalAs(UnmanagedType.Struct)] object StartTime, [In, MarshalAs(UnmanagedType.Struct)] object EndTime, [In, MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// arrTargetPosition travels inside a VARIANT, so a managed array passed here is marshalled
        /// as a SAFEARRAY.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILineOfSight70 CreateLineOfSight([In, MarshalAs(UnmanagedType.Interface)] IPosition70 ViewerPosition, [In] double SampleInterval, [In, MarshalAs(UnmanagedType.Struct)] object arrTargetPosition, [In, MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateTerrainProfile([In, MarshalAs(UnmanagedType.Struct)] object arrPoints);
        /// <summary>
        /// DefaultParameterValue stores the Color default as metadata. When a caller omits the
        /// argument, that value is boxed into a VARIANT and passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainThreatDome70 CreateThreatDome([In, MarshalAs(UnmanagedType.Interface)] IPosition70 Position, [In] double Range, [In] double AngularStep, [In] double RadialStep, [In] double Direction, [In] double HorizontalFOV, [In] double ElevationAngle, [Optional, In, DefaultParameterValue(-16711936), MarshalAs(UnmanagedType.Struct)] object Color, [In, MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// The native method returns its measurement through a retval out-parameter, which the
        /// marshaller turns into this double return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double MeasureTerrainSurface([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] double SampleInterval);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double MeasureTerrainSurfacePerimeter([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] double SampleInterval);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double MeasureTerrainArea([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double MeasureTerrainPerimeter([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry);
        /// <summary>
        /// AnalysisType is an enum and crosses as its underlying integer value, so the managed
        /// members must keep the same numeric values as the native type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string CreateViewshedOnRoute([In, MarshalAs(UnmanagedType.Interface)] ILineString Route, [In] MultipleViewshedAnalysisType AnalysisType, [In] double ViewerHeight, [In] double Distance, [In] double SampleInterval, [In] double RaySpacing, [In] double DistanceBetweenWaypoints, [In, MarshalAs(UnmanagedType.Struct)] object TimeStart, [In, MarshalAs(UnmanagedType.Struct)] object TimeEnd, [In, MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IContourMap70 CreateContourMap([In] double UpperLeftX, [In] double UpperLeftY, [In] double LowerRightX, [In] double LowerRightY, [In] ContourDisplayStyle DisplayStyle = ContourDisplayStyle.CDS_CONTOUR_STYLE_COLORS, [In, MarshalAs(UnmanagedType.BStr)] string PaletteID = "", [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ISlopeMap70 CreateSlopeMap([In] double UpperLeftX, [In] double UpperLeftY, [In] double LowerRightX, [In] double LowerRightY, [In] SlopeDisplayStyle DisplayStyle = SlopeDisplayStyle.SDS_SLOPE_STYLE_COLORS, [In, MarshalAs(UnmanagedType.BStr)] string PaletteID = "", [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartViewshedVisibilityQuery([In, MarshalAs(UnmanagedType.BStr)] string ViewshedID, [In] ViewshedQuality Quality = ViewshedQuality.VSQ_QUALITY_HIGH);
        /// <summary>
        /// Type is also passed as a plain enum integer. Unlike Quality above, it has no default and
        /// must always be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StartShadowVisibilityQuery([In, MarshalAs(UnmanagedType.Interface)] IPosition70 QuerySpherePosition, [In] double QuerySphereRadius, [In] ShadowType Type);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double QueryPointVisibility([In, MarshalAs(UnmanagedType.Interface)] IPosition70 QueryPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double QueryVisibilityDistance([In, MarshalAs(UnmanagedType.Interface)] IPosition70 QueryPosition);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EndVisibilityQuery();
        /// <summary>
        /// IncludeGroundObjects is marshalled as a VARIANT_BOOL, the default for bool on COM
        /// interface methods. It is false when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double MeasureTerrainGroundDistance([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] double SampleInterval, [In] bool IncludeGroundObjects = false);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IGeometry MeasureTerrainProfile([In, MarshalAs(UnmanagedType.Interface)] IGeometry KeyPoints, [In] double SampleInterval, [In] bool IncludeGroundObjects = false);
        /// <summary>
        /// The result VARIANT is converted to its managed counterpart (a SAFEARRAY, for instance,
        /// becomes a managed array). Callers must cast the returned object to the type the native
        /// side actually produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object QueryElevationBuffer([In] double UpperLeftX, [In] double UpperLeftY, [In] double ResX, [In] double ResY, [In] int DimensionX, [In] int DimensionY);
        /// <summary>
        /// Color is a VARIANT without a default, so unlike the threat dome's Color it must always
        /// be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowCrossSectionBox([In, MarshalAs(UnmanagedType.Interface)] ILineString Box, [In] bool ShowIn, [In, MarshalAs(UnmanagedType.Struct)] object Color);
        /// <summary>
        /// A void return still hides an HRESULT. Because the signature is not PreserveSig, a
        /// failure code is thrown as a managed exception instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HideCrossSectionBox();
    }
}
