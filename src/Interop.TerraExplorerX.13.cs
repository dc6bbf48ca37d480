/*
 * Declares managed views of COM interfaces for features and their attributes, so .NET code can
 * call a native object model through runtime-callable wrappers. Each interface is bound by its
 * GUID: casting a COM object to one makes the runtime query the object for that identifier, and
 * the cast throws InvalidCastException if the object does not support it. IFeature66, IFeature70
 * and IFeature701 share one member order, differ in the interface types of FeatureAttributes and
 * Tint, and the latter two append GetProperty. Strings cross as BSTRs, object values as VARIANTs
 * and object references as interface pointers.
 */
namespace TerraExplorerX {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// No InterfaceType attribute is given, so the runtime treats this as a dual interface, and
    /// early-bound calls go through vtable slots laid out in declaration order. The C# base
    /// interface contributes no slots to that layout, so every native method this interface exposes
    /// must appear here in order. Moving, inserting or removing a member shifts every later slot
    /// and sends calls to the wrong native method.
    /// </summary>
    [ComImport()]
    [Guid("AB641B7C-4415-4634-B2FE-E38B55A83CEB")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IFeature66 : ITerraExplorerObject66 {
        
        [DispId(0x60020000)]
        string ID {
            // The marshaller turns the returned BSTR into a managed string and frees the native
            // copy. A failing HRESULT from this or any other member surfaces as an exception
            // rather than a return value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x60020001)]
        ObjectTypeCode ObjectType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName makes this indexer compile as a property named ClientData, which other .NET
        /// languages see as ClientData(Namespace); C# callers write feature[ns]. Getter and setter
        /// share one DispId, as a COM parameterized property does, and the Namespace key is sent as
        /// a BSTR on both.
        /// </summary>
        [DispId(0x60020002)]
        [IndexerName("ClientData")]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string Namespace] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// In a COM interop signature a bool is marshalled as VARIANT_BOOL by default, so true and
        /// false map to the automation values on both get and set.
        /// </summary>
        [DispId(0x60020004)]
        bool SaveInFlyFile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        /// <summary>
        /// Param travels as a VARIANT, so any boxed primitive, string or COM object that the
        /// marshaller can convert is accepted; the meaning of each Code is left to the native side.
        /// This method and GetParam carry no DispId attribute, and early-bound calls reach them by
        /// vtable position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        /// <summary>
        /// The VARIANT result is converted to object: numbers come back boxed, BSTRs as strings,
        /// interface pointers as COM wrappers, and an empty VARIANT as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
        
        /// <summary>
        /// Assigning passes an interface pointer to the native object, so the value must be a COM
        /// object, or a COM-visible managed object, that implements IGeometry.
        /// </summary>
        [DispId(0x60030000)]
        IGeometry Geometry {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only in this declaration; of the two geometry members, only Geometry has a setter.
        /// </summary>
        [DispId(0x60030002)]
        IGeometry GeometryZ {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The returned collection is typed to the 66 set. Reaching another attribute interface
        /// from it needs a cast, which performs a fresh QueryInterface.
        /// </summary>
        [DispId(0x60030003)]
        IFeatureAttributes66 FeatureAttributes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x60030004)]
        FeatureState State {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60030005)]
        string DataSourceFeatureID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x60030006)]
        string ParentGroupID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x60030007)]
        string LayerID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Typed to IColor66, so a color taken from the 70 or 701 set must first be cast to
        /// IColor66 before it can be assigned here.
        /// </summary>
        [DispId(0x60030008)]
        IColor66 Tint {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(0x6003000a)]
        bool Show {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }

    /// <summary>
    /// A separate COM interface with its own GUID. Its members up to Show mirror IFeature66 in the
    /// same order, with attribute and color members typed to the 70 set, and GetProperty placed
    /// last so the shared prefix keeps the same slot positions.
    /// </summary>
    [ComImport()]
    [Guid("8D16D02C-92FD-4932-90B4-11D69835F436")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IFeature70 : ITerraExplorerObject70 {
        
        [DispId(0x60020000)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x60020001)]
        ObjectTypeCode ObjectType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020002)]
        [IndexerName("ClientData")]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string Namespace] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x60020004)]
        bool SaveInFlyFile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
        
        [DispId(0x60030000)]
        IGeometry Geometry {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(0x60030002)]
        IGeometry GeometryZ {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the 70 attribute collection, matching this interface's set rather than
        /// IFeature66's.
        /// </summary>
        [DispId(0x60030003)]
        IFeatureAttributes70 FeatureAttributes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x60030004)]
        FeatureState State {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60030005)]
        string DataSourceFeatureID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x60030006)]
        string ParentGroupID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x60030007)]
        string LayerID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x60030008)]
        IColor70 Tint {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(0x6003000a)]
        bool Show {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        /// <summary>
        /// Sends Name as a BSTR and returns a VARIANT converted to object, with the same
        /// conversions that GetParam uses. Declared after Show, so adding it leaves every earlier
        /// slot where the shared layout puts it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProperty([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Same member order and marshalling as IFeature70; only the GUID, the base interface and the
    /// 701-typed FeatureAttributes and Tint differ.
    /// </summary>
    [ComImport()]
    [Guid("D775D608-7196-4F78-94E1-605D2B9B55C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IFeature701 : ITerraExplorerObject701 {
        
        [DispId(0x60020000)]
        string ID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x60020001)]
        ObjectTypeCode ObjectType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60020002)]
        [IndexerName("ClientData")]
        string this[[In()] [MarshalAs(UnmanagedType.BStr)] string Namespace] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        [DispId(0x60020004)]
        bool SaveInFlyFile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam([In()] int Code, [In()] [MarshalAs(UnmanagedType.Struct)] object Param);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam([In()] int Code);
        
        [DispId(0x60030000)]
        IGeometry Geometry {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(0x60030002)]
        IGeometry GeometryZ {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x60030003)]
        IFeatureAttributes701 FeatureAttributes {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispId(0x60030004)]
        FeatureState State {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(0x60030005)]
        string DataSourceFeatureID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x60030006)]
        string ParentGroupID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x60030007)]
        string LayerID {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Typed to IColor701, so values are exchanged only with the 701 color interface without a
        /// cast.
        /// </summary>
        [DispId(0x60030008)]
        IColor701 Tint {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }
        
        [DispId(0x6003000a)]
        bool Show {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProperty([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// An attribute pair: Name is read-only and Value is readable and writable, both as BSTRs. The
    /// interfaces that follow repeat this exact shape under different GUIDs, so one COM object
    /// answers each of them only if it supports that IID.
    /// </summary>
    [ComImport()]
    [Guid("84CE9E08-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IFeatureAttribute6 {
        
        [DispId(0x60020000)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Assigning a null string sends a null BSTR; reading converts the returned BSTR to a
        /// managed string.
        /// </summary>
        [DispId(0x60020001)]
        string Value {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Identical members to IFeatureAttribute6; a cast between the two is a QueryInterface and not
    /// a type conversion, so it can fail at run time.
    /// </summary>
    [ComImport()]
    [Guid("B202DA01-DA8F-459B-8896-3D139C61FA09")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IFeatureAttribute61 {
        
        [DispId(0x60020000)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x60020001)]
        string Value {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    [ComImport()]
    [Guid("DF6B5F71-9194-4035-A55A-0AFC3F6AAB9D")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IFeatureAttribute65 {
        
        [DispId(0x60020000)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x60020001)]
        string Value {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    [ComImport()]
    [Guid("D3FDE445-4A9D-43E5-970C-9AFA4737F594")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IFeatureAttribute66 {
        
        [DispId(0x60020000)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x60020001)]
        string Value {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// Paired with IFeatureAttributes70, which IFeature70 hands out, though that collection's item
    /// type is not declared here.
    /// </summary>
    [ComImport()]
    [Guid("21EF39E0-30E9-484E-AAFD-BAEC64F8100A")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IFeatureAttribute70 {
        
        [DispId(0x60020000)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x60020001)]
        string Value {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    [ComImport()]
    [Guid("D2E19BBB-36E6-432A-8B53-6A96401B00B1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IFeatureAttribute701 {
        
        [DispId(0x60020000)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(0x60020001)]
        string Value {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }

    /// <summary>
    /// The collection interface for the 6 set. Inheriting IEnumerable lets foreach walk the native
    /// collection through GetEnumerator, while Count and the DispId 0 indexer give direct access.
    /// </summary>
    [ComImport()]
    [Guid("84CE9E09-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface IFeatureAttributes6 : System.Collections.IEnumerable {
        
        /// <summary>
        /// The custom marshaler wraps the native IEnumVARIANT in a managed IEnumerator, so each
        /// item arrives as a plain object that the caller must cast. Declared with new so that this
        /// interface's own slot carries the marshaler, instead of relying on the inherited
        /// IEnumerable member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers. Index travels as a
        /// VARIANT, so the type the caller boxes is exactly what the native side receives, and the
        /// object result needs a cast.
        /// </summary>
        [DispId(0)]
        object this[[In()] [MarshalAs(UnmanagedType.Struct)] object Index] {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Late-bound callers reach this through DispId 1; a typical loop runs an index over the
        /// range that Count reports.
        /// </summary>
        [DispId(1)]
        int Count {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Sends the name as a BSTR and returns a typed IFeatureAttribute6, which avoids the cast
        /// the indexer's object result needs. A null interface pointer from the native side comes
        /// back as null.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFeatureAttribute6 GetFeatureAttribute([In()] [MarshalAs(UnmanagedType.BStr)] string attributeNameStr);
    }
}
