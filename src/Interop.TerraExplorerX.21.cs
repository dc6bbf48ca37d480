#pragma warning disable

namespace TerraExplorerX {

	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// The runtime gives a ComImport interface its native slots in declaration order. Inserting,
	/// dropping or reordering a member here therefore sends every later early-bound call to the
	/// wrong native method, even though DispId-based late-bound calls would still work. Keep the
	/// members exactly in this sequence.
	/// </summary>
	[ComImport()]
	[Guid("84CE9D1D-65AD-11D5-85C1-0001023952C1")]
	[TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
	public interface ITerrainLocation: ISingleMessageObject {
		/// <summary>
		/// A property's getter and setter share one DispId, so ids step by two after a read-write
		/// property and by one after a read-only one. For example, ID 1610743808 is followed by
		/// ObjectType 1610743809, and ClientData 1610743810 by KeepAliveOnRelease 1610743812. Keep
		/// the numbers as declared rather than renumbering them.
		/// </summary>
		[DispId(1610743808)]
		string ID
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610743809)]
		ObjectTypeCode ObjectType
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610743810)]
		string ClientData
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610743812)]
		int KeepAliveOnRelease
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Ids jump by 65536 here, from the 1610743808 block to 1610809344, and again at MessageID
		/// and Distance. ITerrainLocation2 and ITerrainLocation5 use the same blocks for the
		/// same-named members.
		/// </summary>
		[DispId(1610809344)]
		string Description
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610809346)]
		int ExistInBasicTree
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// ComAliasName only records the type library's LONG_PTR name. The managed type is a 64-bit
		/// long whatever the process bitness, so callers never need an IntPtr conversion to read
		/// it.
		/// </summary>
		[DispId(1610809348)]
        [ComAliasName("TerraExplorerX.LONG_PTR")]
        long InfoTreeItemID
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.LONG_PTR")]
			get;
		}

		[DispId(1610809349)]
		string GroupName
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610874880)]
		string MessageID
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610940416)]
		double Distance
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610940418)]
		ActionCode ActivationCode
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610940420)]
		int ActivationParam
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

        /// <summary>
        /// The six doubles go in the order X, Y, Elevation, Yaw, Pitch, Roll. When Flags is
        /// omitted, the C# compiler writes 0 into the caller, so changing this default only affects
        /// callers that are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
		void SetPosition(double X /* [In] */, double Y /* [In] */, double Elevation /* [In] */, double Yaw /* [In] */, double Pitch /* [In] */, double Roll /* [In] */, int Flags = 0 /* [In] */);

        [MethodImpl(MethodImplOptions.InternalCall)]
		void GetPosition(
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleX /* [Out] */, 
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleY /* [Out] */, 
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleElevation /* [Out] */,
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleYaw /* [Out] */,
            [MarshalAs(UnmanagedType.Struct)]
            out object doublePitch /* [Out] */,
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleRoll /* [Out] */);
     }

    
    /// <summary>
    /// The members are restated for the same vtable-order reason as in ITerrainLocation. Version 2
    /// adds SaveInFlyFile after GroupName and GetPositionEx after GetPosition.
    /// </summary>
    [ComImport()]
    [Guid("84CE9D55-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface ITerrainLocation2 : ISingleMessageObject2 {
		[DispId(1610743808)]
		string ID
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610743809)]
		ObjectTypeCode ObjectType
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610743810)]
		string ClientData
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610743812)]
		int KeepAliveOnRelease
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610809344)]
		string Description
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610809346)]
		int ExistInBasicTree
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610809348)]
        [ComAliasName("TerraExplorerX.LONG_PTR")]
        long InfoTreeItemID
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.LONG_PTR")]
			get;
		}

		[DispId(1610809349)]
		string GroupName
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// SaveInFlyFile takes the next id after GroupName (1610809349 to 1610809350) and sits
		/// between GroupName and MessageID. In ITerrainLocation2, MessageID and every member after
		/// it therefore sit two slots (getter and setter) later than in ITerrainLocation.
		/// </summary>
		[DispId(1610809350)]
		int SaveInFlyFile
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610874880)]
		string MessageID
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610940416)]
		double Distance
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610940418)]
		ActionCode ActivationCode
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610940420)]
		int ActivationParam
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

        [MethodImpl(MethodImplOptions.InternalCall)]
		void SetPosition(double X /* [In] */, double Y /* [In] */, double Elevation /* [In] */, double Yaw /* [In] */, double Pitch /* [In] */, double Roll /* [In] */, int Flags = 0 /* [In] */);

        [MethodImpl(MethodImplOptions.InternalCall)]
		void GetPosition(
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleX /* [Out] */, 
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleY /* [Out] */,
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleElevation /* [Out] */,
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleYaw /* [Out] */,
            [MarshalAs(UnmanagedType.Struct)]
            out object doublePitch /* [Out] */,
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleRoll /* [Out] */);

        /// <summary>
        /// Returns the same six boxed outputs as GetPosition plus longFlags, which is passed by
        /// ref. C# requires the variable to be assigned before the call; its value is sent in, and
        /// whatever the COM side writes back replaces it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPositionEx(
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleX /* [Out] */,
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleY /* [Out] */,
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleElevation /* [Out] */,
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleYaw /* [Out] */,
            [MarshalAs(UnmanagedType.Struct)]
            out object doublePitch /* [Out] */, 
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleRoll /* [Out] */,
            [MarshalAs(UnmanagedType.Struct)]
            ref object longFlags);
   }

    /// <summary>
    /// Inserts the ClientDataEx indexer, SetParam and GetParam after KeepAliveOnRelease and before
    /// Description. From Description onward the slots therefore differ from ITerrainLocation2,
    /// although names and DispIds match. An ITerrainLocation2 reference cannot stand in for this
    /// one; cast the COM object to each interface separately.
    /// </summary>
    [ComImport()]
    [Guid("84CE9D7C-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface ITerrainLocation5 : ISingleMessageObject5 {
		
        [DispId(1610743808)]
		string ID
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610743809)]
		ObjectTypeCode ObjectType
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1610743810)]
		string ClientData
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610743812)]
		int KeepAliveOnRelease
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// IndexerName makes the member show up as ClientDataEx in metadata, while C# code reaches
		/// it as location[ns]. The Namespace key is sent as a BSTR, and the get returns the BSTR
		/// stored for that key. Its DispId 1610743814 follows KeepAliveOnRelease's 1610743812 by
		/// two because it is read-write.
		/// </summary>
		[DispId(1610743814)]
		[IndexerName("ClientDataEx")]
        string this[
            [MarshalAs(UnmanagedType.BStr)]
            string Namespace]
        { /* [In] */
            [MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

        /// <summary>
        /// Has no DispId attribute. Param is marshalled as a VARIANT, so any boxed value the
        /// marshaller can convert is accepted, and a null reference goes across as an empty
        /// variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
		void SetParam(int Code /* [In] */,
            [MarshalAs(UnmanagedType.Struct)]
            object Param /* [In] */);

        /// <summary>
        /// The return VARIANT is unboxed into object, so its runtime type depends on what the COM
        /// side stores for that Code. An empty variant arrives as null; test the type before
        /// casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
		object GetParam(int Code /* [In] */);

		[DispId(1610809344)]
		string Description
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610809346)]
		int ExistInBasicTree
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610809348)]
        [ComAliasName("TerraExplorerX.LONG_PTR")]
        long InfoTreeItemID
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: ComAliasName("TerraExplorerX.LONG_PTR")]
			get;
		}

		[DispId(1610809349)]
		string GroupName
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1610809350)]
		int SaveInFlyFile
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610874880)]
		string MessageID
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610940416)]
		double Distance
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610940418)]
		ActionCode ActivationCode
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(1610940420)]
		int ActivationParam
		{
            [MethodImpl(MethodImplOptions.InternalCall)]
			get;
            [MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

        [MethodImpl(MethodImplOptions.InternalCall)]
		void SetPosition(double X /* [In] */, double Y /* [In] */, double Elevation /* [In] */, double Yaw /* [In] */, double Pitch /* [In] */, double Roll /* [In] */, int Flags = 0 /* [In] */);

        [MethodImpl(MethodImplOptions.InternalCall)]
		void GetPosition(
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleX /* [Out] */,
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleY /* [Out] */,
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleElevation /* [Out] */,
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleYaw /* [Out] */,
            [MarshalAs(UnmanagedType.Struct)]
            out object doublePitch /* [Out] */,
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleRoll /* [Out] */);

        /// <summary>
        /// [In][Out] is the default direction for a ref parameter, so writing it out changes
        /// nothing. This GetPositionEx marshals exactly like the one in ITerrainLocation2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
		void GetPositionEx(
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleX /* [Out] */,
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleY /* [Out] */,
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleElevation /* [Out] */,
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleYaw /* [Out] */,
            [MarshalAs(UnmanagedType.Struct)]
            out object doublePitch /* [Out] */,
            [MarshalAs(UnmanagedType.Struct)]
            out object doubleRoll /* [Out] */,
            [In][Out][MarshalAs(UnmanagedType.Struct)] ref object longFlags);
    }

    /// <summary>
    /// Keeps only ID, ObjectType, the ClientData indexer, SaveInFlyFile and SetParam/GetParam, then
    /// the four sub-object properties. DispIds are reused for different members: SaveInFlyFile here
    /// has 1610743812, KeepAliveOnRelease's id in earlier versions, and TreeItem has Description's
    /// 1610809344. Ids cannot be copied between versions.
    /// </summary>
    [ComImport()]
    [Guid("84CE9DCF-65AD-11D5-85C1-0001023952C1")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface ITerrainLocation6 : ITerraExplorerObject6 {

        [DispId(1610743808)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743809)]
        ObjectTypeCode ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This indexer, named ClientData and using the old ClientData property's DispId
        /// 1610743810, takes the place of both the plain property and ClientDataEx. There is no
        /// key-free form, so C# callers always pass a Namespace string.
        /// </summary>
        [DispId(1610743810)]
        [IndexerName("ClientData")]
        string this[
            [MarshalAs(UnmanagedType.BStr)]
            string Namespace]
        { /* [In] */
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Typed bool here but int in ITerrainLocation2 and ITerrainLocation5. A bool in a COM
        /// interface marshals as VARIANT_BOOL by default (true is -1), so code moved from the older
        /// interfaces must replace integer comparisons with bool tests.
        /// </summary>
        [DispId(1610743812)]
        bool SaveInFlyFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam(int Code /* [In] */,
            [MarshalAs(UnmanagedType.Struct)]
            object Param /* [In] */);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam(int Code /* [In] */);

        /// <summary>
        /// TreeItem, Message and Action have getters only and return COM interface pointers, which
        /// the runtime wraps in managed objects. Any change to them goes through members of the
        /// returned interface, because these properties cannot be reassigned.
        /// </summary>
        [DispId(1610809344)]
        ITreeItem6 TreeItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809345)]
        IMessageObject6 Message
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809346)]
        IAction6 Action
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Position is the only sub-object property with a setter. It accepts an IPosition6
        /// interface pointer, and the getter returns one of the same type.
        /// </summary>
        [DispId(1610809347)]
        IPosition6 Position
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }

    /// <summary>
    /// Has the same member order and DispIds as ITerrainLocation6 but a different Guid, base
    /// ITerraExplorerObject61 and sub-interfaces typed with the 61 versions. A reference of one
    /// interface type cannot be assigned to the other; each must be obtained by its own cast from
    /// the COM object.
    /// </summary>
    [ComImport()]
    [Guid("869C1C2E-65DC-4BEC-9CE5-F66561F2535D")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDispatchable)]
    public interface ITerrainLocation61 : ITerraExplorerObject61 {

        [DispId(1610743808)]
        string ID
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1610743809)]
        ObjectTypeCode ObjectType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1610743810)]
        [IndexerName("ClientData")]
        string this[
            [MarshalAs(UnmanagedType.BStr)]
            string Namespace]
        { /* [In] */
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(1610743812)]
        bool SaveInFlyFile
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetParam(int Code /* [In] */,
            [MarshalAs(UnmanagedType.Struct)]
            object Param /* [In] */);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetParam(int Code /* [In] */);

        [DispId(1610809344)]
        ITreeItem61 TreeItem
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809345)]
        IMessageObject61 Message
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(1610809346)]
        IAction61 Action
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The setter takes an IPosition61, so an IPosition6 obtained from ITerrainLocation6 cannot
        /// be passed here without first casting the underlying COM object to IPosition61.
        /// </summary>
        [DispId(1610809347)]
        IPosition61 Position
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
    }
}
