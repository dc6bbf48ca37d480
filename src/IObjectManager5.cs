/*
 * Declares a COM interface that managed code uses to have a native host create, look up, enumerate
 * and parameterize terrain objects. Each create method passes geometry, style and grouping values
 * across the COM boundary and gets back an interface pointer typed to the new object's kind. Shape
 * methods share a tail of optional line color, fill opacity, fill color and height style. Every
 * create method except CreateMessage also takes an optional group ID, and all but CreateMessage
 * and CreateFromStream take a trailing description. Objects are found again through string IDs, or
 * by walking an opaque position VARIANT that GetFirstObjectPosition starts and GetNextObject
 * advances.
 */
namespace TerraExplorerX
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// The interface is imported, not implemented in managed code: ComImport plus the GUID binds it
  /// to the native interface by IID. InterfaceIsIUnknown means calls go through vtable slots in
  /// declaration order, so reordering, inserting or removing members here would send calls to the
  /// wrong native methods. FOleAutomation marks it as using only Automation-compatible parameter
  /// types.
  /// </summary>
  [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
  [Guid("84CE9D76-65AD-11D5-85C1-0001023952C1")]
  [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
  [ComImport]
  public interface IObjectManager5
  {
    /// <summary>
    /// SafeArrayVertices is marshaled as a VARIANT, so callers pass an array boxed as object; when
    /// omitted it defaults to the integer 0, not null. GroupID carries the LONG_PTR alias as a
    /// 64-bit long, and Description crosses as a BSTR. Shape methods below repeat these
    /// conventions.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITerrainPolyline5 CreatePolyline([Optional] [MarshalAs(UnmanagedType.Struct)] [DefaultParameterValue(0)] [In] object SafeArrayVertices, [DefaultParameterValue(65280)] [Optional] [In] int LineColor, [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [Optional] [In] HeightStyleCode HeightStyle, [ComAliasName("TerraExplorerX.LONG_PTR")] [DefaultParameterValue(0L)] [Optional] [In] long GroupID, [DefaultParameterValue("")] [Optional] [MarshalAs(UnmanagedType.BStr)] [In] string Description);

    /// <summary>
    /// Returns the same ITerrainPolyline5 type as CreatePolyline, so the returned interface alone
    /// does not show whether a polygon or a polyline was made. FillOpacity (default 0.0) and
    /// FillColor (default 6579300) sit between LineColor and HeightStyle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITerrainPolyline5 Create2DPolygon([Optional] [DefaultParameterValue(0)] [MarshalAs(UnmanagedType.Struct)] [In] object SafeArrayVertices, [DefaultParameterValue(65280)] [Optional] [In] int LineColor, [DefaultParameterValue(0.0)] [Optional] [In] double FillOpacity, [Optional] [DefaultParameterValue(6579300)] [In] int FillColor, [Optional] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [In] HeightStyleCode HeightStyle, [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] [Optional] [In] long GroupID, [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] [Optional] [In] string Description);

    /// <summary>
    /// Geometry is a required point plus width and depth instead of a vertex array. Optional
    /// arguments are positional, so to set FillColor while keeping the other defaults, a C# caller
    /// must use named arguments or repeat the default LineColor 65280 and FillOpacity 0.0.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITerrainRectangle5 CreateRectangle([In] double X, [In] double Y, [In] double Elevation, [In] double ObjectWidth, [In] double ObjectDepth, [Optional] [DefaultParameterValue(65280)] [In] int LineColor, [Optional] [In] [DefaultParameterValue(0.0)] double FillOpacity, [DefaultParameterValue(6579300)] [In] [Optional] int FillColor, [Optional] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [In] HeightStyleCode HeightStyle, [DefaultParameterValue(0L)] [Optional] [ComAliasName("TerraExplorerX.LONG_PTR")] [In] long GroupID, [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [Optional] [In] string Description);

    /// <summary>
    /// NumOfSegments is required here, while CreateCircle gives it a default of 12. Both methods
    /// return ITerrainRegularPolygon5.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITerrainRegularPolygon5 CreateRegularPolygon([In] double X, [In] double Y, [In] double Elevation, [In] double Radius, [In] int NumOfSegments, [Optional] [In] [DefaultParameterValue(65280)] int LineColor, [Optional] [In] [DefaultParameterValue(0.0)] double FillOpacity, [DefaultParameterValue(6579300)] [Optional] [In] int FillColor, [Optional] [In] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] HeightStyleCode HeightStyle, [Optional] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] [In] long GroupID, [DefaultParameterValue("")] [Optional] [In] [MarshalAs(UnmanagedType.BStr)] string Description);

    /// <summary>
    /// Apart from the optional NumOfSegments, the parameter list matches CreateRegularPolygon. For
    /// example, CreateCircle(x, y, z, 50) passes the same argument values as
    /// CreateRegularPolygon(x, y, z, 50, 12), because every remaining default is identical.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITerrainRegularPolygon5 CreateCircle([In] double X, [In] double Y, [In] double Elevation, [In] double Radius, [DefaultParameterValue(12)] [Optional] [In] int NumOfSegments, [DefaultParameterValue(65280)] [Optional] [In] int LineColor, [Optional] [In] [DefaultParameterValue(0.0)] double FillOpacity, [Optional] [DefaultParameterValue(6579300)] [In] int FillColor, [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [Optional] [In] HeightStyleCode HeightStyle, [Optional] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] [In] long GroupID, [Optional] [DefaultParameterValue("")] [In] [MarshalAs(UnmanagedType.BStr)] string Description);

    /// <summary>
    /// Adds ObjectHeight (default 20.0) directly after the vertex array. The remaining color,
    /// height-style and grouping defaults match Create2DPolygon.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITerrain3DPolygon5 Create3DPolygon([Optional] [DefaultParameterValue(0)] [MarshalAs(UnmanagedType.Struct)] [In] object SafeArrayVertices, [Optional] [DefaultParameterValue(20.0)] [In] double ObjectHeight, [DefaultParameterValue(65280)] [In] [Optional] int LineColor, [Optional] [DefaultParameterValue(0.0)] [In] double FillOpacity, [DefaultParameterValue(6579300)] [In] [Optional] int FillColor, [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [In] [Optional] HeightStyleCode HeightStyle, [Optional] [DefaultParameterValue(0L)] [In] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [DefaultParameterValue("")] [Optional] [MarshalAs(UnmanagedType.BStr)] [In] string Description);

    /// <summary>
    /// Takes no line or fill color. RoofHeight defaults to 20.0 and BuildingStyle to
    /// BS_STRETCH_TERRAIN, and both come before HeightStyle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITerrainBuilding5 CreateBuilding([In] [Optional] [DefaultParameterValue(0)] [MarshalAs(UnmanagedType.Struct)] object SafeArrayVertices, [Optional] [In] [DefaultParameterValue(20.0)] double RoofHeight, [In] [Optional] [DefaultParameterValue(BuildingStyleCode.BS_STRETCH_TERRAIN)] BuildingStyleCode BuildingStyle, [In] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [Optional] HeightStyleCode HeightStyle, [Optional] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] [In] long GroupID, [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] [Optional] [In] string Description);

    /// <summary>
    /// Width, depth and height are all required, and only Yaw (default 0.0) is optional among the
    /// geometry values. The return type ITerrain3DRectBase5 is shared with CreatePyramid.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITerrain3DRectBase5 CreateBox([In] double X, [In] double Y, [In] double Elevation, [In] double ObjectWidth, [In] double ObjectDepth, [In] double ObjectHeight, [Optional] [In] [DefaultParameterValue(0.0)] double Yaw, [In] [Optional] [DefaultParameterValue(65280)] int LineColor, [DefaultParameterValue(0.0)] [Optional] [In] double FillOpacity, [In] [Optional] [DefaultParameterValue(6579300)] int FillColor, [Optional] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [In] HeightStyleCode HeightStyle, [ComAliasName("TerraExplorerX.LONG_PTR")] [Optional] [DefaultParameterValue(0L)] [In] long GroupID, [DefaultParameterValue("")] [Optional] [MarshalAs(UnmanagedType.BStr)] [In] string Description);

    /// <summary>
    /// The parameter order, types and defaults are identical to CreateBox. Only the vtable slot
    /// differs, so calling the wrong one compiles and silently produces the other shape.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITerrain3DRectBase5 CreatePyramid([In] double X, [In] double Y, [In] double Elevation, [In] double ObjectWidth, [In] double ObjectDepth, [In] double ObjectHeight, [Optional] [DefaultParameterValue(0.0)] [In] double Yaw, [DefaultParameterValue(65280)] [In] [Optional] int LineColor, [Optional] [DefaultParameterValue(0.0)] [In] double FillOpacity, [Optional] [DefaultParameterValue(6579300)] [In] int FillColor, [Optional] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [In] HeightStyleCode HeightStyle, [Optional] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] [In] long GroupID, [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In] string Description);

    /// <summary>
    /// Unlike CreateBox, ObjectHeight is optional here (default 20.0) and is followed by
    /// NumOfSegments (default 12).
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITerrain3DRegBase5 CreateCylinder([In] double X, [In] double Y, [In] double Elevation, [In] double Radius, [In] [Optional] [DefaultParameterValue(20.0)] double ObjectHeight, [DefaultParameterValue(12)] [In] [Optional] int NumOfSegments, [DefaultParameterValue(65280)] [Optional] [In] int LineColor, [Optional] [In] [DefaultParameterValue(0.0)] double FillOpacity, [DefaultParameterValue(6579300)] [Optional] [In] int FillColor, [Optional] [In] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] HeightStyleCode HeightStyle, [In] [DefaultParameterValue(0L)] [Optional] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In] string Description);

    /// <summary>
    /// The parameter list matches CreateCylinder exactly, and both return ITerrain3DRegBase5, so
    /// the same caution about swapped calls applies.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITerrain3DRegBase5 CreateCone([In] double X, [In] double Y, [In] double Elevation, [In] double Radius, [Optional] [DefaultParameterValue(20.0)] [In] double ObjectHeight, [DefaultParameterValue(12)] [In] [Optional] int NumOfSegments, [DefaultParameterValue(65280)] [Optional] [In] int LineColor, [In] [Optional] [DefaultParameterValue(0.0)] double FillOpacity, [DefaultParameterValue(6579300)] [Optional] [In] int FillColor, [Optional] [In] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] HeightStyleCode HeightStyle, [DefaultParameterValue(0L)] [Optional] [In] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [DefaultParameterValue("")] [Optional] [MarshalAs(UnmanagedType.BStr)] [In] string Description);

    /// <summary>
    /// Takes separate RadiusX and RadiusY values. The segment count defaults to 12, as in
    /// CreateCircle.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ITerrainEllipse5 CreateEllipse([In] double X, [In] double Y, [In] double Elevation, [In] double RadiusX, [In] double RadiusY, [In] [Optional] [DefaultParameterValue(12)] int NumOfSegments, [Optional] [DefaultParameterValue(65280)] [In] int LineColor, [Optional] [In] [DefaultParameterValue(0.0)] double FillOpacity, [In] [Optional] [DefaultParameterValue(6579300)] int FillColor, [Optional] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [In] HeightStyleCode HeightStyle, [Optional] [DefaultParameterValue(0L)] [In] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [Optional] [DefaultParameterValue("")] [In] [MarshalAs(UnmanagedType.BStr)] string Description);

    /// <summary>
    /// StartAngle defaults to -90.0 and the end angle to 90.0. The end-angle parameter is declared
    /// as EndEngle, so named-argument calls must spell it that way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ITerrainArc5 CreateArc([In] double X, [In] double Y, [In] double Elevation, [In] double RadiusX, [In] double RadiusY, [In] [DefaultParameterValue(-90.0)] [Optional] double StartAngle, [DefaultParameterValue(90.0)] [In] [Optional] double EndEngle, [DefaultParameterValue(12)] [Optional] [In] int NumOfSegments, [Optional] [DefaultParameterValue(65280)] [In] int LineColor, [In] [Optional] [DefaultParameterValue(0.0)] double FillOpacity, [In] [Optional] [DefaultParameterValue(6579300)] int FillColor, [Optional] [In] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] HeightStyleCode HeightStyle, [ComAliasName("TerraExplorerX.LONG_PTR")] [Optional] [DefaultParameterValue(0L)] [In] long GroupID, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Description);

    /// <summary>
    /// The head point, Direction and Length are required, and Style is a plain int defaulting to 4.
    /// HeightStyle defaults to HSC_PIVOT_RELATIVE here, unlike the HSC_TERRAIN_RELATIVE default of
    /// the other shape methods.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITerrainArrow5 CreateArrow([In] double HeadX, [In] double HeadY, [In] double Elevation, [In] double Direction, [In] double Length, [DefaultParameterValue(4)] [Optional] [In] int Style, [DefaultParameterValue(65280)] [Optional] [In] int LineColor, [Optional] [In] [DefaultParameterValue(0.0)] double FillOpacity, [DefaultParameterValue(6579300)] [Optional] [In] int FillColor, [DefaultParameterValue(HeightStyleCode.HSC_PIVOT_RELATIVE)] [Optional] [In] HeightStyleCode HeightStyle, [In] [Optional] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [DefaultParameterValue("")] [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Description);

    /// <summary>
    /// Adds ObjectHeight (default 10.0) after Style. HeightStyle defaults to HSC_TERRAIN_RELATIVE,
    /// so omitting it gives a different height style than CreateArrow does.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITerrain3DArrow5 Create3DArrow([In] double HeadX, [In] double HeadY, [In] double Elevation, [In] double Direction, [In] double Length, [DefaultParameterValue(4)] [In] [Optional] int Style, [DefaultParameterValue(10.0)] [In] [Optional] double ObjectHeight, [DefaultParameterValue(65280)] [In] [Optional] int LineColor, [Optional] [DefaultParameterValue(0.0)] [In] double FillOpacity, [DefaultParameterValue(6579300)] [Optional] [In] int FillColor, [In] [Optional] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] HeightStyleCode HeightStyle, [ComAliasName("TerraExplorerX.LONG_PTR")] [Optional] [DefaultParameterValue(0L)] [In] long GroupID, [MarshalAs(UnmanagedType.BStr)] [Optional] [DefaultParameterValue("")] [In] string Description);

    /// <summary>
    /// Style defaults to SPHERE_NORMAL and SegmentDensity to 4. Both come before the shared color
    /// tail.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITerrainSphere5 CreateSphere([In] double X, [In] double Y, [In] double Elevation, [In] double Radius, [DefaultParameterValue(SphereStyle.SPHERE_NORMAL)] [Optional] [In] SphereStyle Style, [Optional] [In] [DefaultParameterValue(4)] int SegmentDensity, [DefaultParameterValue(65280)] [In] [Optional] int LineColor, [Optional] [In] [DefaultParameterValue(0.0)] double FillOpacity, [Optional] [DefaultParameterValue(6579300)] [In] int FillColor, [Optional] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [In] HeightStyleCode HeightStyle, [Optional] [DefaultParameterValue(0L)] [In] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] [In] [Optional] string Description);

    /// <summary>
    /// FileName is a required BSTR after the position. Yaw, Pitch and Roll default to 0.0 and Scale
    /// to 1.0. ModelType (default MT_NORMAL) sits between HeightStyle and GroupID, so positional
    /// calls must account for it.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITerrainModel5 CreateModel([In] double X, [In] double Y, [In] double Elevation, [MarshalAs(UnmanagedType.BStr)] [In] string FileName, [In] [DefaultParameterValue(0.0)] [Optional] double Yaw, [Optional] [DefaultParameterValue(0.0)] [In] double Pitch, [Optional] [DefaultParameterValue(0.0)] [In] double Roll, [Optional] [DefaultParameterValue(1.0)] [In] double Scale, [Optional] [In] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] HeightStyleCode HeightStyle, [In] [DefaultParameterValue(ModelTypeCode.MT_NORMAL)] [Optional] ModelTypeCode ModelType, [In] [Optional] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [DefaultParameterValue("")] [Optional] [In] [MarshalAs(UnmanagedType.BStr)] string Description);

    /// <summary>
    /// The label description comes first as a required VARIANT, ahead of the position, so any boxed
    /// value compiles. What the native side accepts is decided at run time.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITerrainLabel5 CreateLabel([MarshalAs(UnmanagedType.Struct)] [In] object LabelInfo, [In] double X, [In] double Y, [In] double Elevation, [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [In] [Optional] HeightStyleCode HeightStyle, [ComAliasName("TerraExplorerX.LONG_PTR")] [DefaultParameterValue(0L)] [Optional] [In] long GroupID, [In] [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] string Description);

    /// <summary>
    /// Takes a typed LabelStruct by value instead of the VARIANT used by CreateLabel. The position,
    /// height style and grouping parameters are otherwise the same.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ITerrainLabel5 CreateLabelEx([In] LabelStruct LabelInfo, [In] double X, [In] double Y, [In] double Elevation, [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [Optional] [In] HeightStyleCode HeightStyle, [ComAliasName("TerraExplorerX.LONG_PTR")] [In] [DefaultParameterValue(0L)] [Optional] long GroupID, [DefaultParameterValue("")] [Optional] [MarshalAs(UnmanagedType.BStr)] [In] string Description);

    /// <summary>
    /// The image is named by a required file-name BSTR placed after the position. No color or size
    /// parameters are offered here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITerrainImageLabel5 CreateImageLabel([In] double X, [In] double Y, [In] double Elevation, [MarshalAs(UnmanagedType.BStr)] [In] string ImageFileName, [Optional] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [In] HeightStyleCode HeightStyle, [DefaultParameterValue(0L)] [Optional] [ComAliasName("TerraExplorerX.LONG_PTR")] [In] long GroupID, [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [Optional] [In] string Description);

    /// <summary>
    /// Uses the same LabelStruct type as CreateLabelEx, passed as ImageLabelInfo, and has no
    /// separate image file-name parameter.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITerrainImageLabel5 CreateImageLabelEx([In] LabelStruct ImageLabelInfo, [In] double X, [In] double Y, [In] double Elevation, [Optional] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [In] HeightStyleCode HeightStyle, [In] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] [Optional] long GroupID, [DefaultParameterValue("")] [Optional] [MarshalAs(UnmanagedType.BStr)] [In] string Description);

    /// <summary>
    /// Yaw, Pitch and Distance are all required, together with the position. Only the height style
    /// and grouping values are optional.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ITerrainLocation5 CreateLocation([In] double X, [In] double Y, [In] double Elevation, [In] double Yaw, [In] double Pitch, [In] double Distance, [Optional] [In] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] HeightStyleCode HeightStyle, [ComAliasName("TerraExplorerX.LONG_PTR")] [Optional] [DefaultParameterValue(0L)] [In] long GroupID, [Optional] [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] string Description);

    /// <summary>
    /// Only MessageID is required. The result is an ISingleMessageObject5, not a terrain-object
    /// interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ISingleMessageObject5 CreateTreeHotlink([MarshalAs(UnmanagedType.BStr)] [In] string MessageID, [ComAliasName("TerraExplorerX.LONG_PTR")] [DefaultParameterValue(0L)] [In] [Optional] long GroupID, [MarshalAs(UnmanagedType.BStr)] [In] [DefaultParameterValue("")] [Optional] string Description);

    /// <summary>
    /// The waypoints travel as one VARIANT, SafeArrayWaypointStruct, which defaults to the integer
    /// 0 when omitted, like the vertex arrays of the shape methods.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ITerrainRoute5 CreateRoute([Optional] [DefaultParameterValue(0)] [MarshalAs(UnmanagedType.Struct)] [In] object SafeArrayWaypointStruct, [Optional] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [In] HeightStyleCode HeightStyle, [Optional] [ComAliasName("TerraExplorerX.LONG_PTR")] [DefaultParameterValue(0L)] [In] long GroupID, [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [Optional] [In] string Description);

    /// <summary>
    /// This is the only create method without GroupID or Description. Client, Data and Type are
    /// required. The popup options default to HTML_POPUP_NONE, an empty caption, a PopupTimeout of
    /// -1.0 and zero for the four position and size ints. BringToFront is declared as an int with
    /// default 0, not a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ITerraExplorerMessage5 CreateMessage([In] MsgClient Client, [In] [MarshalAs(UnmanagedType.BStr)] string Data, [In] MsgType Type, [DefaultParameterValue(_HTML_POPUP_FLAGS.HTML_POPUP_NONE)] [Optional] [In] _HTML_POPUP_FLAGS PopupFlags, [Optional] [In] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string PopupCaption, [In] [Optional] [DefaultParameterValue(-1.0)] double PopupTimeout, [DefaultParameterValue(0)] [Optional] [In] int PopupTopLeftX, [Optional] [DefaultParameterValue(0)] [In] int PopupTopLeftY, [Optional] [In] [DefaultParameterValue(0)] int PopupWidth, [Optional] [DefaultParameterValue(0)] [In] int PopupHeight, [Optional] [DefaultParameterValue(0)] [In] int BringToFront);

    /// <summary>
    /// Every parameter is optional, so a call with no arguments is valid C#. It passes
    /// MOTION_AIRPLANE, DYNAMIC_VIRTUAL, an empty FileNameOrText, a ScaleFactor of 1.0 and the
    /// usual height and grouping defaults.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ITerrainDynamicObject5 CreateDynamicObject([In] [Optional] [DefaultParameterValue(DynamicMotionStyle.MOTION_AIRPLANE)] DynamicMotionStyle MotionStyle, [In] [Optional] [DefaultParameterValue(DynamicObjectType.DYNAMIC_VIRTUAL)] DynamicObjectType ObjectType, [Optional] [MarshalAs(UnmanagedType.BStr)] [DefaultParameterValue("")] [In] string FileNameOrText, [Optional] [In] [DefaultParameterValue(1.0)] double ScaleFactor, [In] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] [Optional] HeightStyleCode HeightStyle, [ComAliasName("TerraExplorerX.LONG_PTR")] [In] [Optional] [DefaultParameterValue(0L)] long GroupID, [DefaultParameterValue("")] [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string Description);

    /// <summary>
    /// With twenty parameters this is the longest signature, and only the position and Text are
    /// required. Alignment, justification and TextOnImage are plain ints, with defaults of 2 and 1.
    /// Because the list is positional, named arguments are the practical way to set a late option
    /// such as HeightStyle. It returns the same ITerrainRectangle5 type as CreateRectangle.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITerrainRectangle5 CreateTextRectangle([In] double X, [In] double Y, [In] double Elevation, [In] [MarshalAs(UnmanagedType.BStr)] string Text, [In] [Optional] [DefaultParameterValue(65280)] int FgColor, [DefaultParameterValue(16777215)] [In] [Optional] int BgColor, [DefaultParameterValue("Tahoma")] [In] [Optional] [MarshalAs(UnmanagedType.BStr)] string FontName, [Optional] [DefaultParameterValue(12)] [In] int FontSize, [Optional] [DefaultParameterValue(0)] [In] int FontStyle, [MarshalAs(UnmanagedType.BStr)] [Optional] [In] [DefaultParameterValue("")] string ImageFileName, [In] [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string FrameFileName, [DefaultParameterValue(0)] [In] [Optional] int FrameIndex, [DefaultParameterValue(1.0)] [Optional] [In] double Scale, [DefaultParameterValue(1)] [Optional] [In] int TextOnImage, [DefaultParameterValue(2)] [Optional] [In] int AlignTextHorizontal, [In] [Optional] [DefaultParameterValue(2)] int AlignTextVertical, [DefaultParameterValue(2)] [Optional] [In] int TextJustification, [Optional] [In] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] HeightStyleCode HeightStyle, [Optional] [ComAliasName("TerraExplorerX.LONG_PTR")] [DefaultParameterValue(0L)] [In] long GroupID, [Optional] [DefaultParameterValue("")] [In] [MarshalAs(UnmanagedType.BStr)] string Description);

    /// <summary>
    /// All ten geometry and color values are required, and the color is a single int. There is no
    /// HeightStyle parameter, so only GroupID and Description can be omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ITerrainThreatDome5 CreateThreatDome([In] double X, [In] double Y, [In] double Elevation, [In] int Color, [In] double Range, [In] double AngularStep, [In] double RadialStep, [In] double Direction, [In] double HorizontalFOV, [In] double ElevationAngle, [Optional] [DefaultParameterValue(0L)] [In] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [In] [DefaultParameterValue("")] [Optional] [MarshalAs(UnmanagedType.BStr)] string Description);

    /// <summary>
    /// The layer bounds are given as upper-left and lower-right corners. InitParam and PlugName are
    /// both VARIANTs: InitParam defaults to 0, and PlugName defaults to an empty string boxed in a
    /// VARIANT rather than passed as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ITerrainRasterLayer5 CreateImageryLayer([In] [MarshalAs(UnmanagedType.BStr)] string ImageryFileName, [In] double UpperLeftX, [In] double UpperLeftY, [In] double LowerRightX, [In] double LowerRightY, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] [DefaultParameterValue(0)] object InitParam, [Optional] [In] [MarshalAs(UnmanagedType.Struct)] [DefaultParameterValue("")] object PlugName, [In] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] [Optional] long GroupID, [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [Optional] [In] string Description);

    /// <summary>
    /// This matches CreateImageryLayer but appends HScale (default 1.0) and HOffset (default 0.0)
    /// after Description. It is the only method here with parameters after Description, so
    /// positional calls must supply Description before reaching them.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ITerrainRasterLayer5 CreateElevationLayer([In] [MarshalAs(UnmanagedType.BStr)] string ElevationFileName, [In] double UpperLeftX, [In] double UpperLeftY, [In] double LowerRightX, [In] double LowerRightY, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] [DefaultParameterValue(0)] object InitParam, [Optional] [MarshalAs(UnmanagedType.Struct)] [In] [DefaultParameterValue("")] object PlugName, [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] [Optional] [In] long GroupID, [Optional] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] [In] string Description, [Optional] [In] [DefaultParameterValue(1.0)] double HScale, [DefaultParameterValue(0.0)] [In] [Optional] double HOffset);

    /// <summary>
    /// Yaw is required, and Pitch defaults to -80.0. HeightStyle defaults to HSC_TERRAIN_ABSOLUTE,
    /// the only method in this interface with that default.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    ITerrainVideo5 CreateVideoOnTerrain([In] [MarshalAs(UnmanagedType.BStr)] string VideoFileName, [In] double X, [In] double Y, [In] double Elevation, [In] double Yaw, [DefaultParameterValue(-80.0)] [Optional] [In] double Pitch, [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_ABSOLUTE)] [In] [Optional] HeightStyleCode HeightStyle, [ComAliasName("TerraExplorerX.LONG_PTR")] [DefaultParameterValue(0L)] [In] [Optional] long GroupID, [MarshalAs(UnmanagedType.BStr)] [Optional] [In] [DefaultParameterValue("")] string Description);

    /// <summary>
    /// Compared with CreateModel, the file name comes first and there are no Scale or ModelType
    /// parameters. Yaw, Pitch and Roll again default to 0.0.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ITerrainPointCloudModel5 CreatePointCloudModel([In] [MarshalAs(UnmanagedType.BStr)] string ModelFileName, [In] double X, [In] double Y, [In] double Elevation, [DefaultParameterValue(0.0)] [In] [Optional] double Yaw, [DefaultParameterValue(0.0)] [Optional] [In] double Pitch, [DefaultParameterValue(0.0)] [Optional] [In] double Roll, [Optional] [In] [DefaultParameterValue(HeightStyleCode.HSC_TERRAIN_RELATIVE)] HeightStyleCode HeightStyle, [In] [Optional] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID, [DefaultParameterValue("")] [Optional] [MarshalAs(UnmanagedType.BStr)] [In] string Description);

    /// <summary>
    /// Only GroupID is optional. The Stream VARIANT is required, and the result is returned through
    /// the generic ITerraExplorerObject5 interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ITerraExplorerObject5 CreateFromStream([In] [MarshalAs(UnmanagedType.Struct)] object Stream, [Optional] [In] [DefaultParameterValue(0L)] [ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID);

    /// <summary>
    /// The lookup is by string ID and returns the generic object interface. To reach a specific
    /// type, callers cast the runtime callable wrapper, which performs a COM QueryInterface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ITerraExplorerObject5 GetObject([In] [MarshalAs(UnmanagedType.BStr)] string ObjectID);

    /// <summary>
    /// Returns an opaque position VARIANT that is meant to be handed to GetNextObject. The optional
    /// Filter defaults to OT_UNDEFINED.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetFirstObjectPosition([DefaultParameterValue(ObjectTypeCode.OT_UNDEFINED)] [Optional] [In] ObjectTypeCode Filter);

    /// <summary>
    /// Pos is an in/out reference, so the caller passes the position obtained from
    /// GetFirstObjectPosition and receives it back updated. Each later call must reuse the same
    /// variable for the walk to advance.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    ITerraExplorerObject5 GetNextObject([Out] [MarshalAs(UnmanagedType.Struct)] [In] ref object Pos);

    /// <summary>
    /// Converts a string object ID into a value carried under the same LONG_PTR alias that the
    /// create methods use for GroupID.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("TerraExplorerX.LONG_PTR")]
    long GetInfoTreeItemID([MarshalAs(UnmanagedType.BStr)] [In] string ObjectID);

    /// <summary>
    /// Code is a plain int and Param an arbitrary VARIANT, so no type checking happens on the
    /// managed side. The same ObjectID and Code pair is used to read the value back through
    /// GetObjectParam.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    void SetObjectParam([In] [MarshalAs(UnmanagedType.BStr)] string ObjectID, [In] int Code, [In] [MarshalAs(UnmanagedType.Struct)] object Param);

    /// <summary>
    /// Returns the parameter as a VARIANT mapped to object, which callers must unbox to the type
    /// they expect for the given Code.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object GetObjectParam([In] [MarshalAs(UnmanagedType.BStr)] string ObjectID, [In] int Code);
  }
}
