/*
 * Declares the managed view of a COM factory interface through which callers create TerraExplorer
 * objects and look them up or delete them by ID. These objects include layers, positions, colors,
 * shapes, labels, messages and dynamic objects. No managed code runs here: each call goes through
 * a runtime-callable wrapper to the COM server, with strings sent as BSTRs, loosely typed
 * arguments as VARIANTs and results returned as interface pointers. A typical flow first builds
 * helper values, such as a position from CreatePosition, a color from CreateColor, a label style
 * from CreateLabelStyle or geometry from the GeometryCreator property. It then passes them to one
 * of the Create methods, which returns the new object's interface. GetObject and DeleteObject
 * later address objects by their ID string.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes the interface a view of an existing COM interface, and the
    /// GUID is the IID the runtime asks for when a COM object is cast to ICreator66; if the object
    /// does not support it, the cast throws InvalidCastException. The TypeLibType value combines
    /// the FDispatchable and FOleAutomation flags. No InterfaceType attribute is given, so the
    /// runtime treats the interface as dual and binds early calls by vtable slot in declaration
    /// order. Inserting, removing or reordering members here would send calls to the wrong native
    /// method.
    /// </summary>
    [ComImport()]
    [TypeLibType(((short)(4352)))]
    [Guid("29B49E40-4E81-4856-ABD2-C0AED3AFDC96")]
    public interface ICreator66
    {
        
        /// <summary>
        /// The DispId is used only by late-bound IDispatch callers and must equal the type
        /// library's value. Being declared first, this property's getter takes the first slot after
        /// the IDispatch methods.
        /// </summary>
        [DispId(1610743808)]
        IGeometryCreator GeometryCreator
        {
            // The getter has no managed body; the runtime supplies it and wraps the returned
            // pointer as IGeometryCreator. The geometry it builds is what CreatePolyline,
            // CreatePolygon, Create3DPolygon, CreateBuilding, CreateTerrainModifier and
            // CreateHoleOnTerrain take as pIGeometry.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// PreserveSig is not set on any member, so a failing HRESULT from the server reaches the
        /// caller as a thrown exception rather than a return code, and the declared return type is
        /// the interface the server hands back. ParentGroupID defaults to an empty string that is
        /// sent as a BSTR like any other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMeshLayer66 CreateMeshLayerFromFile([In()] [MarshalAs(UnmanagedType.BStr)] string FilePath, [In()] [MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "");
        
        /// <summary>
        /// Takes a server path and a layer name in place of CreateMeshLayerFromFile's file path,
        /// but returns the same IMeshLayer66 interface and uses the same trailing ParentGroupID
        /// parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMeshLayer66 CreateMeshLayerFromSFS([In()] [MarshalAs(UnmanagedType.BStr)] string ServerPath, [In()] [MarshalAs(UnmanagedType.BStr)] string layerName, [In()] [MarshalAs(UnmanagedType.BStr)] string ParentGroupID = "");
        
        /// <summary>
        /// Both string arguments before GroupID are required. Neither the layer name nor the
        /// connection string is parsed or checked on this side; they are passed through as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeatureLayer66 CreateFeatureLayer([In()] [MarshalAs(UnmanagedType.BStr)] string layerName, [In()] [MarshalAs(UnmanagedType.BStr)] string sConnectionString, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "");
        
        /// <summary>
        /// Only the path is required; GroupID may be left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IKMLLayer66 CreateKMLLayer([In()] [MarshalAs(UnmanagedType.BStr)] string Path, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "");
        
        /// <summary>
        /// Has the same parameters as CreateFeatureLayer, with a LayerGeometryType enum inserted
        /// between the name and the connection string, and returns the same IFeatureLayer66 type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeatureLayer66 CreateNewFeatureLayer([In()] [MarshalAs(UnmanagedType.BStr)] string layerName, [In()] LayerGeometryType LayerGeomType, [In()] [MarshalAs(UnmanagedType.BStr)] string sConnectionString, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "");
        
        /// <summary>
        /// Every parameter has a default, so CreatePosition(10, 20) yields X 10 and Y 20, with
        /// Altitude, Yaw, Pitch, Roll and Distance at 0 and the altitude type ATC_TERRAIN_RELATIVE.
        /// The returned IPosition66 is the Position argument taken by most shape, label, model and
        /// media creators below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPosition66 CreatePosition([In()] double X = 0, [In()] double Y = 0, [In()] double Altitude = 0, [In()] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In()] double Yaw = 0, [In()] double Pitch = 0, [In()] double Roll = 0, [In()] double Distance = 0);
        
        /// <summary>
        /// The result feeds the LabelStyle parameter of CreateLabel, CreateTextLabel and
        /// CreateImageLabel. When those get no style, they send a null interface pointer instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ILabelStyle66 CreateLabelStyle([In()] SGLabelStyle ls = SGLabelStyle.LS_DEFAULT);
        
        /// <summary>
        /// Omitted channels default to 255, so CreateColor(0, 128) gives Red 0, Green 128, Blue 255
        /// and Alpha 255. The ints are not range-checked here, so any limit is enforced by the
        /// server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IColor66 CreateColor([In()] int Red = 255, [In()] int Green = 255, [In()] int Blue = 255, [In()] int Alpha = 255);
        
        /// <summary>
        /// Every argument is optional: Speed defaults to 300 and every other number to 0. MessageID
        /// is a string, matching the ID type that CreateTreeHotlink takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRouteWaypoint66 CreateRouteWaypoint([In()] double X = 0, [In()] double Y = 0, [In()] double Altitude = 0, [In()] double Speed = 300, [In()] double Yaw = 0, [In()] double Pitch = 0, [In()] double Roll = 0, [In()] double CameraDeltaYaw = 0, [In()] double CameraDeltaPitch = 0, [In()] [MarshalAs(UnmanagedType.BStr)] string MessageID = "");
        
        /// <summary>
        /// LineColor is declared as object and marshaled as a VARIANT. When it is omitted, the C#
        /// compiler supplies the DefaultParameterValue as a boxed int, so an integer VARIANT is
        /// sent. An IColor66 from CreateColor would instead travel as an interface-typed VARIANT.
        /// The altitude type defaults to ATC_ON_TERRAIN.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPolyline66 CreatePolyline([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In()] [Optional()] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In()] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_ON_TERRAIN, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Takes the same color, altitude and group parameters as CreatePolyline, but the vertices
        /// come in as a VARIANT rather than an IGeometry. Nothing on this side checks the array's
        /// element type or length before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPolyline66 CreatePolylineFromArray([In()] [MarshalAs(UnmanagedType.Struct)] object verticesArray, [In()] [Optional()] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In()] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_ON_TERRAIN, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Adds a FillColor VARIANT with its own integer default after LineColor. For example,
        /// CreatePolygon(geom, GroupID: "g") uses named arguments to skip both colors, so both
        /// defaults are boxed and AltitudeType stays ATC_ON_TERRAIN.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPolygon66 CreatePolygon([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In()] [Optional()] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In()] [Optional()] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In()] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_ON_TERRAIN, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// This is CreatePolygon with vertices passed as a VARIANT array in place of an IGeometry;
        /// the color, altitude and group parameters match.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPolygon66 CreatePolygonFromArray([In()] [MarshalAs(UnmanagedType.Struct)] object verticesArray, [In()] [Optional()] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In()] [Optional()] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In()] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_ON_TERRAIN, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Placed by a Position plus a required width and depth. Unlike the polyline and polygon
        /// creators, it has no AltitudeType parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRectangle66 CreateRectangle([In()] [MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In()] double ObjectWidth, [In()] double ObjectDepth, [In()] [Optional()] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In()] [Optional()] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Radius and NumOfSegments are both required and come before the colors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRegularPolygon66 CreateRegularPolygon([In()] [MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In()] double Radius, [In()] int NumOfSegments, [In()] [Optional()] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In()] [Optional()] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Returns the same ITerrainRegularPolygon66 type as CreateRegularPolygon but has no
        /// NumOfSegments parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRegularPolygon66 CreateCircle([In()] [MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In()] double Radius, [In()] [Optional()] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In()] [Optional()] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// ObjectHeight is a plain double made optional through Optional and DefaultParameterValue,
        /// so it defaults to 20 when omitted. The altitude type defaults to ATC_TERRAIN_RELATIVE,
        /// whereas the flat polygon creators default to ATC_ON_TERRAIN.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DPolygon66 Create3DPolygon([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In()] [Optional()] [DefaultParameterValue(20d)] double ObjectHeight, [In()] [Optional()] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In()] [Optional()] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In()] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Takes geometry and a RoofHeight that defaults to 20, but no color parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainBuilding66 CreateBuilding([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In()] double RoofHeight = 20, [In()] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Width, depth and height are all required. The result type ITerrain3DRectBase66 is shared
        /// with CreatePyramid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRectBase66 CreateBox([In()] [MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In()] double ObjectWidth, [In()] double ObjectDepth, [In()] double ObjectHeight, [In()] [Optional()] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In()] [Optional()] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Its parameter list and return type are identical to CreateBox's. Only the method called,
        /// and so its vtable slot, differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRectBase66 CreatePyramid([In()] [MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In()] double ObjectWidth, [In()] double ObjectDepth, [In()] double ObjectHeight, [In()] [Optional()] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In()] [Optional()] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// NumOfSegments is optional here, defaulting to -1, and comes after the colors, while
        /// CreateRegularPolygon requires it before them. A positional call copied from one to the
        /// other would shift arguments into the wrong parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRegBase66 CreateCylinder([In()] [MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In()] double Radius, [In()] [Optional()] [DefaultParameterValue(20d)] double ObjectHeight, [In()] [Optional()] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In()] [Optional()] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In()] int NumOfSegments = -1, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Its parameters match CreateCylinder's exactly, and it returns the same
        /// ITerrain3DRegBase66 type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRegBase66 CreateCone([In()] [MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In()] double Radius, [In()] [Optional()] [DefaultParameterValue(20d)] double ObjectHeight, [In()] [Optional()] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In()] [Optional()] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In()] int NumOfSegments = -1, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Takes separate X and Y radii, both required, and otherwise follows the Cylinder
        /// parameter pattern, without a height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainEllipse66 CreateEllipse([In()] [MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In()] double RadiusX, [In()] double RadiusY, [In()] [Optional()] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In()] [Optional()] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In()] int NumOfSegments = -1, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// StartAngle defaults to -90 and EndAngle to 90. To change only EndAngle by position, the
        /// caller must also pass StartAngle; naming the argument avoids that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainArc66 CreateArc([In()] [MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In()] double RadiusX, [In()] double RadiusY, [In()] [Optional()] [DefaultParameterValue(-90d)] double StartAngle, [In()] [Optional()] [DefaultParameterValue(90d)] double EndAngle, [In()] [Optional()] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In()] [Optional()] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In()] int NumOfSegments = -1, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Style is a plain int that defaults to 4 when omitted. Length is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainArrow66 CreateArrow([In()] [MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In()] double Length, [In()] [Optional()] [DefaultParameterValue(4)] int Style, [In()] [Optional()] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In()] [Optional()] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Like CreateArrow, but adds an ObjectHeight that defaults to 10, placed between Style and
        /// the colors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DArrow66 Create3DArrow([In()] [MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In()] double Length, [In()] [Optional()] [DefaultParameterValue(4)] int Style, [In()] [Optional()] [DefaultParameterValue(10d)] double ObjectHeight, [In()] [Optional()] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In()] [Optional()] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Style is a SphereStyle enum that defaults to SPHERE_NORMAL. SegmentDensity defaults to
        /// -1 and comes after the colors.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainSphere66 CreateSphere([In()] [MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In()] double Radius, [In()] [Optional()] [DefaultParameterValue(SphereStyle.SPHERE_NORMAL)] SphereStyle Style, [In()] [Optional()] [DefaultParameterValue(-16711936)] [MarshalAs(UnmanagedType.Struct)] object LineColor, [In()] [Optional()] [DefaultParameterValue(-10197916)] [MarshalAs(UnmanagedType.Struct)] object FillColor, [In()] int SegmentDensity = -1, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Both Position and FileName are required. Scale defaults to 1 and ModelType to MT_NORMAL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainModel66 CreateModel([In()] [MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, [In()] double Scale = 1, [In()] ModelTypeCode ModelType = ModelTypeCode.MT_NORMAL, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Text and ImageFileName are both required. LabelStyle defaults to null, which is sent as
        /// a null interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLabel66 CreateLabel([In()] [MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] [MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In()] [MarshalAs(UnmanagedType.Interface)] ILabelStyle66 LabelStyle = null, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Has the same shape as CreateLabel without the image file name, and returns the same
        /// ITerrainLabel66 type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLabel66 CreateTextLabel([In()] [MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In()] [MarshalAs(UnmanagedType.BStr)] string Text, [In()] [MarshalAs(UnmanagedType.Interface)] ILabelStyle66 LabelStyle = null, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// EffectsXML is an ordinary BSTR; nothing here parses or validates the XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainEffect66 CreateEffect([In()] [MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In()] [MarshalAs(UnmanagedType.BStr)] string EffectsXML = "", [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Mirrors CreateTextLabel with an image file name in place of the text, but returns its
        /// own ITerrainImageLabel66 type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainImageLabel66 CreateImageLabel([In()] [MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In()] [MarshalAs(UnmanagedType.BStr)] string ImageFileName, [In()] [MarshalAs(UnmanagedType.Interface)] ILabelStyle66 LabelStyle = null, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Position is optional here and defaults to null, unlike the other creators that take one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLocation66 CreateLocation([In()] [MarshalAs(UnmanagedType.Interface)] IPosition66 Position = null, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Takes no position at all, only the group and description, and returns the same
        /// ITerrainLocation66 type as CreateLocation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLocation66 CreateLocationHere([In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// MessageID is required and comes first, ahead of the optional group and description
        /// strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITreeHotlink66 CreateTreeHotlink([In()] [MarshalAs(UnmanagedType.BStr)] string MessageID, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// The target position, message data and message type are required. BringToFront defaults
        /// to false, and as a bool on a COM interface it is marshaled as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerMessage66 CreateMessage([In()] MsgTargetPosition TargetPosition, [In()] [MarshalAs(UnmanagedType.BStr)] string msgData, [In()] MsgType Type, [In()] bool BringToFront = false);
        
        /// <summary>
        /// Every argument is optional. The position and size arguments default to 0, and Timeout
        /// defaults to -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPopupMessage66 CreatePopupMessage([In()] [MarshalAs(UnmanagedType.BStr)] string Caption = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Src = "", [In()] int Left = 0, [In()] int Top = 0, [In()] int Width = 0, [In()] int Height = 0, [In()] int Timeout = -1);
        
        /// <summary>
        /// Waypoints is a VARIANT that defaults to a boxed 0 when omitted. The motion style
        /// defaults to MOTION_AIRPLANE, the object type to DYNAMIC_VIRTUAL, ScaleFactor to 1 and
        /// the altitude type to ATC_TERRAIN_RELATIVE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainDynamicObject66 CreateDynamicObject([In()] [Optional()] [DefaultParameterValue(0)] [MarshalAs(UnmanagedType.Struct)] object Waypoints, [In()] DynamicMotionStyle MotionStyle = DynamicMotionStyle.MOTION_AIRPLANE, [In()] DynamicObjectType ObjectType = DynamicObjectType.DYNAMIC_VIRTUAL, [In()] [MarshalAs(UnmanagedType.BStr)] string FileNameOrText = "", [In()] double ScaleFactor = 1, [In()] AltitudeTypeCode AltitudeType = AltitudeTypeCode.ATC_TERRAIN_RELATIVE, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// The file name and the four corner coordinates are required. InitParam is a VARIANT that
        /// defaults to a boxed 0, and PlugName is a VARIANT that defaults to an empty string, so it
        /// is sent as a string-typed VARIANT rather than a BSTR parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRasterLayer66 CreateImageryLayer([In()] [MarshalAs(UnmanagedType.BStr)] string ImageryFileName, [In()] double UpperLeftX, [In()] double UpperLeftY, [In()] double LowerRightX, [In()] double LowerRightY, [In()] [Optional()] [DefaultParameterValue(0)] [MarshalAs(UnmanagedType.Struct)] object InitParam, [In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object PlugName, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Takes the same leading parameters as CreateImageryLayer, then adds HScale (default 1)
        /// and HOffset (default 0) after Description. Setting them by position therefore means
        /// passing GroupID and Description too, unless named arguments are used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRasterLayer66 CreateElevationLayer([In()] [MarshalAs(UnmanagedType.BStr)] string ElevationFileName, [In()] double UpperLeftX, [In()] double UpperLeftY, [In()] double LowerRightX, [In()] double LowerRightY, [In()] [Optional()] [DefaultParameterValue(0)] [MarshalAs(UnmanagedType.Struct)] object InitParam, [In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object PlugName, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "", [In()] double HScale = 1, [In()] double HOffset = 0);
        
        /// <summary>
        /// The file name comes before the Position, which is the reverse of CreateModel's order.
        /// Swapping them would not compile, because the two types differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainVideo66 CreateVideoOnTerrain([In()] [MarshalAs(UnmanagedType.BStr)] string VideoFileName, [In()] [MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Uses the same file-then-position order as CreateVideoOnTerrain.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPointCloudModel66 CreatePointCloudModel([In()] [MarshalAs(UnmanagedType.BStr)] string ModelFileName, [In()] [MarshalAs(UnmanagedType.Interface)] IPosition66 Position, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Mode defaults to EB_REPLACE, Flat to true and Feather to 0. The geometry is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainModifier66 CreateTerrainModifier([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In()] ElevationBehaviorMode Mode = ElevationBehaviorMode.EB_REPLACE, [In()] bool Flat = true, [In()] double Feather = 0, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Needs only the geometry; the group and description strings are optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainHole66 CreateHoleOnTerrain([In()] [MarshalAs(UnmanagedType.Interface)] IGeometry pIGeometry, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// Both parameters are optional, so CreatePresentation() is a valid call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPresentation66 CreatePresentation([In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "", [In()] [MarshalAs(UnmanagedType.BStr)] string Description = "");
        
        /// <summary>
        /// The Stream argument travels as a VARIANT, and the result is the general
        /// ITerraExplorerObject66 type. Casting it to a more specific interface makes the runtime
        /// query the object for that IID, and the cast throws if the object does not support it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObject66 CreateFromStream([In()] [MarshalAs(UnmanagedType.Struct)] object Stream, [In()] [MarshalAs(UnmanagedType.BStr)] string GroupID = "");
        
        /// <summary>
        /// Returns nothing, so success is only implied by the absence of an exception; a failing
        /// HRESULT for the given ID is thrown rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteObject([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectID);
        
        /// <summary>
        /// Looks up an existing object by its ID string and returns the general
        /// ITerraExplorerObject66 type, like CreateFromStream, so callers cast it to the interface
        /// they need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObject66 GetObject([In()] [MarshalAs(UnmanagedType.BStr)] string ObjectID);
    }
}
