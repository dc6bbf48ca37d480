/*
 * Declares a second COM automation contract for a route, carrying every member of ITerrainRoute2
 * with the same dispatch ids, plus a namespaced client-data indexer, generic parameter access by
 * integer code and a settable current waypoint. As in ITerrainRoute2, each member is an
 * InternalCall stub forwarded to the native object, and strings cross as BSTRs. A caller can set
 * switches and waypoints, drive playback, and read or move the route's position through
 * CurrentWaypoint.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The extra members sit between the shared ones, with the indexer and SetParam/GetParam after
    /// KeepAliveOnRelease and CurrentWaypoint last, so this vtable layout differs from
    /// ITerrainRoute2's and the exact declaration order must be kept.
    /// </summary>
    [Guid("84CE9D8E-65AD-11D5-85C1-0001023952C1"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface ITerrainRoute5 : IInfoTreeItem5
    {
        [DispId(0x60020000)]
        string ID { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020001)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60020002)]
        string ClientData { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020004)]
        int KeepAliveOnRelease { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// IndexerName gives this indexer the COM name ClientDataEx; from C# it is read as
        /// route[ns] and written as route[ns] = value, with the Namespace string as the key.
        /// </summary>
        [IndexerName("ClientDataEx"), DispId(0x60020006)]
        string this[[MarshalAs(UnmanagedType.BStr), In] string Namespace] { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// SetParam and GetParam pair an integer Code with a value boxed in a VARIANT; this
        /// interface fixes neither the codes nor the value type each one expects, so the caller
        /// must convert the object GetParam returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
        [DispId(0x60030000)]
        string Description { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60030002)]
        int ExistInBasicTree { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [ComAliasName("TerraExplorerX.LONG_PTR"), DispId(0x60030004)]
        long InfoTreeItemID { [return: ComAliasName("TerraExplorerX.LONG_PTR")] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030005)]
        string GroupName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x60030006)]
        int SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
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
        /// Playback control takes no arguments and returns nothing; a failing HRESULT surfaces as a
        /// COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Play();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Stop();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Pause();
        /// <summary>
        /// Height is the second argument, between X and Y, so AddWaypoint(10, 5, 20, …) stores
        /// X=10, Height=5, Y=20.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddWaypoint([In] double X, [In] double Height, [In] double Y, [In] double Yaw, [In] double Pitch, [In] double Roll, [In] double CameraDeltaYaw, [In] double CameraDeltaPitch, [In] double Speed, [In, MarshalAs(UnmanagedType.BStr)] string MessageID);
        /// <summary>
        /// All ten outputs come back as objects unmarshaled from VARIANTs in AddWaypoint's order,
        /// and each must be converted before use, for example (string)BSTRMessageID after a type
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetWaypoint([In] int Index, [MarshalAs(UnmanagedType.Struct)] out object doubleX, [MarshalAs(UnmanagedType.Struct)] out object doubleHeight, [MarshalAs(UnmanagedType.Struct)] out object doubleY, [MarshalAs(UnmanagedType.Struct)] out object doubleYaw, [MarshalAs(UnmanagedType.Struct)] out object doublePitch, [MarshalAs(UnmanagedType.Struct)] out object doubleRoll, [MarshalAs(UnmanagedType.Struct)] out object doubleCameraDeltaYaw, [MarshalAs(UnmanagedType.Struct)] out object doubleCameraDeltaPitch, [MarshalAs(UnmanagedType.Struct)] out object doubleSpeed, [MarshalAs(UnmanagedType.Struct)] out object BSTRMessageID);
        /// <summary>
        /// No field can be updated alone, so read the waypoint with GetWaypoint first and pass back
        /// the values that should stay.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ModifyWaypoint([In] int Index, [In] double X, [In] double Height, [In] double Y, [In] double Yaw, [In] double Pitch, [In] double Roll, [In] double CameraDeltaYaw, [In] double CameraDeltaPitch, [In] double Speed, [In, MarshalAs(UnmanagedType.BStr)] string MessageID);
        /// <summary>
        /// Readable and writable, unlike NumberOfWaypoints; declared last, it holds the final
        /// vtable slot, so any member added to this interface must come after it.
        /// </summary>
        [DispId(0x60040011)]
        int CurrentWaypoint { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
