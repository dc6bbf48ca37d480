/*
 * Declares a COM interface for a layer object that pairs object members (ID, type, namespaced
 * client data, fly-file saving, coded parameters) with layer members for its tree item, refresh,
 * save and path.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute the interface is dual. Early-bound calls use vtable slots in
    /// declaration order, and late-bound calls use the DispIds, so member order must match the
    /// native layout.
    /// </summary>
    [ComImport, Guid("84CE9E17-65AD-11D5-85C1-0001023952C1"), TypeLibType((short) 0x1100)]
    public interface IKMLLayer65 : ITerraExplorerObject65
    {
        [DispId(0x60020000)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020001)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IndexerName exposes this indexer as ClientData, so layer[ns] gets or sets the string
        /// stored under namespace ns.
        /// </summary>
        [IndexerName("ClientData"), DispId(0x60020002)]
        string this[[In, MarshalAs(UnmanagedType.BStr)] string Namespace] { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60020004)]
        bool SaveInFlyFile { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In] int Code, [In, MarshalAs(UnmanagedType.Struct)] object Param);
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In] int Code);
        [DispId(0x60030000)]
        ITreeItem65 TreeItem { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(0x60030002)]
        bool Editable { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Save();
        /// <summary>
        /// KmlName goes in as a BSTR, and the returned BSTR becomes a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string SaveAs([In, MarshalAs(UnmanagedType.BStr)] string KmlName);
        [DispId(0x60030005)]
        string Path { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
