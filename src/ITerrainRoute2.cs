/*
 * Declares the COM automation contract through which managed code reads and sets a route's
 * tree-item properties, playback switches and waypoints, and starts, pauses or stops its playback.
 * Every member is an InternalCall stub, so each call goes to the native route object rather than
 * running in managed code. Waypoints are written with AddWaypoint or ModifyWaypoint and read back
 * with GetWaypoint, with NumberOfWaypoints giving the count to iterate against.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport binds this interface to an existing COM type by its GUID, and the runtime maps
    /// members to vtable slots in declaration order, so no member may be reordered, inserted or
    /// removed.
    /// </summary>
    [Guid("84CE9D58-65AD-11D5-85C1-0001023952C1"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface ITerrainRoute2 : IInfoTreeItem2
    {
        [DispId(0x60020000)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The string crosses as a BSTR in both directions, as the MarshalAs attributes on the
        /// getter's return and the setter's parameter state.
        /// </summary>
        [DispId(0x60020002)]
        string ClientData { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020004)]
        int KeepAliveOnRelease { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60030000)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60030002)]
        int ExistInBasicTree { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// ComAliasName keeps the type-library name LONG_PTR for tools, while the managed value is
        /// always handled as a 64-bit long.
        /// </summary>
        [ComAliasName("TerraExplorerX.LONG_PTR"), DispId(0x60030004)]
        long InfoTreeItemID { [return: ComAliasName("TerraExplorerX.LONG_PTR")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030005)]
        string GroupName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030006)]
        int SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// These route switches are declared as int rather than bool, so callers pass and read
        /// integer values.
        /// </summary>
        [DispId(0x60040000)]
        int HeightRelativeToGround { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60040002)]
        int AutoRepeat { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60040004)]
        int UseElevation { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60040006)]
        int UseSpeed { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60040008)]
        int UseCameraOffset { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6004000a)]
        int NumberOfWaypoints { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Play, Stop and Pause take no arguments and return nothing; a failing HRESULT from the
        /// native side surfaces as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Play();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Pause();
        /// <summary>
        /// Parameters run X, Height, Y, so height sits between the two position coordinates:
        /// AddWaypoint(100, 50, 200, …) sets X=100, Height=50, Y=200, and passing (X, Y, Height)
        /// would put 200 into Height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddWaypoint([In] double X, [In] double Height, [In] double Y, [In] double Yaw, [In] double Pitch, [In] double Roll, [In] double CameraDeltaYaw, [In] double CameraDeltaPitch, [In] double Speed, [In, MarshalAs(UnmanagedType.BStr)] string MessageID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetWaypoint([In] int Index, [MarshalAs(UnmanagedType.Struct)] out object doubleX, [MarshalAs(UnmanagedType.Struct)] out object doubleHeight, [MarshalAs(UnmanagedType.Struct)] out object doubleY, [MarshalAs(UnmanagedType.Struct)] out object doubleYaw, [MarshalAs(UnmanagedType.Struct)] out object doublePitch, [MarshalAs(UnmanagedType.Struct)] out object doubleRoll, [MarshalAs(UnmanagedType.Struct)] out object doubleCameraDeltaYaw, [MarshalAs(UnmanagedType.Struct)] out object doubleCameraDeltaPitch, [MarshalAs(UnmanagedType.Struct)] out object doubleSpeed, [MarshalAs(UnmanagedType.Struct)] out object BSTRMessageID);
        /// <summary>
        /// Index comes first, then the same ten values in AddWaypoint's order; no single field can
        /// be passed alone, so to change one value read the others with GetWaypoint and pass them
        /// back unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ModifyWaypoint([In] int Index, [In] double X, [In] double Height, [In] double Y, [In] double Yaw, [In] double Pitch, [In] double Roll, [In] double CameraDeltaYaw, [In] double CameraDeltaPitch, [In] double Speed, [In, MarshalAs(UnmanagedType.BStr)] string MessageID);
    }
}
