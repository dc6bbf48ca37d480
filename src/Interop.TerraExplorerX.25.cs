/*
 * Exposes a native navigation-map control to managed code as the COM coclass TENavigationMapClass.
 * None of its methods, properties or events has a managed body: the runtime carries out each one
 * by calling into the COM object. Map commands are public members on the class, including loading
 * and reading XML, centering, tie-point setup and level conversion. The appearance and
 * map-selection properties are reachable only through an ITENavigationMap5 reference. Several
 * methods appear twice, once public and once as an explicit ITENavigationMap5 implementation, and
 * both forms go to the native object.
 */
namespace TerraExplorerX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM coclass wrapper: instances are created through COM from this GUID, and every member is
    /// an InternalCall the runtime forwards to the native control, so there are no managed bodies.
    /// ComSourceInterfaces names both the version-5 and the original source interfaces.
    /// </summary>
    [ComImport, Guid("3A4F9194-65A8-11D5-85C1-0001023952C1"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("TerraExplorerX._ITENavigationMapEvents5\0TerraExplorerX._ITENavigationMapEvents\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TENavigationMapClass : _ITENavigationMapEvents5_Event, ITENavigationMap5, TENavigationMap, ITENavigationMap
    {
        /// <summary>
        /// Events of the version-5 source interface. C# allows no second event of the same name, so
        /// the original interface's events are reached through its own event provider.
        /// </summary>
        public virtual extern event _ITENavigationMapEvents5_OnMapPosChangedEventHandler OnMapPosChanged;
        public virtual extern event _ITENavigationMapEvents5_OnPopupMenuEventHandler OnPopupMenu;
        public virtual extern event _ITENavigationMapEvents5_OnCommandEventHandler OnCommand;
        public virtual extern event _ITENavigationMapEvents5_OnTiePointModeEventHandler OnTiePointMode;
        public virtual extern event _ITENavigationMapEvents5_OnMapLevelChangedEventHandler OnMapLevelChanged;

        /// <summary>
        /// DispId -522 is the standard OLE dispatch ID for a control's MouseIcon. This is the
        /// by-value property put that sits beside the setter of the MouseIcon property, which
        /// exists only on the ITENavigationMap5 view.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-522), SpecialName]
        public virtual extern void let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
        /// <summary>
        /// The XML goes to the native side as a BSTR. No PreserveSig is applied, so a failing
        /// HRESULT from the control surfaces as an exception thrown by the runtime rather than as a
        /// return value.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void LoadXML([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        /// <summary>
        /// The XML comes back through an out BSTR parameter, so the caller must supply a variable
        /// to receive it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void GetXML([MarshalAs(UnmanagedType.BStr)] out string bstrXML);
        /// <summary>
        /// The flag is a 32-bit integer, not a bool, so callers pass an int value and no bool
        /// conversion happens here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void ShowProperties([In] int bShow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern void ResetContent();
        /// <summary>
        /// Yaw and FieldOfView are optional, so CenterMap(x, y) compiles as CenterMap(x, y, 0.0,
        /// 53.0). C# writes these defaults into the calling code at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern void CenterMap([In] double X, [In] double Y, [In] double Yaw = 0.0, [In] double FieldOfView = 53.0);
        /// <summary>
        /// A tie point is addressed by index: this call gives its terrain coordinates, and
        /// SetMapTiePoint gives its map coordinates under the same TiePointIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern void SetTerrainTiePoint([In] int TiePointIndex, [In] double TerrainX, [In] double TerrainY);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetMapTiePoint([In] int TiePointIndex, [In] double MapX, [In] double MapY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern void CancelTiePointMode();

        /// <summary>
        /// Calls made through an ITENavigationMap5 reference bind to these explicit
        /// implementations, while calls on the class bind to the public members above. Both kinds
        /// are forwarded by the runtime, and each must keep its interface's exact signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITENavigationMap5.GetXML([MarshalAs(UnmanagedType.BStr), Out] out string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITENavigationMap5.LoadXML([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        extern void ITENavigationMap5.let_MouseIcon([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp ppMouseIcon);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITENavigationMap5.ShowProperties([In] int bShow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITENavigationMap5.ResetContent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITENavigationMap5.CenterMap([In] double X, [In] double Y, [In] double Yaw = 0.0, [In] double FieldOfView = 53.0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITENavigationMap5.SetTerrainTiePoint([In] int TiePointIndex, [In] double TerrainX, [In] double TerrainY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITENavigationMap5.SetMapTiePoint([In] int TiePointIndex, [In] double MapX, [In] double MapY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void ITENavigationMap5.CancelTiePointMode();
        /// <summary>
        /// GetHeightByLevel and GetLevelByHeight convert in opposite directions between an integer
        /// level index and a double height. Neither carries a DispId attribute on this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double GetHeightByLevel([In] int LevelIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int GetLevelByHeight([In] double Height);
        /// <summary>
        /// The BSTR is marshaled as the return value, so the caller gets the XML directly instead
        /// of through an out parameter as with GetXML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXML2();

        /// <summary>
        /// The color properties carry OLE_COLOR as a uint and exist only as explicit
        /// ITENavigationMap5 members, so code holding the class must cast to that interface to read
        /// or set them.
        /// </summary>
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ITENavigationMap5.BackColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        [ComAliasName("stdole.OLE_COLOR")]
        extern uint ITENavigationMap5.BorderColor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.OLE_COLOR")] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.OLE_COLOR")] set; }
        extern int ITENavigationMap5.BorderStyle { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// LONG_PTR is carried as a 64-bit long, which is wide enough for a pointer-sized window
        /// value in both 32-bit and 64-bit processes. The property has a getter only.
        /// </summary>
        [ComAliasName("TerraExplorerX.LONG_PTR")]
        extern long ITENavigationMap5.Window { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("TerraExplorerX.LONG_PTR")] get; }
        /// <summary>
        /// BorderVisible is typed bool, but ShowMapSelector and ShowPlane below use int, so those
        /// two take integer values rather than true or false.
        /// </summary>
        extern bool ITENavigationMap5.BorderVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int ITENavigationMap5.MousePointer { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The getter and setter marshal the picture as a COM interface pointer, the same way
        /// let_MouseIcon takes its parameter.
        /// </summary>
        extern stdole.IPictureDisp ITENavigationMap5.MouseIcon { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: ComAliasName("stdole.IPictureDisp"), MarshalAs(UnmanagedType.Interface)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, ComAliasName("stdole.IPictureDisp"), MarshalAs(UnmanagedType.Interface)] set; }
        /// <summary>
        /// MapCount is read-only and MapIndex is read-write. Nothing here checks a MapIndex value
        /// against MapCount, so range handling is left to the native control.
        /// </summary>
        extern int ITENavigationMap5.MapCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern int ITENavigationMap5.MapIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int ITENavigationMap5.ShowMapSelector { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        extern int ITENavigationMap5.ShowPlane { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

    }
}
