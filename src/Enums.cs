/*
 * Enumerations of the TerraExplorerX namespace; ContainerOperation is a parameter type of the
 * OnContainerChanged events. Members without initializers count up from zero in declaration order.
 * Nine enums declare no members at all. Only TYPELIBTYPE sets explicit values, and it takes them
 * from TypeLibTypeFlags.
 */
namespace TerraExplorerX
{
    public enum AccuracyLevel
    {
        ACCURACY_NORMAL,
    }

    public enum ActionCode
    {
        AC_FLYTO,
    }

    public enum AltitudeTypeCode
    {
        /// <summary>
        /// ATC_ON_TERRAIN is 0 and ATC_TERRAIN_RELATIVE is 1; adding a member above either one
        /// shifts both numbers.
        /// </summary>
        ATC_ON_TERRAIN,

        ATC_TERRAIN_RELATIVE,
    }

    public enum BuildingStyleCode
    {
        BS_STRETCH_TERRAIN,
    }

    /// <summary>
    /// With no members, a value such as (ContainerOperation)2 is still legal; it has no name, and
    /// its ToString gives "2".
    /// </summary>
    public enum ContainerOperation
    {
    }

    public enum ContourDisplayStyle
    {
        CDS_CONTOUR_STYLE_COLORS,
    }

    public enum DynamicMotionStyle
    {
        MOTION_AIRPLANE,
    }

    public enum DynamicObjectType
    {
        DYNAMIC_VIRTUAL,
    }

    public enum EditItemFlags
    {
        EDIT_ITEM_USE_PROPERTY,
    }

    public enum ElevationBehaviorMode
    {
        EB_REPLACE,
    }

    public enum FaceFillTypeCode
    {
    }

    public enum FeatureState
    {
    }

    public enum GPSOperationMode
    {
    }

    public enum GroupIconIndex
    {
        GROUP_PLAIN,
    }

    public enum HeightStyleCode
    {
        /// <summary>
        /// By declaration order, HSC_PIVOT_RELATIVE is 0, HSC_TERRAIN_ABSOLUTE is 1 and
        /// HSC_TERRAIN_RELATIVE is 2.
        /// </summary>
        HSC_PIVOT_RELATIVE,

        HSC_TERRAIN_ABSOLUTE,

        HSC_TERRAIN_RELATIVE,
    }

    public enum ReloadMethod
    {
        RELOAD_REFRESH,
    }

    public enum SGGeometryTypeId
    {
    }

    public enum SGLabelStyle
    {
        LS_DEFAULT,
    }

    public enum ShadowType
    {
    }

    public enum SliderDisplayMode
    {
    }

    public enum SlopeDisplayStyle
    {
        SDS_SLOPE_STYLE_COLORS,
    }

    public enum SortType
    {
        SORT_ALPHABETICALLY_AZ,
    }

    public enum SphereStyle
    {
        SPHERE_NORMAL,
    }

    /// <summary>
    /// Feeds TypeLibType attributes, so its members carry the values of TypeLibTypeFlags.
    /// </summary>
    public enum TYPELIBTYPE
    {
        /// <summary>
        /// The cast keeps the flag's numeric value, so casting this member back to TypeLibTypeFlags
        /// yields FDispatchable.
        /// </summary>
        TLIBTYPE_DISPATCHABLE = (int)System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable,

        TLIBTYPE_DUAL = (int)System.Runtime.InteropServices.TypeLibTypeFlags.FDual,
    }

    public enum TilingMethodCode
    {
    }

    public enum TimeZoneType
    {
    }

    public enum ViewshedQuality
    {
        VSQ_QUALITY_HIGH,
    }

    public enum WorldPointType
    {
        WPT_DEFAULT,
    }

    public enum _HTML_POPUP_FLAGS
    {
        HTML_POPUP_NONE,
    }
}
