namespace TerraExplorerX {
    using System.Runtime.InteropServices;
    using System;
    
    /// <summary>
    /// ITerrainDynamicObject3 Interface
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(((System.Int16)(4352)))]
    [System.Runtime.InteropServices.Guid("84CE9D5F-65AD-11D5-85C1-0001023952C1")]
    public interface ITerrainDynamicObject3 : TerraExplorerX.ITerrainColoredObject2 {
        
        #region "Methods"
        
        /// <summary>
        /// ID Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        string ID {
            // ID has only a getter, so assigning it from C# does not compile; the BSTR returned by
            // the native side is copied into a managed string, and the marshaler frees the BSTR.
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// ObjectType Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743809)]
        TerraExplorerX.ObjectTypeCode ObjectType {
            // The value comes back as the ObjectTypeCode enum, and a C# enum holds any underlying
            // integer, so a value that the enum does not name still arrives without error.
            get;
        }
        
        /// <summary>
        /// ClientData Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        string ClientData {
            // ClientData is a read-write string; the declaration imposes no format on it, so
            // whatever text a caller stores is carried as it is.
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            // The In attribute on a setter parameter marshals the value toward the native object
            // only; nothing is copied back into the managed argument.
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// KeepAliveOnRelease Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743812)]
        System.Int32 KeepAliveOnRelease {
            // Typed as Int32 rather than bool, so callers read and assign integers, and any flag
            // meaning is applied by the caller.
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Description Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809344)]
        string Description {
            // Late-bound callers locate this property by its DispId, so editing that number would
            // send their calls to a different member.
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            // The managed string is converted to a BSTR for the length of the call, and a null
            // string is passed as a null BSTR.
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ExistInBasicTree Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        System.Int32 ExistInBasicTree {
            // ExistInBasicTree is another integer read-write property; its setter passes the value
            // in by value.
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// InfoTreeItemID Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809348)]
        [System.Runtime.InteropServices.ComAliasName("TerraExplorerX.LONG_PTR")]
        System.Int64 InfoTreeItemID {
            // Both the property and its getter carry the LONG_PTR alias and are declared as Int64,
            // so the full 64-bit value reaches managed code; storing it in an Int32 would drop the
            // upper 32 bits.
            [return: System.Runtime.InteropServices.ComAliasName("TerraExplorerX.LONG_PTR")]
            get;
        }
        
        /// <summary>
        /// GroupName Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809349)]
        string GroupName {
            // GroupName has no setter in this interface, so the group can be read here but not
            // assigned.
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// SaveInFlyFile Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809350)]
        System.Int32 SaveInFlyFile {
            // SaveInFlyFile is an Int32 with a getter and a setter, like the other integer
            // switches on this interface.
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// MessageID Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874880)]
        string MessageID {
            // MessageID is a read-write BSTR; reading it always yields a fresh managed string
            // copied from the native value.
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Distance Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610940416)]
        System.Double Distance {
            // Distance is a Double, so fractional values pass through unchanged; the declaration
            // does not fix a unit.
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ActivationCode Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610940418)]
        TerraExplorerX.ActionCode ActivationCode {
            // Typed as the ActionCode enum, while the neighbouring ActivationParam is a plain
            // Int32; the two are separate properties, each assigned by its own call.
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ActivationParam Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610940420)]
        System.Int32 ActivationParam {
            // ActivationParam accepts any Int32 value, because the declaration sets no range for
            // it.
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SetPosition Function
        /// </summary>
        void SetPosition([System.Runtime.InteropServices.In()] System.Double X, [System.Runtime.InteropServices.In()] System.Double Y, [System.Runtime.InteropServices.In()] System.Double Elevation, [System.Runtime.InteropServices.In()] System.Double Yaw, [System.Runtime.InteropServices.In()] System.Double Pitch, [System.Runtime.InteropServices.In()] System.Double Roll, [System.Runtime.InteropServices.In()] System.Int32 Flags = 0);
        
        /// <summary>
        /// GetPosition Function
        /// </summary>
        void GetPosition([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object doubleX, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object doubleY, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object doubleElevation, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object doubleYaw, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object doublePitch, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object doubleRoll);
        
        /// <summary>
        /// GetPositionEx Function
        /// </summary>
        void GetPositionEx([System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object doubleX, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object doubleY, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object doubleElevation, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object doubleYaw, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object doublePitch, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object doubleRoll, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] ref System.Object longFlags);
        
        /// <summary>
        /// Visible Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611005952)]
        System.Int32 Visible {
            // Visible is an Int32, not a bool, so writing true or false does not compile; callers
            // pass integers.
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ToolTipText Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611005954)]
        string ToolTipText {
            // ToolTipText is read and written as a BSTR, in the same way as the other string
            // properties.
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// MaxVisibilityDistance Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611005956)]
        System.Double MaxVisibilityDistance {
            // The maximum and minimum visibility distances are independent Double properties, so
            // changing both takes two separate assignments.
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// MinVisibilityDistance Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611005958)]
        System.Double MinVisibilityDistance {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// IsAttached Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611005960)]
        System.Int32 IsAttached {
            // IsAttached is read-only; the member here that changes attachment is AttachTo, which
            // takes the target object's ID as a BSTR and three Double offsets DX, DY and DHeight.
            get;
        }
        
        /// <summary>
        /// AutoDetach Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611005961)]
        System.Int32 AutoDetach {
            // AutoDetach is readable and writable as an Int32, unlike IsAttached, which only has a
            // getter.
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// AttachTo Function
        /// </summary>
        void AttachTo([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)] string TerrainObjectID, [System.Runtime.InteropServices.In()] System.Double DX, [System.Runtime.InteropServices.In()] System.Double DY, [System.Runtime.InteropServices.In()] System.Double DHeight);
        
        /// <summary>
        /// GroundObject Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611005964)]
        System.Int32 GroundObject {
            // GroundObject is another Int32 read-write property.
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FgColor Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611071488)]
        System.Int32 FgColor {
            // Each color is an Int32 and its alpha is a separate Double property, so changing both
            // the foreground color and its opacity takes two assignments, one to each property.
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FgAlpha Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611071490)]
        System.Double FgAlpha {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BgColor Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611071492)]
        System.Int32 BgColor {
            // BgColor and BgAlpha mirror the foreground pair: an Int32 color and a Double alpha,
            // each with its own setter.
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BgAlpha Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611071494)]
        System.Double BgAlpha {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// MotionStyle Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137024)]
        TerraExplorerX.DynamicMotionStyle MotionStyle {
            // MotionStyle is typed as the DynamicMotionStyle enum, so an integer cast to that enum
            // is passed through even if the enum does not name it.
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// DynamicType Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137026)]
        TerraExplorerX.DynamicObjectType DynamicType {
            // DynamicType uses the DynamicObjectType enum and, like MotionStyle, is readable and
            // writable.
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FileName Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137028)]
        string FileName {
            // FileName is passed as given; the declaration neither resolves nor checks the path
            // before marshalling it as a BSTR.
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Text Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137030)]
        string Text {
            // Text is a read-write BSTR; an empty managed string and a null one marshal
            // differently, as an empty BSTR and a null BSTR.
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// FontName Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137032)]
        string FontName {
            // FontName is a string, while FontSize and FontStyle below are plain Int32 values.
            [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            get;
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// FontSize Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137034)]
        System.Int32 FontSize {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FontStyle Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137036)]
        System.Int32 FontStyle {
            // FontStyle is an Int32 rather than an enum, so any integer compiles; the meaning of
            // its values is not declared here.
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// ScaleFactor Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137038)]
        System.Double ScaleFactor {
            // ScaleFactor is a Double, so fractional factors are accepted as they are.
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// FlipTexture Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137040)]
        System.Int32 FlipTexture {
            // FlipTexture is an Int32 switch with a getter and a setter.
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// HeightStyle Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137042)]
        TerraExplorerX.HeightStyleCode HeightStyle {
            // HeightStyle is typed as the HeightStyleCode enum; the getter returns that enum type
            // directly.
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Acceleration Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137044)]
        System.Double Acceleration {
            // Acceleration and TurnSpeed are independent Double properties, each read and assigned
            // on its own.
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TurnSpeed Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137046)]
        System.Double TurnSpeed {
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// CircularRoute Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137048)]
        System.Int32 CircularRoute {
            // CircularRoute is an Int32 read-write property, like the other switches here.
            get;
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// NumberOfWaypoints Property
        /// </summary>
        [System.Runtime.InteropServices.DispId(1611137050)]
        System.Int32 NumberOfWaypoints {
            // NumberOfWaypoints is read-only, and the waypoint methods that follow address entries
            // by an Int32 Index. When the Index argument is omitted, the compiler supplies -1 to
            // AddWaypoint and 0 to RestartRoute, so AddWaypoint(x, h, y, s) sends Index -1.
            get;
        }
        
        /// <summary>
        /// AddWaypoint Function
        /// </summary>
        void AddWaypoint([System.Runtime.InteropServices.In()] System.Double X, [System.Runtime.InteropServices.In()] System.Double Height, [System.Runtime.InteropServices.In()] System.Double Y, [System.Runtime.InteropServices.In()] System.Double Speed, [System.Runtime.InteropServices.In()] System.Int32 Index = -1);
        
        /// <summary>
        /// GetWaypoint Function
        /// </summary>
        void GetWaypoint([System.Runtime.InteropServices.In()] System.Int32 Index, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object doubleX, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object doubleHeight, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object doubleY, [System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] out System.Object Speed);
        
        /// <summary>
        /// ModifyWaypoint Function
        /// </summary>
        void ModifyWaypoint([System.Runtime.InteropServices.In()] System.Int32 Index, [System.Runtime.InteropServices.In()] System.Double X, [System.Runtime.InteropServices.In()] System.Double Height, [System.Runtime.InteropServices.In()] System.Double Y, [System.Runtime.InteropServices.In()] System.Double Speed);
        
        /// <summary>
        /// DeleteWaypoint Function
        /// </summary>
        void DeleteWaypoint([System.Runtime.InteropServices.In()] System.Int32 Index);
        
        /// <summary>
        /// RestartRoute Function
        /// </summary>
        void RestartRoute([System.Runtime.InteropServices.In()] System.Int32 Index = 0);
        #endregion
    }
}
