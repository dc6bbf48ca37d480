namespace TerraExplorerX {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Defines an object manipulation and generation
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D18-65AD-11D5-85C1-0001023952C1")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IObjectManager {
        
        /// <summary>
        /// Creates an empty polyline
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerrainPolyline CreatePolyline([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] [System.Runtime.InteropServices.OptionalAttribute()] object SafeArrayVertices, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] [System.Runtime.InteropServices.InAttribute()] long GroupID = 0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description = "");
        
        /// <summary>
        /// Creates a 2D flat polygon
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerrainPolyline Create2DPolygon([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] [System.Runtime.InteropServices.OptionalAttribute()] object SafeArrayVertices, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.InAttribute()] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] [System.Runtime.InteropServices.InAttribute()] long GroupID = 0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description = "");
        
        /// <summary>
        /// Creates a 2D rectangle
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerrainRectangle CreateRectangle([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double ObjectWidth, [System.Runtime.InteropServices.InAttribute()] double ObjectDepth, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.InAttribute()] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] [System.Runtime.InteropServices.InAttribute()] long GroupID = 0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description = "");
        
        /// <summary>
        /// Creates a regular polygon
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerrainRegularPolygon CreateRegularPolygon([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] int NumOfSegments, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.InAttribute()] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] [System.Runtime.InteropServices.InAttribute()] long GroupID = 0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description = "");
        
        /// <summary>
        /// Creates a circle
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerrainRegularPolygon CreateCircle([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] int NumOfSegments = 12, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.InAttribute()] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] [System.Runtime.InteropServices.InAttribute()] long GroupID = 0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description = "");
        
        /// <summary>
        /// Creates a 3D polygon
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerrain3DPolygon Create3DPolygon([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] [System.Runtime.InteropServices.OptionalAttribute()] object SafeArrayVertices, [System.Runtime.InteropServices.InAttribute()] double ObjectHeight = 20d, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] [System.Runtime.InteropServices.InAttribute()] long GroupID = 0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description = "");
        
        /// <summary>
        /// Creates a buildings object
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerrainBuilding CreateBuilding([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] [System.Runtime.InteropServices.OptionalAttribute()] object SafeArrayVertices, [System.Runtime.InteropServices.InAttribute()] double ObjectHeight = 20d, [System.Runtime.InteropServices.InAttribute()] BuildingStyleCode BuildingStyle = BuildingStyleCode.BS_STRETCH_TERRAIN, [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] [System.Runtime.InteropServices.InAttribute()] long GroupID = 0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description = "");
        
        /// <summary>
        /// Creates a 3D box
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerrain3DRectBase CreateBox([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double ObjectWidth, [System.Runtime.InteropServices.InAttribute()] double ObjectDepth, [System.Runtime.InteropServices.InAttribute()] double ObjectHeight, [System.Runtime.InteropServices.InAttribute()] double Yaw = 0d, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] [System.Runtime.InteropServices.InAttribute()] long GroupID = 0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description = "");
        
        /// <summary>
        /// Creates 3D pyramid
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerrain3DRectBase CreatePyramid([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double ObjectWidth, [System.Runtime.InteropServices.InAttribute()] double ObjectDepth, [System.Runtime.InteropServices.InAttribute()] double ObjectHeight, [System.Runtime.InteropServices.InAttribute()] double Yaw = 0d, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] [System.Runtime.InteropServices.InAttribute()] long GroupID = 0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description = "");
        
        /// <summary>
        /// Creates 3D cylinder
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerrain3DRegBase CreateCylinder([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] double ObjectHeight = 20d, [System.Runtime.InteropServices.InAttribute()] int NumOfSegments = 12, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] [System.Runtime.InteropServices.InAttribute()] long GroupID = 0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description = "");
        
        /// <summary>
        /// Creates 3D cone
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerrain3DRegBase CreateCone([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] double ObjectHeight = 20d, [System.Runtime.InteropServices.InAttribute()] int NumOfSegments = 12, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] [System.Runtime.InteropServices.InAttribute()] long GroupID = 0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description = "");
        
        /// <summary>
        /// Creates an ellipse
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerrainEllipse CreateEllipse([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double RadiusX, [System.Runtime.InteropServices.InAttribute()] double RadiusY, [System.Runtime.InteropServices.InAttribute()] int NumOfSegments = 12, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.InAttribute()] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] [System.Runtime.InteropServices.InAttribute()] long GroupID = 0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description = "");
        
        /// <summary>
        /// Creates an arc
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerrainArc CreateArc([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double RadiusX, [System.Runtime.InteropServices.InAttribute()] double RadiusY, [System.Runtime.InteropServices.InAttribute()] double StartAngle = -90d, [System.Runtime.InteropServices.InAttribute()] double EndEngle = 90d, [System.Runtime.InteropServices.InAttribute()] int NumOfSegments = 12, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.InAttribute()] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE, [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] [System.Runtime.InteropServices.InAttribute()] long GroupID = 0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description = "");
        
        /// <summary>
        /// Creates an arrow
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerrainArrow CreateArrow([System.Runtime.InteropServices.InAttribute()] double HeadX, [System.Runtime.InteropServices.InAttribute()] double HeadY, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double Direction, [System.Runtime.InteropServices.InAttribute()] double Length, [System.Runtime.InteropServices.InAttribute()] int Style = 4, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.InAttribute()] HeightStyleCode HeightStyle = HeightStyleCode.HSC_PIVOT_RELATIVE, [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] [System.Runtime.InteropServices.InAttribute()] long GroupID = 0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description = "");
        
        /// <summary>
        /// Creates a 3D arrow
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerrain3DArrow Create3DArrow([System.Runtime.InteropServices.InAttribute()] double HeadX, [System.Runtime.InteropServices.InAttribute()] double HeadY, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double Direction, [System.Runtime.InteropServices.InAttribute()] double Length, [System.Runtime.InteropServices.InAttribute()] int Style = 4, [System.Runtime.InteropServices.InAttribute()] double ObjectHeight = 10d, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] [System.Runtime.InteropServices.InAttribute()] long GroupID = 0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description = "");
        
        /// <summary>
        /// Creates a 2D sphere
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerrainSphere CreateSphere([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double Radius, [System.Runtime.InteropServices.InAttribute()] SphereStyle Style = SphereStyle.SPHERE_NORMAL, [System.Runtime.InteropServices.InAttribute()] int SegmentDensity = 4, [System.Runtime.InteropServices.InAttribute()] int LineColor = 65280, [System.Runtime.InteropServices.InAttribute()] ObjectFillType FillType = ObjectFillType.FT_NONE, [System.Runtime.InteropServices.InAttribute()] int FillColor = 6579300, [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] [System.Runtime.InteropServices.InAttribute()] long GroupID = 0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description = "");
        
        /// <summary>
        /// Creates a 3D model
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerrainModel CreateModel([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string FileName, [System.Runtime.InteropServices.InAttribute()] double Yaw = 0d, [System.Runtime.InteropServices.InAttribute()] double Pitch = 0d, [System.Runtime.InteropServices.InAttribute()] double Roll = 0d, [System.Runtime.InteropServices.InAttribute()] double Scale = 1d, [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] [System.Runtime.InteropServices.InAttribute()] long GroupID = 0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description = "");
        
        /// <summary>
        /// Creates a 3D text object
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerrainLabel CreateLabel([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] [System.Runtime.InteropServices.InAttribute()] long GroupID = 0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description = "");
        
        /// <summary>
        /// Creates an extended 3D text object
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerrainLabel CreateLabelEx([System.Runtime.InteropServices.InAttribute()] LabelStruct LabelInfo, [System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] [System.Runtime.InteropServices.InAttribute()] long GroupID = 0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description = "");
        
        /// <summary>
        /// Creates a viewpoint 
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerrainLocation CreateLocation([System.Runtime.InteropServices.InAttribute()] double X, [System.Runtime.InteropServices.InAttribute()] double Y, [System.Runtime.InteropServices.InAttribute()] double Elevation, [System.Runtime.InteropServices.InAttribute()] double Yaw, [System.Runtime.InteropServices.InAttribute()] double Pitch, [System.Runtime.InteropServices.InAttribute()] double Distance, [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] [System.Runtime.InteropServices.InAttribute()] long GroupID = 0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description = "");
        
        /// <summary>
        /// Creates a treeview hotlink to a treeview message.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ISingleMessageObject CreateTreeHotlink([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string MessageID, [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] [System.Runtime.InteropServices.InAttribute()] long GroupID = 0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description = "");
        
        /// <summary>
        /// Creates a 3D route
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerrainRoute CreateRoute([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] [System.Runtime.InteropServices.OptionalAttribute()] object SafeArrayWaypointStruct, [System.Runtime.InteropServices.InAttribute()] int HeightRelativeToGround = 0, [System.Runtime.InteropServices.ComAliasNameAttribute("TerraExplorerX.LONG_PTR")] [System.Runtime.InteropServices.InAttribute()] long GroupID = 0, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Description = "");
        
        /// <summary>
        /// Creates a message to a TerraExplorer client
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerraExplorerMessage CreateMessage([System.Runtime.InteropServices.InAttribute()] MsgClient Client, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string Data, [System.Runtime.InteropServices.InAttribute()] MsgType Type, [System.Runtime.InteropServices.InAttribute()] int BringToFront = 0);
        
        /// <summary>
        /// Returns an object in TerraExplorer by object's GUID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ITerraExplorerObject GetObject([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.InAttribute()] string ObjectID);
    }
}
