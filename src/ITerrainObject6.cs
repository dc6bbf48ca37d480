/*
 * Declares a standalone COM-imported dual interface with GroundObject, DrawOrder and a
 * bounding-box getter. It inherits nothing, so code holding it must cast the same object to
 * another interface, which triggers QueryInterface, to reach any other member.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.GuidAttribute("84CE9DB8-65AD-11D5-85C1-0001023952C1")]
    public interface ITerrainObject6
    {
        
        /// <summary>
        /// On a COM interface, bool marshals as VARIANT_BOOL, unlike the int GroundObject in
        /// ITerrainObject5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743808)]
        bool GroundObject
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743810)]
        double DrawOrder
        {
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1610743812)]
        TerraExplorerX.IBBox3D6 BBox {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
