/*
 * Declares a COM interface for a layer object, which differs from the 65 variant in its GUID, its
 * base interface and the ITreeItem66 type returned by TreeItem.
 */
namespace TerraExplorerX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute the interface is dual. Early-bound calls use vtable slots in
    /// declaration order, and late-bound calls use the DispIds, so reordering members breaks
    /// binding.
    /// </summary>
    [ComImport, Guid("252C85BC-B3A9-4AB3-9429-6FF9C31DEABA"), TypeLibType((short) 0x1100)]
    public interface IKMLLayer66 : ITerraExplorerObject66
    {
        [DispId(0x60020000)]
        string ID { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020001)]
        ObjectTypeCode ObjectType { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// IndexerName exposes this indexer as ClientData, so layer[ns] reads or writes the string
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
        ITreeItem66 TreeItem { [MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)] get; }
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
