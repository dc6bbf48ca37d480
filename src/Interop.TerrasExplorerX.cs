/*
 * Declares a COM-imported factory through which managed code asks a native engine to create and
 * look up objects: layers loaded from files or servers, flat and 3D shapes, models, labels,
 * positions, colors, messages, presentations and objects restored from a stream. Every member has
 * no managed body, so each call crosses into the native object. Strings travel as BSTRs, loosely
 * typed arguments as VARIANTs, and results return as interface pointers wrapped by the runtime.
 * Several creators consume what others here produce: IPosition65 values from CreatePosition,
 * ILabelStyle65 values from CreateLabelStyle, and IGeometry arguments alongside the
 * GeometryCreator property.
 */
namespace TerraExplorerX
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must match the native interface exactly, or casting a runtime-callable wrapper to
    /// ICreator65 fails its QueryInterface with InvalidCastException. ComImport binds each member
    /// to a vtable slot by declaration order, so reordering, inserting or removing members sends
    /// calls to the wrong native method without any compile-time error.
    /// </summary>
    [Guid("FFF9ED63-7001-4989-98E9-48906B151B3D"), TypeLibType((short) 4352)]
    [ComImport]
    public interface ICreator65
    {
        /// <summary>
        /// Only a getter is declared, so managed code can read the geometry creator but never
        /// replace it. The DispId matters only to late-bound IDispatch callers; early-bound calls
        /// use the vtable slot given by this member's position.
        /// </summary>
        [DispId(0x60020000)]
        IGeometryCreator GeometryCreator { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// InternalCall marks that the runtime, not managed code, supplies the body by dispatching
        /// through the COM wrapper. A failing HRESULT is thrown as an exception rather than
        /// returned. When ParentGroupID is omitted, an empty BSTR is sent, not a null pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMeshLayer65 CreateMeshLayerFromFile([In, MarshalAs(UnmanagedType.BStr)] string FilePath, [In, MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "");
        /// <summary>
        /// Both ServerPath and layerName are required strings, so swapping them still compiles. The
        /// third parameter is spelled ParentGroupID here but GroupID in most later methods, so
        /// named arguments must use each method's exact spelling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMeshLayer65 CreateMeshLayerFromSFS([In, MarshalAs(UnmanagedType.BStr)] string ServerPath, [In, MarshalAs(UnmanagedType.BStr)] string layerName, [In, MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "");
        /// <summary>
        /// The layer name comes before the connection string. Because both are plain strings,
        /// passing them in the wrong order compiles and fails only at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeatureLayer65 CreateFeatureLayer([In, MarshalAs(UnmanagedType.BStr)] string layerName, [In, MarshalAs(UnmanagedType.BStr)] string sConnectionString, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "");
        /// <summary>
        /// Needs only a path. GroupID is optional and defaults to an empty BSTR, the same as for
        /// the other creators.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKMLLayer65 CreateKMLLayer([In, MarshalAs(UnmanagedType.BStr)] string Path, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "");
        /// <summary>
        /// Unlike CreateFeatureLayer, this overload puts a LayerGeometryType between the name and
        /// the connection string, so converting a call from one to the other needs the arguments
        /// shifted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeatureLayer65 CreateNewFeatureLayer([In, MarshalAs(UnmanagedType.BStr)] string layerName, [In] LayerGeometryType LayerGeomType, [In, MarshalAs(UnmanagedType.BStr)] string sConnectionString, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "");
        /// <summary>
        /// All eight arguments are optional. CreatePosition(35.0, 32.0) yields X 35, Y 32, zero
        /// altitude, yaw, pitch, roll and distance, and ATC_TERRAIN_RELATIVE. Many creators below
        /// require the IPosition65 this returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition65 CreatePosition([In] double X = 0.0, [In] double Y = 0.0, [In] double Altitude = 0.0, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In] double Yaw = 0.0, [In] double Pitch = 0.0, [In] double Roll = 0.0, [In] double Distance = 0.0);
        /// <summary>
        /// When ls is omitted, LS_DEFAULT is passed. The returned style can be handed to
        /// CreateLabel, CreateTextLabel or CreateImageLabel, which otherwise send a null style.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILabelStyle65 CreateLabelStyle([In] SGLabelStyle ls = SGLabelStyle.LS_DEFAULT);
        /// <summary>
        /// Each channel defaults to 0xff, which is 255. CreateColor(0, 128) therefore gives Red 0,
        /// Green 128, Blue 255 and Alpha 255. The channels are ints, not bytes, so nothing in this
        /// declaration limits them to 0 through 255.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IColor65 CreateColor([In] int Red = 0xff, [In] int Green = 0xff, [In] int Blue = 0xff, [In] int Alpha = 0xff);
        /// <summary>
        /// Speed is the only optional argument here whose default, 300.0, is not zero.
        /// CreateRouteWaypoint(1, 2, 3) gets X 1, Y 2, Altitude 3 and Speed 300. A fourth
        /// positional argument replaces that speed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRouteWaypoint65 CreateRouteWaypoint([In] double X = 0.0, [In] double Y = 0.0, [In] double Altitude = 0.0, [In] double Speed = 300.0, [In] double Yaw = 0.0, [In] double Pitch = 0.0, [In] double Roll = 0.0, [In] double CameraDeltaYaw = 0.0, [In] double CameraDeltaPitch = 0.0, [In, MarshalAs(UnmanagedType.BStr)] string MessageID = "");
        /// <summary>
        /// LineColor is an object marshaled as a VARIANT. When it is omitted, the C# compiler
        /// inserts the boxed int from DefaultParameterValue. AltitudeType defaults to
        /// ATC_ON_TERRAIN here, unlike CreatePosition, whose default is ATC_TERRAIN_RELATIVE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPolyline65 CreatePolyline([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_ON_TERRAIN, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// verticesArray is an untyped object sent as a VARIANT. The runtime marshals it according
        /// to its runtime type, so the compiler checks neither the vertex data's element type nor
        /// its layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPolyline65 CreatePolylineFromArray([In, MarshalAs(UnmanagedType.Struct)] object verticesArray, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_ON_TERRAIN, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// FillColor sits between LineColor and AltitudeType. A caller that wants to change
        /// AltitudeType or GroupID while keeping the default colors must use named arguments, since
        /// C# cannot skip positional ones.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPolygon65 CreatePolygon([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_ON_TERRAIN, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// This is the array form of CreatePolygon. The vertices again travel as an unchecked
        /// VARIANT, while the colors and other defaults match CreatePolygon.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPolygon65 CreatePolygonFromArray([In, MarshalAs(UnmanagedType.Struct)] object verticesArray, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_ON_TERRAIN, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Takes no AltitudeType argument. The IPosition65 passed in carries the AltitudeType that
        /// was given to CreatePosition. ObjectWidth and ObjectDepth are required and have no
        /// default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRectangle65 CreateRectangle([In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In] double ObjectWidth, [In] double ObjectDepth, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// NumOfSegments is required here, whereas CreateCylinder, CreateCone, CreateEllipse and
        /// CreateArc make it optional with -1 as the default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRegularPolygon65 CreateRegularPolygon([In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In] double Radius, [In] int NumOfSegments, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Returns the same ITerrainRegularPolygon65 type as CreateRegularPolygon but takes no
        /// segment count, so the two results can be handled through one interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRegularPolygon65 CreateCircle([In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In] double Radius, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// ObjectHeight uses Optional plus DefaultParameterValue rather than C# default syntax. C#
        /// callers see the same effect: when it is omitted, 20.0 is sent. Its AltitudeType default
        /// is ATC_TERRAIN_RELATIVE, unlike the ATC_ON_TERRAIN used by the flat polygon creators.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DPolygon65 Create3DPolygon([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In, Optional, DefaultParameterValue((double) 20.0)] double ObjectHeight, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Has no color arguments at all. RoofHeight defaults to 20.0, and AltitudeType defaults to
        /// ATC_TERRAIN_RELATIVE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainBuilding65 CreateBuilding([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] double RoofHeight = 20.0, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// All three dimensions are required. CreatePyramid has the identical parameter list and
        /// return type, so calling one in place of the other compiles without complaint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRectBase65 CreateBox([In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In] double ObjectWidth, [In] double ObjectDepth, [In] double ObjectHeight, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Has the same signature and defaults as CreateBox. Only the native method behind this
        /// vtable slot differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRectBase65 CreatePyramid([In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In] double ObjectWidth, [In] double ObjectDepth, [In] double ObjectHeight, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// When omitted, ObjectHeight is 20.0 and NumOfSegments is -1, which is passed to the
        /// native side unchanged. NumOfSegments follows both colors, so setting it while keeping
        /// the default colors needs a named argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRegBase65 CreateCylinder([In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In] double Radius, [In, Optional, DefaultParameterValue((double) 20.0)] double ObjectHeight, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In] int NumOfSegments = -1, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Has the same parameter list, defaults and return type as CreateCylinder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRegBase65 CreateCone([In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In] double Radius, [In, Optional, DefaultParameterValue((double) 20.0)] double ObjectHeight, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In] int NumOfSegments = -1, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Takes separate RadiusX and RadiusY values and no height. NumOfSegments again defaults to
        /// -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainEllipse65 CreateEllipse([In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In] double RadiusX, [In] double RadiusY, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In] int NumOfSegments = -1, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// When omitted, StartAngle is -90.0 and EndAngle is 90.0, so CreateArc(pos, 100, 50) spans
        /// -90 to 90. Both angles precede the colors, so overriding only the colors needs named
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainArc65 CreateArc([In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In] double RadiusX, [In] double RadiusY, [In, Optional, DefaultParameterValue((double) -90.0)] double StartAngle, [In, Optional, DefaultParameterValue((double) 90.0)] double EndAngle, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In] int NumOfSegments = -1, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Style is a plain int with a default of 4, not an enum, so the compiler accepts any
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainArrow65 CreateArrow([In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In] double Length, [In, Optional, DefaultParameterValue(4)] int Style, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Adds ObjectHeight, with a default of 10.0, between Style and LineColor. That default
        /// differs from the 20.0 used by Create3DPolygon, CreateCylinder and CreateCone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DArrow65 Create3DArrow([In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In] double Length, [In, Optional, DefaultParameterValue(4)] int Style, [In, Optional, DefaultParameterValue((double) 10.0)] double ObjectHeight, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Style here is typed as SphereStyle and defaults to SPHERE_NORMAL. The segment argument
        /// is named SegmentDensity rather than NumOfSegments, and it also defaults to -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainSphere65 CreateSphere([In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In] double Radius, [In, Optional, DefaultParameterValue(SphereStyle.SPHERE_NORMAL)] SphereStyle Style, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-16711936)] object LineColor, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(-10197916)] object FillColor, [In] int SegmentDensity = -1, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Position comes first and FileName second. Scale defaults to 1.0 and ModelType to
        /// MT_NORMAL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainModel65 CreateModel([In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] double Scale = 1.0, [In] ModelTypeCode ModelType = ModelTypeCode.MT_NORMAL, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Text and ImageFileName are both required. An omitted LabelStyle marshals as a null
        /// interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLabel65 CreateLabel([In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In, MarshalAs(UnmanagedType.Interface)] ILabelStyle65 LabelStyle = null, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Has the same shape as CreateLabel without the image argument, and returns the same
        /// ITerrainLabel65 type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLabel65 CreateTextLabel([In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In, MarshalAs(UnmanagedType.BStr)] string Text, [In, MarshalAs(UnmanagedType.Interface)] ILabelStyle65 LabelStyle = null, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Unlike CreateLabel and CreateTextLabel, this returns the separate ITerrainImageLabel65
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainImageLabel65 CreateImageLabel([In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In, MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In, MarshalAs(UnmanagedType.Interface)] ILabelStyle65 LabelStyle = null, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Even Position is optional here. When it is omitted, a null interface pointer is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLocation65 CreateLocation([In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position = null, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Unlike CreateLocation, this takes no IPosition65, only the group and description
        /// strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLocation65 CreateLocationHere([In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// MessageID is the only required argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITreeHotlink65 CreateTreeHotlink([In, MarshalAs(UnmanagedType.BStr)] string MessageID, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// TargetPosition, msgData and Type are required. With no MarshalAs attribute, the bool
        /// BringToFront crosses the COM interface as a VARIANT_BOOL, and it defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerMessage65 CreateMessage([In] MsgTargetPosition TargetPosition, [In, MarshalAs(UnmanagedType.BStr)] string msgData, [In] MsgType Type, [In] bool BringToFront = false);
        /// <summary>
        /// Every argument is optional. CreatePopupMessage() sends an empty caption and source, a
        /// zero left, top, width and height, and a Timeout of -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPopupMessage65 CreatePopupMessage([In, MarshalAs(UnmanagedType.BStr)] string Caption = "", [In, MarshalAs(UnmanagedType.BStr)] string Src = "", [In] int Left = 0, [In] int Top = 0, [In] int Width = 0, [In] int Height = 0, [In] int Timeout = -1);
        /// <summary>
        /// When Waypoints is omitted, its VARIANT carries the integer 0, not an array. ScaleFactor
        /// defaults to 1.0 and AltitudeType to ATC_TERRAIN_RELATIVE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainDynamicObject65 CreateDynamicObject([In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(0)] object Waypoints, [In] DynamicMotionStyle MotionStyle = DynamicMotionStyle.MOTION_AIRPLANE, [In] DynamicObjectType ObjectType = DynamicObjectType.DYNAMIC_VIRTUAL, [In, MarshalAs(UnmanagedType.BStr)] string FileNameOrText = "", [In] double ScaleFactor = 1.0, [In] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// The four corner values are all doubles in the order UpperLeftX, UpperLeftY, LowerRightX,
        /// LowerRightY, so transposing them compiles. When omitted, InitParam is a boxed 0 and
        /// PlugName a boxed empty string, both sent as VARIANTs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRasterLayer65 CreateImageryLayer([In, MarshalAs(UnmanagedType.BStr)] string ImageryFileName, [In] double UpperLeftX, [In] double UpperLeftY, [In] double LowerRightX, [In] double LowerRightY, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(0)] object InitParam, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue("")] object PlugName, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Matches CreateImageryLayer's leading arguments but adds HScale (default 1.0) and HOffset
        /// (default 0.0) after Description. Setting them positionally therefore also means passing
        /// GroupID and Description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRasterLayer65 CreateElevationLayer([In, MarshalAs(UnmanagedType.BStr)] string ElevationFileName, [In] double UpperLeftX, [In] double UpperLeftY, [In] double LowerRightX, [In] double LowerRightY, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue(0)] object InitParam, [In, Optional, MarshalAs(UnmanagedType.Struct), DefaultParameterValue("")] object PlugName, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "", [In] double HScale = 1.0, [In] double HOffset = 0.0);
        /// <summary>
        /// The file name comes before the position here, the reverse of CreateModel, so porting a
        /// call between the two needs the arguments swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainVideo65 CreateVideoOnTerrain([In, MarshalAs(UnmanagedType.BStr)] string VideoFileName, [In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Uses the same order as CreateVideoOnTerrain: the model file name first, then the
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPointCloudModel65 CreatePointCloudModel([In, MarshalAs(UnmanagedType.BStr)] string ModelFileName, [In, MarshalAs(UnmanagedType.Interface)] IPosition65 Position, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Mode defaults to EB_REPLACE, Flat to true and Feather to 0.0. Only the geometry is
        /// required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainModifier65 CreateTerrainModifier([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In] ElevationBehaviorMode Mode = ElevationBehaviorMode.EB_REPLACE, [In] bool Flat = true, [In] double Feather = 0.0, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Takes only a geometry plus the optional group and description strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainHole65 CreateHoleOnTerrain([In, MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Every argument is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPresentation65 CreatePresentation([In, MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In, MarshalAs(UnmanagedType.BStr)] string Description = "");
        /// <summary>
        /// Stream is an untyped VARIANT argument. The result is the general ITerraExplorerObject65
        /// type, whatever kind of object the stream holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObject65 CreateFromStream([In, MarshalAs(UnmanagedType.Struct)] object Stream, [In, MarshalAs(UnmanagedType.BStr)] string GroupID = "");
        /// <summary>
        /// Returns nothing. Any failure the native side reports as an HRESULT surfaces as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteObject([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);
        /// <summary>
        /// Returns the general ITerraExplorerObject65 type. Casting the returned wrapper to a more
        /// specific imported interface performs a QueryInterface, which throws InvalidCastException
        /// if the object does not support that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObject65 GetObject([In, MarshalAs(UnmanagedType.BStr)] string ObjectID);
    }
}
