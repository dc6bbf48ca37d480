namespace TerraExplorerX
{
    using System.Runtime.InteropServices;

    // The interfaces below are named by other declarations only. No file of this assembly holds
    // their identifiers or members, so they stand without ComImport and Guid.

    public interface I3DViewshed65
    {
    }

    public interface I3DViewshed66
    {
    }

    public interface I3DViewshed70
    {
    }

    public interface IAction6
    {
    }

    public interface IAction61
    {
    }

    public interface IAction65
    {
    }

    public interface IAction66
    {
    }

    public interface IAction70
    {
    }

    public interface IAction701
    {
    }

    public interface IAttributes6
    {
    }

    public interface IAttributes61
    {
    }

    public interface IAttributes65
    {
    }

    public interface IAttributes66
    {
    }

    public interface IAttributes70
    {
    }

    public interface IAttributes701
    {
    }

    public interface IBBox2D6
    {
    }

    public interface IBBox2D61
    {
    }

    public interface IBBox2D65
    {
    }

    public interface IBBox2D66
    {
    }

    public interface IBBox2D70
    {
    }

    public interface IBBox2D701
    {
    }

    public interface IBBox3D6
    {
    }

    public interface IBBox3D61
    {
    }

    public interface IColor701
    {
    }

    public interface IContainerItem6
    {
    }

    public interface IContainerItem61
    {
    }

    public interface IContainerItem65
    {
    }

    public interface IContainerItem66
    {
    }

    public interface IContainerItem70
    {
    }

    public interface IContainerItem701
    {
    }

    public interface IContourMap65
    {
    }

    public interface IContourMap66
    {
    }

    public interface IContourMap70
    {
    }

    public interface IFeatureAttributes61
    {
    }

    public interface IFeatureAttributes66
    {
    }

    public interface IFeatureAttributes70
    {
    }

    public interface IFeatureAttributes701
    {
    }

    public interface IFeatureLayer65
    {
    }

    public interface IFeatureLayer66
    {
    }

    public interface IInfoTreeItem2
    {
    }

    public interface ILabelStyle65
    {
    }

    public interface ILabelStyle66
    {
    }

    public interface ILayer5
    {
    }

    public interface ILayer6
    {
    }

    public interface ILayer61
    {
    }

    public interface ILineOfSight6
    {
    }

    public interface ILineOfSight61
    {
    }

    public interface ILineOfSight65
    {
    }

    public interface ILineOfSight66
    {
    }

    public interface ILineOfSight70
    {
    }

    public interface ILineString
    {
    }

    public interface ILinearRing
    {
    }

    public interface IMeshLayer65
    {
    }

    public interface IMeshLayer66
    {
    }

    public interface IMessageObject6
    {
    }

    public interface IMessageObject61
    {
    }

    public interface IMessageObject65
    {
    }

    public interface IMessageObject66
    {
    }

    public interface IMessageObject70
    {
    }

    public interface IMessageObject701
    {
    }

    public interface IObjectTexture6
    {
    }

    public interface IObjectTexture61
    {
    }

    public interface IObjectTexture65
    {
    }

    public interface IObjectTexture66
    {
    }

    public interface IObjectTexture70
    {
    }

    public interface IObjectTexture701
    {
    }

    public interface IPoint
    {
    }

    public interface IPolygon
    {
    }

    public interface IPopupMessage6
    {
    }

    public interface IPopupMessage61
    {
    }

    public interface IPopupMessage65
    {
    }

    public interface IPopupMessage66
    {
    }

    public interface IPopupMessage70
    {
    }

    public interface IPopupMessage701
    {
    }

    public interface IPosition6
    {
    }

    public interface IPosition61
    {
    }

    public interface IPosition701
    {
    }

    public interface IPresentation65
    {
    }

    public interface IPresentation66
    {
    }

    public interface IPresentationStep6
    {
    }

    public interface IPresentationStep61
    {
    }

    public interface IPresentationStep65
    {
    }

    public interface IPresentationStep66
    {
    }

    public interface IPresentationStep70
    {
    }

    public interface IPresentationStep701
    {
    }

    public interface IRouteWaypoint65
    {
    }

    public interface IRouteWaypoint66
    {
    }

    public interface IScreenPointInfo6
    {
    }

    public interface IScreenPointInfo61
    {
    }

    public interface IScreenPointInfo65
    {
    }

    public interface IScreenPointInfo66
    {
    }

    public interface IScreenPointInfo70
    {
    }

    public interface IScreenPointInfo701
    {
    }

    public interface IScreenRect6
    {
    }

    public interface IScreenRect61
    {
    }

    public interface IScreenRect65
    {
    }

    public interface IScreenRect66
    {
    }

    public interface IScreenRect70
    {
    }

    public interface IScreenRect701
    {
    }

    public interface ISingleMessageObject
    {
    }

    public interface ISingleMessageObject2
    {
    }

    public interface ISingleMessageObject5
    {
    }

    public interface ISlopeMap65
    {
    }

    public interface ISlopeMap66
    {
    }

    public interface ISlopeMap70
    {
    }

    public interface ISpatialOperator
    {
    }

    public interface ISpatialRelation
    {
    }

    public interface ITENavigationMap
    {
    }

    public interface ITerraExplorerMessage
    {
    }

    public interface ITerraExplorerMessage2
    {
    }

    public interface ITerraExplorerMessage5
    {
    }

    public interface ITerraExplorerObject
    {
    }

    public interface ITerraExplorerObject2
    {
    }

    public interface ITerraExplorerObject5
    {
    }

    public interface ITerraExplorerObject6
    {
    }

    public interface ITerraExplorerObject61
    {
    }

    public interface ITerraExplorerObject65
    {
    }

    public interface ITerraExplorerObject66
    {
    }

    public interface ITerraExplorerObject70
    {
    }

    public interface ITerraExplorerObject701
    {
    }

    public interface ITerrain3DArrow
    {
    }

    public interface ITerrain3DArrow2
    {
    }

    public interface ITerrain3DArrow5
    {
    }

    public interface ITerrain3DArrow65
    {
    }

    public interface ITerrain3DArrow66
    {
    }

    public interface ITerrain3DPolygon5
    {
    }

    public interface ITerrain3DPolygon65
    {
    }

    public interface ITerrain3DPolygon66
    {
    }

    public interface ITerrain3DRectBase
    {
    }

    public interface ITerrain3DRectBase2
    {
    }

    public interface ITerrain3DRectBase5
    {
    }

    public interface ITerrain3DRectBase65
    {
    }

    public interface ITerrain3DRectBase66
    {
    }

    public interface ITerrain3DRegBase
    {
    }

    public interface ITerrain3DRegBase2
    {
    }

    public interface ITerrain3DRegBase5
    {
    }

    public interface ITerrain3DRegBase65
    {
    }

    public interface ITerrain3DRegBase66
    {
    }

    public interface ITerrainArc
    {
    }

    public interface ITerrainArc2
    {
    }

    public interface ITerrainArc5
    {
    }

    public interface ITerrainArc65
    {
    }

    public interface ITerrainArc66
    {
    }

    public interface ITerrainArrow
    {
    }

    public interface ITerrainArrow2
    {
    }

    public interface ITerrainArrow5
    {
    }

    public interface ITerrainArrow65
    {
    }

    public interface ITerrainArrow66
    {
    }

    public interface ITerrainBuilding
    {
    }

    public interface ITerrainBuilding2
    {
    }

    public interface ITerrainBuilding5
    {
    }

    public interface ITerrainBuilding65
    {
    }

    public interface ITerrainBuilding66
    {
    }

    public interface ITerrainColoredObject2
    {
    }

    public interface ITerrainColoredObject5
    {
    }

    public interface ITerrainDynamicObject5
    {
    }

    public interface ITerrainDynamicObject65
    {
    }

    public interface ITerrainDynamicObject66
    {
    }

    public interface ITerrainEffect66
    {
    }

    public interface ITerrainEllipse
    {
    }

    public interface ITerrainEllipse2
    {
    }

    public interface ITerrainEllipse5
    {
    }

    public interface ITerrainEllipse65
    {
    }

    public interface ITerrainEllipse66
    {
    }

    public interface ITerrainHole5
    {
    }

    public interface ITerrainHole65
    {
    }

    public interface ITerrainHole66
    {
    }

    public interface ITerrainImageLabel2
    {
    }

    public interface ITerrainImageLabel5
    {
    }

    public interface ITerrainImageLabel65
    {
    }

    public interface ITerrainImageLabel66
    {
    }

    public interface ITerrainImageryLayer
    {
    }

    public interface ITerrainLabel
    {
    }

    public interface ITerrainLabel2
    {
    }

    public interface ITerrainLabel5
    {
    }

    public interface ITerrainLabel65
    {
    }

    public interface ITerrainLabel66
    {
    }

    public interface ITerrainModel65
    {
    }

    public interface ITerrainModel66
    {
    }

    public interface ITerrainModifier5
    {
    }

    public interface ITerrainModifier65
    {
    }

    public interface ITerrainModifier66
    {
    }

    public interface ITerrainObject65
    {
    }

    public interface ITerrainObject66
    {
    }

    public interface ITerrainPointCloudModel
    {
    }

    public interface ITerrainPointCloudModel5
    {
    }

    public interface ITerrainPointCloudModel65
    {
    }

    public interface ITerrainPointCloudModel66
    {
    }

    public interface ITerrainPolygon65
    {
    }

    public interface ITerrainPolygon66
    {
    }

    public interface ITerrainPolyline
    {
    }

    public interface ITerrainPolyline2
    {
    }

    public interface ITerrainPolyline5
    {
    }

    public interface ITerrainPolyline65
    {
    }

    public interface ITerrainPolyline66
    {
    }

    public interface ITerrainRasterLayer5
    {
    }

    public interface ITerrainRasterLayer65
    {
    }

    public interface ITerrainRasterLayer66
    {
    }

    public interface ITerrainRectangle
    {
    }

    public interface ITerrainRectangle2
    {
    }

    public interface ITerrainRectangle5
    {
    }

    public interface ITerrainRectangle65
    {
    }

    public interface ITerrainRectangle66
    {
    }

    public interface ITerrainRegularPolygon
    {
    }

    public interface ITerrainRegularPolygon2
    {
    }

    public interface ITerrainRegularPolygon5
    {
    }

    public interface ITerrainRegularPolygon65
    {
    }

    public interface ITerrainRegularPolygon66
    {
    }

    public interface ITerrainRoute
    {
    }

    public interface ITerrainSphere
    {
    }

    public interface ITerrainSphere2
    {
    }

    public interface ITerrainSphere5
    {
    }

    public interface ITerrainSphere65
    {
    }

    public interface ITerrainSphere66
    {
    }

    public interface ITerrainThreatDome70
    {
    }

    public interface ITerrainVideo
    {
    }

    public interface ITerrainVideo5
    {
    }

    public interface ITerrainVideo65
    {
    }

    public interface ITerrainVideo66
    {
    }

    public interface ITimeSpan6
    {
    }

    public interface ITreeItem6
    {
    }

    public interface ITreeItem61
    {
    }

    public interface ITreeItem65
    {
    }

    public interface ITreeItem66
    {
    }

    public interface ITreeItem70
    {
    }

    public interface ITreeItem701
    {
    }

    public interface IVisibility6
    {
    }

    public interface IVisibility61
    {
    }

    public interface IVisibility65
    {
    }

    public interface IVisibility66
    {
    }

    public interface IVolumeAnalysisInfo6
    {
    }

    public interface IVolumeAnalysisInfo61
    {
    }

    public interface IVolumeAnalysisInfo65
    {
    }

    public interface IVolumeAnalysisInfo66
    {
    }

    /// <summary>
    /// Coclass interface of TENavigationMapClass: it carries the Guid of the default interface,
    /// ITENavigationMap5, and the events of the default source interface.
    /// </summary>
    [ComImport, Guid("84CE9D9F-65AD-11D5-85C1-0001023952C1"), CoClass(typeof(TENavigationMapClass))]
    public interface TENavigationMap : ITENavigationMap5, _ITENavigationMapEvents5_Event
    {
    }
}
