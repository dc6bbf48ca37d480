/*
 * Declares the managed binding for one COM interface made entirely of factory-style methods, each
 * sending coordinates, sizes, styles and usually a group ID and description to the native server
 * and receiving a new interface pointer back, plus one lookup by string ID. Callers hold the
 * object as a runtime callable wrapper, and each call crosses into native code through the vtable
 * slot matching the method's position here, with strings sent as BSTR, vertex or waypoint arrays
 * as VARIANT and results returned as interface pointers. Most methods end in a shared optional
 * HeightStyle, GroupID and Description tail, so callers typically pass only geometry. No state
 * lives on the managed side.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TerraExplorerX
{
    /// <summary>
    /// The Guid is the IID: casting a COM object to this interface calls QueryInterface with it,
    /// and an InvalidCastException results if the server refuses. InterfaceIsIUnknown means calls
    /// go through the vtable rather than IDispatch, so members must stay in exactly this order;
    /// inserting, removing or reordering one shifts every later slot and reaches the wrong native
    /// method. Without PreserveSig, a failing HRESULT is thrown as a managed exception and the
    /// declared return type is the native retval.
    /// </summary>
    [ComImport]
    [Guid("84CE9D5D-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IObjectManager3
    {
        /// <summary>
        /// SafeArrayVertices is marshalled as a VARIANT; when omitted, the boxed int 0 from
        /// DefaultParameterValue is sent in place of an array. All default values in this interface
        /// are compiled into each caller, so changing one affects only callers rebuilt afterwards.
        /// LineColor defaults to 65280, which is 0x00FF00.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPolyline2 CreatePolyline(
            [Optional][DefaultParameterValue(0)][MarshalAs(UnmanagedType.Struct)][In] object SafeArrayVertices,
            [In] int LineColor = 65280,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Uses the same vertex VARIANT as CreatePolyline, with fill settings inserted between
        /// LineColor and HeightStyle: FillOpacity defaults to 0.0 and FillColor to 6579300, which
        /// is 0x646464. Because defaults are positional, passing HeightStyle by position requires
        /// supplying LineColor, FillOpacity and FillColor first, or else using named arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainPolyline2 Create2DPolygon(
            [Optional][DefaultParameterValue(0)][MarshalAs(UnmanagedType.Struct)][In] object SafeArrayVertices,
            [In] int LineColor = 65280,
            [In] double FillOpacity = 0.0,
            [In] int FillColor = 6579300,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// X, Y, Elevation, ObjectWidth and ObjectDepth are all required; only the style tail after
        /// them is optional. Parameter names matter to C# callers using named arguments, but not to
        /// the COM call, which is matched by position alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRectangle2 CreateRectangle(
            [In] double X,
            [In] double Y,
            [In] double Elevation,
            [In] double ObjectWidth,
            [In] double ObjectDepth,
            [In] int LineColor = 65280,
            [In] double FillOpacity = 0.0,
            [In] int FillColor = 6579300,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// NumOfSegments has no default here, unlike CreateCircle, which returns the same
        /// ITerrainRegularPolygon2 type, so every call must state the segment count explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRegularPolygon2 CreateRegularPolygon(
            [In] double X,
            [In] double Y,
            [In] double Elevation,
            [In] double Radius,
            [In] int NumOfSegments,
            [In] int LineColor = 65280,
            [In] double FillOpacity = 0.0,
            [In] int FillColor = 6579300,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// The parameter list is identical to CreateRegularPolygon except that NumOfSegments
        /// defaults to 12. CreateCircle(x, y, z, r) therefore sends the same arguments as
        /// CreateRegularPolygon(x, y, z, r, 12), though through a different vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRegularPolygon2 CreateCircle(
            [In] double X,
            [In] double Y,
            [In] double Elevation,
            [In] double Radius,
            [In] int NumOfSegments = 12,
            [In] int LineColor = 65280,
            [In] double FillOpacity = 0.0,
            [In] int FillColor = 6579300,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Takes the vertex VARIANT plus an ObjectHeight that defaults to 20.0 and sits ahead of
        /// the colour arguments. Positional callers who want a custom LineColor must therefore also
        /// pass a height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DPolygon2 Create3DPolygon(
            [Optional][DefaultParameterValue(0)][MarshalAs(UnmanagedType.Struct)][In] object SafeArrayVertices,
            [In] double ObjectHeight = 20.0,
            [In] int LineColor = 65280,
            [In] double FillOpacity = 0.0,
            [In] int FillColor = 6579300,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Has no line colour or fill arguments. RoofHeight defaults to 20.0 and BuildingStyle to
        /// BS_STRETCH_TERRAIN, and both come before HeightStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainBuilding2 CreateBuilding(
            [Optional][DefaultParameterValue(0)][MarshalAs(UnmanagedType.Struct)][In] object SafeArrayVertices,
            [In] double RoofHeight = 20.0,
            [In] BuildingStyleCode BuildingStyle = BuildingStyleCode.BS_STRETCH_TERRAIN,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// ObjectWidth, ObjectDepth and ObjectHeight are all required, while Yaw defaults to 0.0.
        /// CreatePyramid has exactly the same signature and return type, so a call that names the
        /// wrong one of the two still compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRectBase2 CreateBox(
            [In] double X,
            [In] double Y,
            [In] double Elevation,
            [In] double ObjectWidth,
            [In] double ObjectDepth,
            [In] double ObjectHeight,
            [In] double Yaw = 0.0,
            [In] int LineColor = 65280,
            [In] double FillOpacity = 0.0,
            [In] int FillColor = 6579300,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Same parameters, defaults and return type as CreateBox; only the vtable slot, and so the
        /// native method reached, differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRectBase2 CreatePyramid(
            [In] double X,
            [In] double Y,
            [In] double Elevation,
            [In] double ObjectWidth,
            [In] double ObjectDepth,
            [In] double ObjectHeight,
            [In] double Yaw = 0.0,
            [In] int LineColor = 65280,
            [In] double FillOpacity = 0.0,
            [In] int FillColor = 6579300,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Unlike CreateBox, height is optional here and defaults to 20.0, and ObjectHeight comes
        /// before NumOfSegments, which defaults to 12.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRegBase2 CreateCylinder(
            [In] double X,
            [In] double Y,
            [In] double Elevation,
            [In] double Radius,
            [In] double ObjectHeight = 20.0,
            [In] int NumOfSegments = 12,
            [In] int LineColor = 65280,
            [In] double FillOpacity = 0.0,
            [In] int FillColor = 6579300,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// The signature matches CreateCylinder exactly, including ObjectHeight 20.0 followed by
        /// NumOfSegments 12, and both return ITerrain3DRegBase2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DRegBase2 CreateCone(
            [In] double X,
            [In] double Y,
            [In] double Elevation,
            [In] double Radius,
            [In] double ObjectHeight = 20.0,
            [In] int NumOfSegments = 12,
            [In] int LineColor = 65280,
            [In] double FillOpacity = 0.0,
            [In] int FillColor = 6579300,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// RadiusX and RadiusY are separate required values. NumOfSegments defaults to 12, as it
        /// does in CreateCircle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainEllipse2 CreateEllipse(
            [In] double X,
            [In] double Y,
            [In] double Elevation,
            [In] double RadiusX,
            [In] double RadiusY,
            [In] int NumOfSegments = 12,
            [In] int LineColor = 65280,
            [In] double FillOpacity = 0.0,
            [In] int FillColor = 6579300,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Extends the ellipse arguments with StartAngle and EndEngle ahead of NumOfSegments. With
        /// their defaults of -90.0 and 90.0, the span between them is 90 - (-90) = 180.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainArc2 CreateArc(
            [In] double X,
            [In] double Y,
            [In] double Elevation,
            [In] double RadiusX,
            [In] double RadiusY,
            [In] double StartAngle = -90.0,
            [In] double EndEngle = 90.0,
            [In] int NumOfSegments = 12,
            [In] int LineColor = 65280,
            [In] double FillOpacity = 0.0,
            [In] int FillColor = 6579300,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Positioned by HeadX and HeadY instead of X and Y, with Direction and Length required and
        /// Style defaulting to 4. Its HeightStyle default is HSC_PIVOT_RELATIVE, while every other
        /// method here that takes a HeightStyle defaults to HSC_TERRAIN_RELATIVE, Create3DArrow
        /// included.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainArrow2 CreateArrow(
            [In] double HeadX,
            [In] double HeadY,
            [In] double Elevation,
            [In] double Direction,
            [In] double Length,
            [In] int Style = 4,
            [In] int LineColor = 65280,
            [In] double FillOpacity = 0.0,
            [In] int FillColor = 6579300,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_PIVOT_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Matches CreateArrow but adds an ObjectHeight of 10.0 after Style, which shifts every
        /// later positional argument by one. Code moving a call from CreateArrow to this method
        /// must account for that shift and for the different HeightStyle default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrain3DArrow2 Create3DArrow(
            [In] double HeadX,
            [In] double HeadY,
            [In] double Elevation,
            [In] double Direction,
            [In] double Length,
            [In] int Style = 4,
            [In] double ObjectHeight = 10.0,
            [In] int LineColor = 65280,
            [In] double FillOpacity = 0.0,
            [In] int FillColor = 6579300,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Style takes a SphereStyle value defaulting to SPHERE_NORMAL, and SegmentDensity follows
        /// with a default of 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainSphere2 CreateSphere(
            [In] double X,
            [In] double Y,
            [In] double Elevation,
            [In] double Radius,
            [In] SphereStyle Style = SphereStyle.SPHERE_NORMAL,
            [In] int SegmentDensity = 4,
            [In] int LineColor = 65280,
            [In] double FillOpacity = 0.0,
            [In] int FillColor = 6579300,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// FileName is required and sent as a BSTR. Yaw, Pitch and Roll each default to 0.0 and
        /// Scale to 1.0, and this call takes no colour or fill arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainModel2 CreateModel(
            [In] double X,
            [In] double Y,
            [In] double Elevation,
            [In][MarshalAs(UnmanagedType.BStr)] string FileName,
            [In] double Yaw = 0.0,
            [In] double Pitch = 0.0,
            [In] double Roll = 0.0,
            [In] double Scale = 1.0,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Requires nothing but position; everything else is the shared optional HeightStyle,
        /// GroupID and Description tail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLabel2 CreateLabel(
            [In] double X,
            [In] double Y,
            [In] double Elevation,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// LabelInfo is the first argument and is required, ahead of the coordinates. The argument
        /// order therefore differs from CreateLabel even though the trailing parameters are the
        /// same.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLabel2 CreateLabelEx(
            [In] LabelStruct LabelInfo,
            [In] double X,
            [In] double Y,
            [In] double Elevation,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// ImageFileName is a required BSTR that follows the coordinates; the rest mirrors
        /// CreateLabel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainImageLabel2 CreateImageLabel(
            [In] double X,
            [In] double Y,
            [In] double Elevation,
            [In][MarshalAs(UnmanagedType.BStr)] string ImageFileName,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Takes the same LabelStruct type as CreateLabelEx, here named ImageLabelInfo, in first
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainImageLabel2 CreateImageLabelEx(
            [In] LabelStruct ImageLabelInfo,
            [In] double X,
            [In] double Y,
            [In] double Elevation,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Yaw, Pitch and Distance are required here, unlike CreateModel, where the orientation
        /// arguments default to 0.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainLocation2 CreateLocation(
            [In] double X,
            [In] double Y,
            [In] double Elevation,
            [In] double Yaw,
            [In] double Pitch,
            [In] double Distance,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// Needs only a MessageID string plus the optional GroupID and Description; no position or
        /// HeightStyle is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISingleMessageObject2 CreateTreeHotlink(
            [In][MarshalAs(UnmanagedType.BStr)] string MessageID,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// The waypoint collection travels as a VARIANT, just like the vertex arrays above, and
        /// likewise defaults to a boxed int 0 when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRoute2 CreateRoute(
            [Optional][DefaultParameterValue(0)][MarshalAs(UnmanagedType.Struct)][In] object SafeArrayWaypointStruct,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// The only creation method with neither GroupID nor Description. BringToFront is an int
        /// rather than a bool and defaults to 0, so it crosses as a 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerMessage2 CreateMessage(
            [In] MsgClient Client,
            [In][MarshalAs(UnmanagedType.BStr)] string Data,
            [In] MsgType Type,
            [In] int BringToFront = 0);

        /// <summary>
        /// Every parameter is optional, so CreateDynamicObject() with no arguments is a valid call.
        /// It sends MOTION_AIRPLANE, DYNAMIC_VIRTUAL, an empty FileNameOrText, scale 1.0,
        /// HSC_TERRAIN_RELATIVE, group 0 and an empty description.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainDynamicObject3 CreateDynamicObject(
            [In] DynamicMotionStyle MotionStyle = DynamicMotionStyle.MOTION_AIRPLANE,
            [In] DynamicObjectType ObjectType = DynamicObjectType.DYNAMIC_VIRTUAL,
            [In][MarshalAs(UnmanagedType.BStr)] string FileNameOrText = "",
            [In] double ScaleFactor = 1.0,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// The only lookup in the interface: it returns an existing object by its string ID and
        /// creates nothing. A failing HRESULT from the server surfaces as a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerraExplorerObject2 GetObject(
            [In][MarshalAs(UnmanagedType.BStr)] string ObjectID);

        /// <summary>
        /// Text is the last required argument. The optional tail covers FgColor 65280, BgColor
        /// 16777215 (0xFFFFFF), font Tahoma at size 12 with style 0, empty image and frame file
        /// names, FrameIndex 0, Scale 1.0 and TextOnImage 1, followed by three alignment and
        /// justification ints that each default to 2. With 20 parameters, named arguments are the
        /// practical way to set a late one such as HeightStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainRectangle2 CreateTextRectangle(
            [In] double X,
            [In] double Y,
            [In] double Elevation,
            [In][MarshalAs(UnmanagedType.BStr)] string Text,
            [In] int FgColor = 65280,
            [In] int BgColor = 16777215,
            [In][MarshalAs(UnmanagedType.BStr)] string FontName = "Tahoma",
            [In] int FontSize = 12,
            [In] int FontStyle = 0,
            [In][MarshalAs(UnmanagedType.BStr)] string ImageFileName = "",
            [In][MarshalAs(UnmanagedType.BStr)] string FrameFileName = "",
            [In] int FrameIndex = 0,
            [In] double Scale = 1.0,
            [In] int TextOnImage = 1,
            [In] int AlignTextHorizontal = 2,
            [In] int AlignTextVertical = 2,
            [In] int TextJustification = 2,
            [In] HeightStyleCode HeightStyle = HeightStyleCode.HSC_TERRAIN_RELATIVE,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");

        /// <summary>
        /// The ten leading arguments, X through ElevationAngle, are all required, and there is no
        /// HeightStyle parameter; only GroupID and Description are optional. Color is a plain int
        /// with no default, unlike the colour arguments elsewhere, and the result comes back as the
        /// general ITerrainObject2 type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ITerrainObject2 CreateThreatDome(
            [In] double X,
            [In] double Y,
            [In] double Elevation,
            [In] int Color,
            [In] double Range,
            [In] double AngularStep,
            [In] double RadialStep,
            [In] double Direction,
            [In] double HorizontalFOV,
            [In] double ElevationAngle,
            [In][ComAliasName("TerraExplorerX.LONG_PTR")] long GroupID = 0L,
            [In][MarshalAs(UnmanagedType.BStr)] string Description = "");
    }
}
