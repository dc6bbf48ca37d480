/*
 * Declares a standalone COM-imported dual interface that repeats ITerrainObject6's members under
 * its own Guid, with the box typed as IBBox3D61. It adds a settable Tint and
 * GetRecommendedDistance.
 */
namespace TerraExplorerX
{
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.GuidAttribute("3DF7597B-E3F7-46E4-ADEC-78933EAE3DB6")]
    public interface ITerrainObject61
    {
        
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
        TerraExplorerX.IBBox3D61 BBox {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Tint crosses as an interface pointer in both directions: the getter returns a wrapper
        /// for the server's color object, and the setter passes the given object's IColor61
        /// pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        TerraExplorerX.IColor61 Tint {
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// With no PreserveSig, the double is the method's retval output, and a failing HRESULT
        /// throws instead of being returned.
        /// </summary>
        double GetRecommendedDistance();
    }
}
