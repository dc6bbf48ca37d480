/*
 * Declares the .NET view of a COM type library: interfaces through which managed code calls a COM
 * object, plus enums and one struct whose numbers and layout must match the COM side. Casting a
 * COM object to one of these interfaces runs QueryInterface with that interface's Guid. Each call
 * is then routed by DispId through IDispatch::Invoke or through the vtable, depending on
 * InterfaceType. Strings cross as BSTR, bool as VARIANT_BOOL, object as VARIANT and enums as their
 * int values, with the runtime converting both ways. Several interfaces share one shape and differ
 * only in Guid and in the related interface types they take or return.
 */
namespace TerraExplorerX {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the IID that a cast to IWindow70 requests through QueryInterface; if the COM
    /// object does not answer to it the cast throws InvalidCastException, so it must match exactly.
    /// Because the interface is IDispatch-only, members are invoked by DispId, not by vtable slot,
    /// so their order here does not matter but each DispId must match the object's.
    /// </summary>
    [Guid("08F00D5C-B523-41BA-94D6-1181A870CA59")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    [TypeLibType(((System.Int16)(4352)))]
    public interface IWindow70 {
        
        /// <summary>
        /// Every parameter is optional, so a bare GetSnapShot() call sends the declared defaults
        /// false, 0, 0, "" and 0. The returned BSTR is converted to a managed string by the
        /// marshaler.
        /// </summary>
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSnapShot([In] [Optional()] [DefaultParameterValue(false)] bool toFile, 
                [In] [Optional()] [DefaultParameterValue(0)] int Width, 
                [In] [Optional()] [DefaultParameterValue(0)] int Height, 
                [In] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Format, 
                [In] [Optional()] [DefaultParameterValue(0)] int TerrainQuality);
        
        /// <summary>
        /// Only TypeFilterFlags may be omitted; it then defaults to WPT_DEFAULT. The result is an
        /// IWorldPointInfo70, so its Position is an IPosition70 of the same family as this window.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorldPointInfo70 PixelToWorld(int PixelX, int PixelY, [In] [Optional()] [DefaultParameterValue(WorldPointType.WPT_DEFAULT)] WorldPointType TypeFilterFlags);
        
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorldPointInfo70 CenterPixelToWorld([In] [Optional()] [DefaultParameterValue(WorldPointType.WPT_DEFAULT)] WorldPointType TypeFilterFlags);
        
        /// <summary>
        /// Accepts only an IPosition70, so a position from the 701 family does not fit here. Mode
        /// is sent as PFW_IGNORE_Z_BUFFER, value 0, when omitted.
        /// </summary>
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IScreenPointInfo70 PixelFromWorld([In] [MarshalAs(UnmanagedType.Interface)] IPosition70 Position, [In] [Optional()] [DefaultParameterValue(PixelFromWorldMode.PFW_IGNORE_Z_BUFFER)] PixelFromWorldMode Mode);
        
        /// <summary>
        /// Getter and setter share one DispId; IDispatch tells them apart by the property-get
        /// versus property-put invoke flag, so both must keep this id. The value crosses as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1610743822)]
        bool DisablePresentationControl {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only: no setter is declared, so assigning Rect does not compile.
        /// </summary>
        [DispId(1610743824)]
        IScreenRect70 Rect {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMouseInfo70 GetMouseInfo();
        
        /// <summary>
        /// ShowPopup and RemovePopup take the popup object itself, while RemovePopupByCaption and
        /// GetPopupByCaption identify it by a BSTR caption. Any failure the COM object reports
        /// through a call comes back to the caller as an exception.
        /// </summary>
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPopup([In] [MarshalAs(UnmanagedType.Interface)] IPopupMessage70 popup);
        
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePopup([In] [MarshalAs(UnmanagedType.Interface)] IPopupMessage70 popup);
        
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePopupByCaption([In] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);
        
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPopupMessage70 GetPopupByCaption([In] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);
        
        /// <summary>
        /// The result is marshaled as a VARIANT and returned as object, so its runtime type must be
        /// checked before casting.
        /// </summary>
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPopups();
        
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MouseInputMode GetInputMode();
        
        /// <summary>
        /// Only InputMode is required; cursorURL and AllowDrag default to "" and false.
        /// GetInputMode returns the same MouseInputMode enum, so values set here compare by their
        /// int values.
        /// </summary>
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetInputMode([In] MouseInputMode InputMode, 
                        [In] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string cursorURL, 
                        [In] [Optional()] [DefaultParameterValue(false)] bool AllowDrag);
        
        /// <summary>
        /// controlFlags is a plain int with no enum behind it here, and GetControls returns the
        /// same kind of int.
        /// </summary>
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowControls([In] int controlFlags);
        
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetControls();
        
        /// <summary>
        /// When omitted, Alignment defaults to MBT_CENTER (1) and Timeout to 5000.
        /// </summary>
        [DispId(1610743845)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowMessageBarText([In] [MarshalAs(UnmanagedType.BStr)] string Text, 
                        [In] [Optional()] [DefaultParameterValue(MessageBarTextAlignment.MBT_CENTER)] MessageBarTextAlignment Alignment, 
                        [In] [Optional()] [DefaultParameterValue(5000)] int Timeout);
        
        [DispId(1610743846)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HideMessageBarText();
    }
    
    /// <summary>
    /// Same members and DispIds as IWindow70 but a different IID, and its methods take and return
    /// the 701 family (IWorldPointInfo701, IPosition701, IPopupMessage701 and so on). Code must
    /// cast to the interface whose Guid the object supports. Objects obtained through one interface
    /// cannot be passed to the other's methods.
    /// </summary>
    [Guid("CF2ECC7C-3842-4198-942C-EFB58FAF18B2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    [TypeLibType(((System.Int16)(4352)))]
    public interface IWindow701 {
        
        [DispId(1610743812)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSnapShot([In] [Optional()] [DefaultParameterValue(false)] bool toFile, 
                [In] [Optional()] [DefaultParameterValue(0)] int Width, 
                [In] [Optional()] [DefaultParameterValue(0)] int Height, 
                [In] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Format, 
                [In] [Optional()] [DefaultParameterValue(0)] int TerrainQuality);
        
        /// <summary>
        /// Returns IWorldPointInfo701, whose Position is an IPosition701 that PixelFromWorld below
        /// accepts directly.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorldPointInfo701 PixelToWorld(int PixelX, int PixelY, [In] [Optional()] [DefaultParameterValue(WorldPointType.WPT_DEFAULT)] WorldPointType TypeFilterFlags);
        
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IWorldPointInfo701 CenterPixelToWorld([In] [Optional()] [DefaultParameterValue(WorldPointType.WPT_DEFAULT)] WorldPointType TypeFilterFlags);
        
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IScreenPointInfo701 PixelFromWorld([In] [MarshalAs(UnmanagedType.Interface)] IPosition701 Position, [In] [Optional()] [DefaultParameterValue(PixelFromWorldMode.PFW_IGNORE_Z_BUFFER)] PixelFromWorldMode Mode);
        
        [DispId(1610743822)]
        bool DisablePresentationControl {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(1610743824)]
        IScreenRect701 Rect {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743825)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMouseInfo701 GetMouseInfo();
        
        [DispId(1610743826)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowPopup([In] [MarshalAs(UnmanagedType.Interface)] IPopupMessage701 popup);
        
        [DispId(1610743827)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePopup([In] [MarshalAs(UnmanagedType.Interface)] IPopupMessage701 popup);
        
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePopupByCaption([In] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);
        
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPopupMessage701 GetPopupByCaption([In] [MarshalAs(UnmanagedType.BStr)] string PopupCaption);
        
        [DispId(1610743830)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetPopups();
        
        [DispId(1610743831)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MouseInputMode GetInputMode();
        
        [DispId(1610743832)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetInputMode([In] MouseInputMode InputMode, 
                        [In] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string cursorURL, 
                        [In] [Optional()] [DefaultParameterValue(false)] bool AllowDrag);
        
        [DispId(1610743833)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowControls([In] int controlFlags);
        
        [DispId(1610743835)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetControls();
        
        [DispId(1610743845)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShowMessageBarText([In] [MarshalAs(UnmanagedType.BStr)] string Text, 
                        [In] [Optional()] [DefaultParameterValue(MessageBarTextAlignment.MBT_CENTER)] MessageBarTextAlignment Alignment, 
                        [In] [Optional()] [DefaultParameterValue(5000)] int Timeout);
        
        [DispId(1610743846)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HideMessageBarText();
    }
    
    /// <summary>
    /// Dual interface: early-bound calls go through the vtable, so these four methods must keep
    /// this order to line up with the object's slots, while the DispIds serve late-bound callers.
    /// </summary>
    [Guid("84CE9E00-65AD-11D5-85C1-0001023952C1")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport()]
    [TypeLibType(((System.Int16)(4352)))]
    public interface IWks {
        
        [DispId(201326592)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ExportToWKT();
        
        /// <summary>
        /// The result comes back as a VARIANT wrapped in object, and ImportFromWKB takes an object
        /// marshaled the same way. b3Dimension crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(201326593)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ExportToWKB([In] bool b3Dimension);
        
        /// <summary>
        /// The string is passed by value as a BSTR, so the caller's string is not updated by the
        /// call.
        /// </summary>
        [DispId(201326594)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromWKT([MarshalAs(UnmanagedType.BStr)] string wkt);
        
        [DispId(201326595)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ImportFromWKB([MarshalAs(UnmanagedType.Struct)] object buffer);
    }
    
    /// <summary>
    /// Dual interface with three read-only properties; since calls use the vtable, Position,
    /// ObjectID and Type must keep this order. The WorldPointInfo interfaces below repeat this
    /// layout and these DispIds, differing only in IID and in the interface type Position returns.
    /// </summary>
    [Guid("84CE9DAC-65AD-11D5-85C1-0001023952C1")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport()]
    [TypeLibType(((System.Int16)(4352)))]
    public interface IWorldPointInfo6 {
        
        [DispId(1610743808)]
        IPosition6 Position {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743809)]
        string ObjectID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743810)]
        WorldPointType Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    [Guid("08A31960-73B4-4ADE-ABE1-87BFF8054E00")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport()]
    [TypeLibType(((System.Int16)(4352)))]
    public interface IWorldPointInfo61 {
        
        [DispId(1610743808)]
        IPosition61 Position {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743809)]
        string ObjectID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743810)]
        WorldPointType Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    [Guid("88335A81-C65B-474B-BE9F-E0BBE43F32A5")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport()]
    [TypeLibType(((System.Int16)(4352)))]
    public interface IWorldPointInfo65 {
        
        [DispId(1610743808)]
        IPosition65 Position {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743809)]
        string ObjectID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743810)]
        WorldPointType Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    [Guid("966592F6-FE3D-4311-97FA-4555CB23BFC0")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport()]
    [TypeLibType(((System.Int16)(4352)))]
    public interface IWorldPointInfo66 {
        
        [DispId(1610743808)]
        IPosition66 Position {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743809)]
        string ObjectID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743810)]
        WorldPointType Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// This is the type IWindow70.PixelToWorld and CenterPixelToWorld return, so its Position can
    /// be passed to IWindow70.PixelFromWorld.
    /// </summary>
    [Guid("1D0B9336-A7C1-4159-87EA-66C57AA121E8")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport()]
    [TypeLibType(((System.Int16)(4352)))]
    public interface IWorldPointInfo70 {
        
        [DispId(1610743808)]
        IPosition70 Position {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743809)]
        string ObjectID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743810)]
        WorldPointType Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Returned by IWindow701.PixelToWorld and CenterPixelToWorld; pairs with IWindow701 as
    /// IWorldPointInfo70 pairs with IWindow70.
    /// </summary>
    [Guid("104FC052-CA94-41BA-99A2-DCE7019336B4")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComImport()]
    [TypeLibType(((System.Int16)(4352)))]
    public interface IWorldPointInfo701 {
        
        [DispId(1610743808)]
        IPosition701 Position {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(1610743809)]
        string ObjectID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1610743810)]
        WorldPointType Type {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// Enums cross COM as their 32-bit int values, so each member's explicit number must match the
    /// COM side: a rename is harmless, but renumbering changes what is sent.
    /// </summary>
    public enum IntersectionType {
        
        IT_NONE = 0,
        
        IT_INTERSECT = 1,
        
        IT_WITHIN = 2,
    }
    
    /// <summary>
    /// Values run from 10 to 18 with no zero member, so default(ItemCode) is 0, matches no name,
    /// and ToString() gives "0".
    /// </summary>
    public enum ItemCode {
        
        SELECTED = 10,
        
        CHILD = 11,
        
        FIRSTVISIBLE = 12,
        
        NEXT = 13,
        
        NEXTVISIBLE = 14,
        
        PARENT = 15,
        
        PREVIOUS = 16,
        
        PREVIOUSVISIBLE = 17,
        
        ROOT = 18,
    }

    public enum LabelLockMode {
        
        LM_DECAL = 0,
        
        LM_AXIS = 1,

        LM_AXIS_TEXTUP = 2,

        LM_AXIS_AUTOPITCH = 3,

        LM_AXIS_AUTOPITCH_TEXTUP = 4,
    }
    
    /// <summary>
    /// Sequential with Pack=8: fields are laid out in declaration order and each double starts on
    /// an 8-byte boundary, so reordering or inserting fields breaks the expected layout. In a
    /// 64-bit process LineToGroundType is at offset 0, LineColor at 4 and LineLength at 8. Later,
    /// four bytes of padding after FrameIndex at 72 push Scale to 80.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=8)]
    [Guid("84CE9D30-65AD-11D5-85C1-0001023952C1")]
    public struct LabelStruct {
        
        /// <summary>
        /// An enum field, stored as a 4-byte int holding the LineType value.
        /// </summary>
        public LineType LineToGroundType;
        
        public int LineColor;
        
        public double LineLength;
        
        /// <summary>
        /// The four string fields are pointer-sized BSTR slots, so offsets differ by process
        /// bitness. In a 32-bit process Text spans 16 to 19, FgColor sits at 20, BgColor at 24, and
        /// Alpha is padded to 32.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Text;
        
        public int FgColor;
        
        public int BgColor;
        
        public double Alpha;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string FontName;
        
        public int FontSize;
        
        public int FontStyle;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string ImageFileName;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string FrameFileName;
        
        public int FrameIndex;
        
        public double Scale;
        
        public int LimitGrowth;
        
        public double MinimumViewingHeight;
        
        public int MinimumSize;
        
        public int TextOnImage;
        
        public int AlignTextHorizontal;
        
        public int AlignTextVertical;
        
        public int TextJustification;
        
        public int AlignLabelHorizontal;
        
        public int AlignLabelVertical;
    }

    public enum LayerFolderType {
        
        LAYER_ROOT = 100,
        
        LAYER_FEATURE = 101,
        
        LAYER_ANNOTATION = 102,
    }
    
    /// <summary>
    /// LGT_NONE is -1 rather than 0, so default(LayerGeometryType) is LGT_POINT, not LGT_NONE.
    /// </summary>
    public enum LayerGeometryType {
        
        LGT_NONE = -1,
        
        LGT_POINT = 0,
        
        LGT_POLYLINE = 1,
        
        LGT_POLYGON = 2,
        
        LGT_COLLECTION = 3,
    }
    
    public enum LineType {
        
        LINE_TYPE_NONE = 0,
        
        LINE_TYPE_TO_GROUND = 1,
        
        LINE_TYPE_CUSTOM = 2,
    }
    
    /// <summary>
    /// The values are distinct powers of two (1, 2, 4, 2048, 4096), so they combine with |:
    /// LP_ABSOLUTE_ALTITUDE | LP_ABSOLUTE_PITCH is 5. Without a [Flags] attribute, ToString() on
    /// that combination prints "5" rather than the member names.
    /// </summary>
    public enum LinkPositionFlags {
        
        LP_NONE = 0,
        
        LP_ABSOLUTE_ALTITUDE = 1,
        
        LP_ABSOLUTE_YAW = 2,
        
        LP_ABSOLUTE_PITCH = 4,
        
        LP_FACTOR_ALTITUDE = 2048,
        
        
        LP_FOLLOWER_ONLY = 4096,
    }
    
    public enum MessageBarTextAlignment {
        
        MBT_LEFT = 0,
        
        MBT_CENTER = 1,
        
        MBT_RIGHT = 2,
    }
    
    public enum ModelTypeCode {
        
        MT_NORMAL = 0,
        
        MT_ANIMATION = 1,
        
        MT_PROGRESSIVE = 2,
    }
    
    public enum MouseInputMode {
        
        MI_FREE_FLIGHT = 0,
        
        MI_COM_CLIENT = 1,
        
        MI_CONTROLLED_FLIGHT = 2,
        
        MI_EDIT = 3,
        
        MI_MEASUREMENT = 4,
    }
    
    public enum MsgClient {
        
        CLIENT_UPPER_LEFT = 0,
        
        CLIENT_LOWER_LEFT = 1,
        
        CLIENT_MAIN = 2,
        
        CLIENT_MESSAGE_BAR = 3,
        
        CLIENT_FLOAT = 4,
        
        CLIENT_POPUP = 5,
    }

    /// <summary>
    /// Shares MsgClient's numbers for the matching members but has no member for 1, as does
    /// MsgTargetPosition, so casting 1 to either yields an unnamed value.
    /// </summary>
    public enum MsgClient6 {
        
        MC_LEFT = 0,
        
        MC_MAIN = 2,
        
        MC_MESSAGE_BAR = 3,
        
        MC_FLOAT = 4,
        
        MC_POPUP = 5,
    }
    
    public enum MsgTargetPosition {
        
        MTP_LEFT = 0,
        
        MTP_MAIN = 2,
        
        MTP_MESSAGE_BAR = 3,
        
        MTP_FLOAT = 4,
        
        
        MTP_POPUP = 5,
    }
    
    /// <summary>
    /// No member has value 2; casting 2 still compiles and is sent unchanged.
    /// </summary>
    public enum MsgType {
        
        TYPE_TEXT = 0,
        
        TYPE_URL = 1,
        
        
        TYPE_SCRIPT = 3,
    }
    
    /// <summary>
    /// MVT_NOT_VALID is -1, so default() gives MVT_VIEWSHED_ON_ROUTE (0), not the invalid marker.
    /// </summary>
    public enum MultipleViewshedAnalysisType {
        
        MVT_NOT_VALID = -1,
        
        MVT_VIEWSHED_ON_ROUTE = 0,
        
        MVT_TIMESPAN_VIEWSHED_ON_ROUTE = 1,
        
        
        MVT_CUMULATIVE_VIEWSHED_ON_ROUTE = 2,
    }
    
    public enum ObjectFillType {
        
        FT_NONE = 0,
        
        FT_OPAQUE = 1,
        
        FT_TRANSPARENT = 2,
    }
    
    /// <summary>
    /// Values run without gaps from 0 to 44, and default() gives OT_UNDEFINED.
    /// </summary>
    public enum ObjectTypeCode {
        
        OT_UNDEFINED = 0,
        
        OT_POLYLINE = 1,
        
        OT_POLYGON = 2,
        
        OT_RECTANGLE = 3,
        
        OT_REGULAR_POLYGON = 4,
        
        OT_CIRCLE = 5,
        
        OT_3D_POLYGON = 6,
        
        OT_BUILDING = 7,
        
        OT_BOX = 8,
        
        OT_PYRAMID = 9,
        
        OT_CYLINDER = 10,
        
        OT_CONE = 11,
        
        OT_ELLIPSE = 12,
        
        OT_ARC = 13,
        
        OT_ARROW = 14,
        
        OT_3D_ARROW = 15,
        
        OT_SPHERE = 16,
        
        OT_MODEL = 17,
        
        OT_LABEL = 18,
        
        OT_LOCATION = 19,
        
        OT_TREE_HOTLINK = 20,
        
        OT_ROUTE = 21,
        
        OT_MESSAGE = 22,
        
        OT_DYNAMIC = 23,
        
        OT_IMAGE_LABEL = 24,
        
        OT_THREAT_DOME = 25,
        
        OT_IMAGERY_LAYER = 26,
        
        OT_TERRAIN_VIDEO = 27,
        
        OT_POINT_CLOUD = 28,
        
        OT_ELEVATION_LAYER = 29,
        
        OT_TERRAIN_MODIFIER = 30,
        
        OT_TERRAIN_HOLE = 31,
        
        OT_POPUP_MESSAGE = 32,
        
        OT_FEATURE = 33,

        OT_PRESENTATION = 34,

        OT_ANALYSIS_LOS = 35,
        
        OT_FEATURE_LAYER = 36,
        
        OT_FEATURE_GROUP = 37,

        OT_3D_MESH_LAYER = 38,

        OT_3D_MESH_FEATURE_LAYER = 39,

        OT_KML_LAYER = 40,

        OT_3D_VIEWSHED = 41,

        OT_CONTOUR_MAP = 42,

        OT_SLOPE_MAP = 43,

        OT_EFFECT = 44,
    }
    
    /// <summary>
    /// Values step by 25 from 75 to 150; default(Oversampling) is 0, which matches none of them.
    /// </summary>
    public enum Oversampling {

        OVERSAMPLING_LOW = 75,
        
        OVERSAMPLING_NORMAL = 100,
        
        OVERSAMPLING_HIGH = 125,
        
        
        OVERSAMPLING_BEST = 150,
    }
    
    /// <summary>
    /// LMP_DISABLE_ALL is -1, which has every bit set in two's complement, so a bitwise test of it
    /// succeeds for both LMP_DISABLE_API (1) and LMP_DISABLE_UI (2).
    /// </summary>
    public enum PermissionType {
        
        LMP_ENABLE_ALL = 0,

        LMP_DISABLE_API = 1,

        LMP_DISABLE_UI = 2,

        LMP_DISABLE_ALL = -1,
    }

    public enum PixelFromWorldMode {

        PFW_IGNORE_Z_BUFFER = 0,

        PFW_USE_Z_BUFFER = 1,
    }
    
    public enum PresentationCaptionPosition {

        PCP_TOPLEFT = 0,
        
        PCP_TOPCENTER = 1,
        
        PCP_TOPRIGHT = 2,

        PCP_BOTTOMLEFT = 3,

        PCP_BOTTOMCENTER = 4,

        PCP_BOTTOMRIGHT = 5,
    }
     
    public enum PresentationCaptionSizeType {

        PCST_FIXED = 0,
        
        PCST_AUTOMATICALLYADJUST = 1,
    }
    
    public enum PresentationPlayAlgorithm {

        PPA_FLYTO = 0,

        PPA_SPLINE = 1,
    }
 
    /// <summary>
    /// PPM_AUTOMATIC is 0, so an uninitialized field of this type reads as automatic.
    /// </summary>
    public enum PresentationPlayMode {

        PPM_AUTOMATIC = 0,

        PPM_MANUAL = 1,
    }
    
    public enum PresentationPlaySpeed {

        PPS_VERYSLOW = 0,
        
        PPS_SLOW = 1,
        
        PPS_NORMAL = 2,
        
        PPS_FAST = 3,
        
        PPS_VERYFAST = 4,
    }
   
    public enum PresentationSplineSpeedBehavior {

        PSSB_AUTOMATIC = 0,

        PSSB_MANUAL_IGNORE_SPEED_FACTOR = 1,

        PSSB_MANUAL_WITH_SPEED_FACTOR = 2,
    }
    
    /// <summary>
    /// PS_PLAYING is 0, so default(PresentationStatus) reads as playing, not PS_NOTPLAYING.
    /// </summary>
    public enum PresentationStatus {

        PS_PLAYING = 0,
        
        PS_NOTPLAYING = 1,
        
        PS_PAUSED = 2,
        
        PS_WAITINGTIME = 3,
        
        PS_WAITINGCLICK = 4,
        
        PS_BEFORE_SWITCHING_TO_ANOTHER_PRESENTATION = 5,
        
        
        PS_AFTER_SWITCHING_FROM_ANOTHER_PRESENTATION = 6,
    }
    
    /// <summary>
    /// PSC_MOUSECLICK is 0, so it is what an unset value of this type holds.
    /// </summary>
    public enum PresentationStepContinue {
        
        PSC_MOUSECLICK = 0,
        
        
        PSC_WAIT = 1,
    }
}
