namespace TerraExplorerX
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// A separate native interface with its own GUID; it derives from ITerrainLocation2, not from
    /// ITerrainObject, so a cast to one does not imply the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4352)))]
    [System.Runtime.InteropServices.GuidAttribute("84CE9D45-65AD-11D5-85C1-0001023952C1")]
    public interface ITerrainObject2 : TerraExplorerX.ITerrainLocation2
    {
        
        /// <summary>
        /// Slot order here differs from ITerrainObject, so these declarations must stay exactly as
        /// listed for this interface's vtable.
        /// </summary>
        void SetPosition(
                    [System.Runtime.InteropServices.InAttribute()] double X, 
                    [System.Runtime.InteropServices.InAttribute()] double Y, 
                    [System.Runtime.InteropServices.InAttribute()] double Elevation, 
                    [System.Runtime.InteropServices.InAttribute()] double Yaw, 
                    [System.Runtime.InteropServices.InAttribute()] double Pitch, 
                    [System.Runtime.InteropServices.InAttribute()] double Roll, 
                    [System.Runtime.InteropServices.InAttribute()] int Flags = 0);
        
        void GetPosition(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleX, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleY, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleElevation, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleYaw, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doublePitch, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleRoll);
        
        /// <summary>
        /// longFlags is in/out: the caller's VARIANT goes in and the native side may replace it, so
        /// pass an initialized object rather than null if the native side reads it.
        /// </summary>
        void GetPositionEx(
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleX, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleY, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleElevation, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleYaw, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doublePitch, 
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] out object doubleRoll, 
                    [System.Runtime.InteropServices.InAttribute()] 
                    [System.Runtime.InteropServices.OutAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object longFlags);
        
        void AttachTo(
                    [System.Runtime.InteropServices.InAttribute()]
                    [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TerrainObjectID, 
                    [System.Runtime.InteropServices.InAttribute()] double DX, 
                    [System.Runtime.InteropServices.InAttribute()] double DY, 
                    [System.Runtime.InteropServices.InAttribute()] double DHeight);
    }
}
