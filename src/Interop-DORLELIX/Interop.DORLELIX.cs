/*
 * Declares the early-bound COM interface of a document object, through which managed code can
 * save, close and print it, read origin and layer state, query filtered collections of its
 * objects, look objects up by name or id, create new objects with the Put and New methods, and
 * clear selection and highlighting. None of these members runs managed code: each is an
 * InternalCall stub that the runtime forwards through the runtime-callable wrapper to the COM
 * object. Results flow back as further interop interfaces, BSTR strings or VARIANTs. Several of
 * those results feed other calls here: padstacks, holes, nets, user layers and the layer stack are
 * the inputs of later Put and Pick calls.
 */
namespace DORLELIX
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;


	#pragma warning disable CS1591

	/// <summary>
	/// ComImport makes a cast of a COM wrapper to this interface call QueryInterface with the Guid
	/// below, and a refused query surfaces as an InvalidCastException. TypeLibType 4160 is FDual
	/// plus FDispatchable. No InterfaceType attribute is given, so the runtime treats the interface
	/// as dual: after the IUnknown and IDispatch slots, early-bound calls use vtable slots in
	/// declaration order. Reordering, inserting or deleting any member shifts every later slot, and
	/// calls then reach the wrong native method with no compile-time error.
	/// </summary>
	[ComImport]
	[Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED02")]
	[TypeLibType(4160)]
	public interface IMGCPCBDocument
	{
		/// <summary>
		/// PreserveSig is not set on any member, so a failing HRESULT is thrown as an exception,
		/// usually COMException, and the C# return value is the method's retval. A bool here is
		/// marshaled by default as a VARIANT_BOOL, which is the usual form for COM interface
		/// methods, and then converted back to true or false.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsSaved();

		/// <summary>
		/// A false result is an ordinary return value and does not raise an exception. Only a
		/// failing HRESULT from the object throws.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Save();

		/// <summary>
		/// C# compiles default argument values into each call site, so Close() sends true for
		/// bSave. Changing the default here affects only callers that are recompiled afterwards.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Close([In] bool bSave = true);

		/// <summary>
		/// This method shares DispId 9 with get_OriginY below, and together they form one COM
		/// property that takes arguments. C# cannot declare such a property, so callers invoke the
		/// accessor methods by name. The new value pY comes last, after the argument list. Because
		/// eUnit is optional but is followed by the required pY, the default has to be written with
		/// Optional and DefaultParameterValue attributes, and a caller can skip eUnit only by
		/// naming pY, as in set_OriginY(type, pY: 1.5).
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		void set_OriginY([In] EPcbOriginType eType, [In][Optional][DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pY);

		/// <summary>
		/// This is the read half of the DispId 9 property. eType has no default and must always be
		/// given, while eUnit falls back to epcbUnitCurrent.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		double get_OriginY([In] EPcbOriginType eType, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// All four filters can be omitted, but note the cell-type default: a bare get_Components()
		/// sends epcbCelltypePackage, not epcbCelltypeAll. Compare PickComponents, whose default is
		/// epcbCelltypeAll. A call with no arguments therefore filters on cell type here but not
		/// there. sRefDes is marshaled as a BSTR that the marshaler allocates for the call and
		/// frees afterwards.
		/// </summary>
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Components get_Components([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] EPcbComponentType eCompType = EPcbComponentType.epcbCompAll, [In] EPcbCelltype eCelltype = EPcbCelltype.epcbCelltypePackage, [In][MarshalAs(UnmanagedType.BStr)] string sRefDes = "*");

		/// <summary>
		/// When omitted, bIncludeNetsForUnconnectedPins is sent as false and sNetName as "*". To
		/// pass only the name, use a named argument, for example get_Nets(sNetName: "VCC"), because
		/// the two earlier parameters come first.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Nets get_Nets([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] bool bIncludeNetsForUnconnectedPins = false, [In][MarshalAs(UnmanagedType.BStr)] string sNetName = "*");

		/// <summary>
		/// The returned collection is wrapped in a runtime-callable wrapper. A NetClass taken from
		/// it is the argument that NewNet requires.
		/// </summary>
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		NetClasses get_NetClasses([In][MarshalAs(UnmanagedType.BStr)] string sNetClassName = "*");

		/// <summary>
		/// Part lookup by name pattern. FindPart, further down, takes one name and returns a single
		/// Part instead of a collection.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Parts get_Parts([In][MarshalAs(UnmanagedType.BStr)] string sPartName = "*");

		[DispId(26)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Pins get_Pins([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);

		/// <summary>
		/// nLayerOnly is a plain int with default 0, which is what gets sent when the caller leaves
		/// it out. The same int-layer filter pattern recurs in many getters below, such as
		/// RuleAreas, PlaneShapes and Teardrops.
		/// </summary>
		[DispId(27)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Traces get_Traces([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Vias get_Vias([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);

		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		FromTos get_FromTos([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] EPcbFromToType eFromToType = EPcbFromToType.epcbFromToUnconnected);

		/// <summary>
		/// Cells is filtered only by name, through a parameter whose name has no Hungarian prefix.
		/// FindCell returns a single Cell, and get_CellNames returns the names as a VARIANT instead
		/// of as interfaces.
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Cells get_Cells([In][MarshalAs(UnmanagedType.BStr)] string CellName = "*");

		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Fiducials get_Fiducials([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);

		/// <summary>
		/// TypeLibFunc 64 is FHidden, which hides the member from type-library browsers. The method
		/// is still callable, and it still occupies its vtable slot, so it must not be removed.
		/// get_ConductorLayerGfxs2 takes an array of graphic types in place of the single
		/// eSelectType enum used here.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		ConductorLayerGfxs get_ConductorLayerGfxs([In] EPcbConductorGfxType eSelectType = EPcbConductorGfxType.epcbCondGfxAll, [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0, [In] bool bIncludeComponentGfx = true);

		/// <summary>
		/// Padstacks are selected by name. PutPadstacksInXtreme, at the end of the interface,
		/// returns the same collection type.
		/// </summary>
		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Padstacks get_Padstacks([In][MarshalAs(UnmanagedType.BStr)] string sPadstackName = "*");

		/// <summary>
		/// The Hole objects in this collection are the kind of value that PutContour, PutContourEx
		/// and PutCavity accept for their pHole argument. PutHole creates one by name.
		/// </summary>
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Holes get_Holes([In][MarshalAs(UnmanagedType.BStr)] string sHoleName = "*");

		/// <summary>
		/// PlacementObstructs use the shared selection-then-layer filter order, while get_Obstructs
		/// below puts its type filter first.
		/// </summary>
		[DispId(40)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		PlacementObstructs get_PlacementObstructs([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		/// <summary>
		/// There are three enum-or-int filters here, in the order type, selection, layer. Because
		/// EPcbObstructType and EPcbSelectionType are distinct enum types, swapping the two
		/// positionally will not compile, except for a literal 0, which C# converts to any enum.
		/// </summary>
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Obstructs get_Obstructs([In] EPcbObstructType eSelectType = EPcbObstructType.epcbObstructAll, [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Contours get_Contours([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);

		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		RuleAreas get_RuleAreas([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		ConductiveAreas get_ConductiveAreas([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		MountingHoles get_MountingHoles([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);

		/// <summary>
		/// The layer filter here is the EPcbPlaceLayer enum, not an int, and it defaults to
		/// epcbPlaceLayerAll.
		/// </summary>
		[DispId(46)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Rooms get_Rooms([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] EPcbPlaceLayer eLayerOnly = EPcbPlaceLayer.epcbPlaceLayerAll);

		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		PlaneShapes get_PlaneShapes([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		[DispId(48)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		PlacementOutlines get_PlacementOutlines([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		/// <summary>
		/// get_GeneratedPlaneOutlines returns the same GeneratedPlanes type under a different
		/// DispId and vtable slot, so the two are separate calls and not aliases.
		/// </summary>
		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		GeneratedPlanes get_GeneratedPlanes([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		/// <summary>
		/// The lookup takes a single BSTR and has no default, unlike get_Components, which accepts
		/// a name pattern. The returned interface pointer is wrapped in a runtime-callable wrapper.
		/// </summary>
		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Component FindComponent([In][MarshalAs(UnmanagedType.BStr)] string BRefDes);

		/// <summary>
		/// This finds one net by its name string. FindNetByID, near the end of the interface, looks
		/// a net up by a VARIANT identifier instead.
		/// </summary>
		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Net FindNet([In][MarshalAs(UnmanagedType.BStr)] string BNetName);

		/// <summary>
		/// UnSelectAll and the three narrower variants below take no arguments and return nothing,
		/// so their only observable effect is on the object's own selection state.
		/// </summary>
		[DispId(53)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UnSelectAll();

		[DispId(54)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UnSelectAllComponents();

		[DispId(55)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UnSelectAllNets();

		[DispId(56)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UnSelectAllPins();

		/// <summary>
		/// The point list is passed as a VARIANT by reference: MarshalAs Struct on object marshals
		/// it as a VARIANT. nPnts is sent as a separate count alongside it. Because the interface
		/// is ComImport, C# lets callers drop the ref keyword; the compiler then passes a
		/// temporary, so anything written back into the array is lost. pNet is required here, while
		/// pComponent defaults to null, which is sent as a null interface pointer.
		/// </summary>
		[DispId(57)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConductiveArea PutConductiveArea([In] int nLayer, [In][MarshalAs(UnmanagedType.Interface)] Net pNet, [In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object pSafeArrayOfPnts, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent = null, [In] EPcbAnchorType eFixType = EPcbAnchorType.epcbAnchorNone, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// Print takes no settings, so any print configuration has to come from the object's own
		/// state.
		/// </summary>
		[DispId(58)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool Print();

		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		DrillDrawings get_DrillDrawings([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);

		/// <summary>
		/// The board outline takes the same four arguments as PutRouteBorder below: the count, the
		/// VARIANT point array by reference, the graphics width and the unit.
		/// </summary>
		[DispId(63)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BoardOutline PutBoardOutline([In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object pSafeArrayOfPnts, [In] double dGraphicsWidth, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// The shape is identical to PutBoardOutline, so the two can be swapped without a compile
		/// error. The method name is the only thing that tells them apart.
		/// </summary>
		[DispId(64)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RouteBorder PutRouteBorder([In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object pSafeArrayOfPnts, [In] double dGraphicsWidth, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// The order here is layer, net, width, count, points. dWidth sits between the Net and the
		/// count, and a positional call that misplaces the two numeric values will compile, because
		/// the int count converts implicitly to double.
		/// </summary>
		[DispId(65)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Trace PutTrace([In] int nLayer, [In][MarshalAs(UnmanagedType.Interface)] Net pNet, [In] double dWidth, [In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object pSafeArrayOfPoints, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent = null, [In] EPcbAnchorType eFixType = EPcbAnchorType.epcbAnchorNone, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		[DispId(66)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Dimensions get_Dimensions([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);

		/// <summary>
		/// pObj is typed as object and marshaled as an IDispatch pointer, so the compiler cannot
		/// check which kind of design object is passed. pLayerObject and pScheme default to null
		/// interface pointers. A scheme can come from GetDimensionScheme.
		/// </summary>
		[DispId(67)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dimension PutOrdinateDimension([In][MarshalAs(UnmanagedType.IDispatch)] object pObj, [In] double dX, [In] double dY, [In] double dOffset = 0.0, [In] EPcbOrientationType eDimensionDirection = EPcbOrientationType.epcbOrientationHorizontal, [In][MarshalAs(UnmanagedType.Interface)] LayerObject pLayerObject = null, [In][MarshalAs(UnmanagedType.Interface)] DimensionScheme pScheme = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// Both arguments can be omitted, which sends an empty string and false. The returned
		/// DimensionScheme is the value that the Put...Dimension methods take as pScheme.
		/// </summary>
		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DimensionScheme GetDimensionScheme([In][MarshalAs(UnmanagedType.BStr)] string sSchemeName = "", [In] bool bLocal = false);

		/// <summary>
		/// Unlike the conductor getters, the layer filter here is the EPcbSide enum, which defaults
		/// to epcbSideTopOrBottom, and not an int layer number.
		/// </summary>
		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		FabricationLayerGfxs get_FabricationLayerGfxs([In] EPcbFabricationType eSelectType = EPcbFabricationType.epcbFabAll, [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] EPcbSide eLayerOnly = EPcbSide.epcbSideTopOrBottom, [In] bool bIncludeComponentGfx = true);

		/// <summary>
		/// User layers are filtered by a name string, defaulting to "*", where conductor layers use
		/// an int. bIncludeComponentGfx defaults to true.
		/// </summary>
		[DispId(70)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		UserLayerGfxs get_UserLayerGfxs([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In][MarshalAs(UnmanagedType.BStr)] string sLayerOnly = "*", [In] bool bIncludeComponentGfx = true);

		/// <summary>
		/// This is the text counterpart of get_ConductorLayerGfxs. By default it also includes
		/// component text.
		/// </summary>
		[DispId(71)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		ConductorLayerTexts get_ConductorLayerTexts([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0, [In] bool bIncludeComponentText = true);

		[DispId(72)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		FabricationLayerTexts get_FabricationLayerTexts([In] EPcbFabricationType eSelectType = EPcbFabricationType.epcbFabAll, [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] EPcbSide eLayerOnly = EPcbSide.epcbSideTopOrBottom, [In] bool bIncludeComponentText = true);

		/// <summary>
		/// This mirrors get_UserLayerGfxs: the layer is chosen by a name string, and component text
		/// is included by default.
		/// </summary>
		[DispId(73)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		UserLayerTexts get_UserLayerTexts([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In][MarshalAs(UnmanagedType.BStr)] string sLayerOnly = "*", [In] bool bIncludeComponentText = true);

		/// <summary>
		/// Placement layers are named by an enum, while get_RouteLayerEnabled below uses an int
		/// layer number.
		/// </summary>
		[DispId(74)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		bool get_PlaceLayerEnabled([In] EPcbPlaceLayer eLayer);

		/// <summary>
		/// The int here is the same kind of layer number that nLayer and nLayerOnly take elsewhere
		/// in this interface.
		/// </summary>
		[DispId(75)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		bool get_RouteLayerEnabled([In] int nLayer);

		/// <summary>
		/// The four bounds come first and the unit selector last, so a call that passes only the
		/// rectangle sends epcbUnitCurrent along with the other defaults. pLayerObjects can be the
		/// collection that get_LayerStack returns. Results come back as a generic Objects
		/// collection, and GetObjectClass or GetObjectType can tell the members apart.
		/// </summary>
		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects Pick([In] double dXMin, [In] double dYMin, [In] double dXMax, [In] double dYMax, [In] EPcbObjectClassType eObjectClass = EPcbObjectClassType.epcbObjectClassAll, [In][MarshalAs(UnmanagedType.Interface)] LayerObjects pLayerObjects = null, [In] bool bDisplayedObjectsOnly = false, [In] bool bIncludeComponentData = true, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// eType is required and sits after the point array, so it cannot be omitted even though
		/// every parameter after it has a default. bFilled is sent as false unless it is given.
		/// </summary>
		[DispId(77)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Obstruct PutObstruct([In] int nLayer, [In] double dGraphicsWidth, [In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object pSafeArrayOfPnts, [In] EPcbObstructType eType, [In] bool bFilled = false, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// This contour creator is hidden (TypeLibFunc 64). PutContourEx takes the same arguments
		/// plus StartLayer and EndLayer, inserted before pHole. Moving a positional call from one
		/// method to the other therefore needs the two extra ints.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(78)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Contour PutContour([In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object pSafeArrayOfPnts, [In][MarshalAs(UnmanagedType.Interface)] Hole pHole, [In] EPcbCompensationType eCompensation, [In] EPcbContourType eType, [In] bool bReverse = false, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// Besides the shape, this takes a dHeight that has no default. That value follows the
		/// point array and comes before the optional pComponent.
		/// </summary>
		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PlacementObstruct PutPlacementObstruct([In] int nLayer, [In] double dGraphicsWidth, [In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object pSafeArrayOfPnts, [In] double dHeight, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		[DispId(80)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		BreakoutTraces get_BreakoutTraces([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		[DispId(81)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Teardrops get_Teardrops([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		/// <summary>
		/// The order is the reverse of most getters here: the type filter comes first and the
		/// selection filter second. Both are enums of different types, so a swapped positional call
		/// fails to compile.
		/// </summary>
		[DispId(82)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		PadstackObjects get_PadstackObjects([In] EPcbPadstackObjectType eSelectType = EPcbPadstackObjectType.epcbPadstackObjectAll, [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);

		/// <summary>
		/// UnHighlightAll and its three narrower forms mirror the UnSelectAll family and likewise
		/// take no arguments.
		/// </summary>
		[DispId(83)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UnHighlightAll();

		[DispId(84)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UnHighlightAllComponents();

		[DispId(85)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UnHighlightAllNets();

		[DispId(86)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void UnHighlightAllPins();

		/// <summary>
		/// The UserLayer returned here is the required input of PutUserLayerGfx, PutUserLayerText,
		/// PutConstructionPoint, the construction-line methods and PutDetailedView. Looking the
		/// layer up first is therefore the usual first step before any of those calls.
		/// </summary>
		[DispId(88)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		UserLayer FindUserLayer([In][MarshalAs(UnmanagedType.BStr)] string BUserLayerName);

		/// <summary>
		/// pUserlayer must be an interface pointer, typically the one that FindUserLayer returns; a
		/// layer name cannot be passed here.
		/// </summary>
		[DispId(89)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		UserLayerGfx PutUserLayerGfx([In][MarshalAs(UnmanagedType.Interface)] UserLayer pUserlayer, [In] double dGraphicsWidth, [In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object pSafeArrayOfPnts, [In] bool bFilled = false, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// IsValid takes no arguments and returns a VARIANT_BOOL-marshaled bool, so it reports on
		/// the document object itself.
		/// </summary>
		[DispId(91)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsValid();

		/// <summary>
		/// nFrom and nTo are two positional ints, and swapping them compiles silently. The Padstack
		/// returned is the input that PutVia, PutFiducial, PutMountingHole, PutToolingHole,
		/// PutShearingHole, PutMultiVia and PutBondPad require.
		/// </summary>
		[DispId(92)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Padstack PutPadstack([In] int nFrom, [In] int nTo, [In][MarshalAs(UnmanagedType.BStr)] string sPadstackName, [In] bool bMirrored = false, [In] bool bFromCentralLib = false);

		/// <summary>
		/// Position comes first and the Padstack is required. Net and Component default to null
		/// interface pointers, and the anchor defaults to epcbAnchorNone.
		/// </summary>
		[DispId(93)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Via PutVia([In] double dX, [In] double dY, [In][MarshalAs(UnmanagedType.Interface)] Padstack pPadstack, [In][MarshalAs(UnmanagedType.Interface)] Net pNet = null, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent = null, [In] EPcbAnchorType eFixed = EPcbAnchorType.epcbAnchorNone, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// Only the first five arguments are required. The rest default to height 80.0, rotation
		/// 0.0, pen width 10.0, the font named in the signature, attribute value zero, centred
		/// justification, no component, the current unit and degrees. To change only the unit, use
		/// a named argument, for example PutFabricationLayerText(s, x, y, type, side, eUnit: u),
		/// rather than restating nine defaults.
		/// </summary>
		[DispId(94)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FabricationLayerText PutFabricationLayerText([In][MarshalAs(UnmanagedType.BStr)] string sString, [In] double dPositionX, [In] double dPositionY, [In] EPcbFabricationType eType, [In] EPcbSide eSide, [In] double dHeight = 80.0, [In] double dRotation = 0.0, [In] double dPenWidth = 10.0, [In][MarshalAs(UnmanagedType.BStr)] string sFont = "VeriBest Gerber 0", [In] EPcbTextAttr eAttr = (EPcbTextAttr)0, [In] EPcbHorizontalJustification eHoriz = EPcbHorizontalJustification.epcbJustifyHCenter, [In] EPcbVerticalJustification eVert = EPcbVerticalJustification.epcbJustifyVCenter, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

		/// <summary>
		/// This has the same defaults and order as PutFabricationLayerText, except that an int
		/// nLayer replaces the fabrication type and side.
		/// </summary>
		[DispId(95)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConductorLayerText PutConductorLayerText([In][MarshalAs(UnmanagedType.BStr)] string sString, [In] double dPositionX, [In] double dPositionY, [In] int nLayer, [In] double dHeight = 80.0, [In] double dRotation = 0.0, [In] double dPenWidth = 10.0, [In][MarshalAs(UnmanagedType.BStr)] string sFont = "VeriBest Gerber 0", [In] EPcbTextAttr eAttr = (EPcbTextAttr)0, [In] EPcbHorizontalJustification eHoriz = EPcbHorizontalJustification.epcbJustifyHCenter, [In] EPcbVerticalJustification eVert = EPcbVerticalJustification.epcbJustifyVCenter, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

		/// <summary>
		/// This has the same defaults again, with the target layer given as a UserLayer interface,
		/// which FindUserLayer can supply.
		/// </summary>
		[DispId(96)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		UserLayerText PutUserLayerText([In][MarshalAs(UnmanagedType.BStr)] string sString, [In] double dPositionX, [In] double dPositionY, [In][MarshalAs(UnmanagedType.Interface)] UserLayer pUserlayer, [In] double dHeight = 80.0, [In] double dRotation = 0.0, [In] double dPenWidth = 10.0, [In][MarshalAs(UnmanagedType.BStr)] string sFont = "VeriBest Gerber 0", [In] EPcbTextAttr eAttr = (EPcbTextAttr)0, [In] EPcbHorizontalJustification eHoriz = EPcbHorizontalJustification.epcbJustifyHCenter, [In] EPcbVerticalJustification eVert = EPcbVerticalJustification.epcbJustifyVCenter, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

		/// <summary>
		/// The shape argument order is side, width, count, points, matching PutObstruct except that
		/// fabrication type and side lead instead of a layer.
		/// </summary>
		[DispId(97)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FabricationLayerGfx PutFabricationLayerGfx([In] EPcbFabricationType eType, [In] EPcbSide eSide, [In] double dGraphicsWidth, [In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object safeArrayOfPnts, [In] bool bFilled = false, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// With only layer, count and points given, the plane shape is sent with a null net,
		/// bRouteObstruct true, the default hatch, and 0.0 hatch width and distance.
		/// </summary>
		[DispId(98)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PlaneShape PutPlaneShape([In] int nLayer, [In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object safeArrayOfPnts, [In][MarshalAs(UnmanagedType.Interface)] Net pNet = null, [In] bool bRouteObstruct = true, [In] EPcbHatchType eHatchPattern = EPcbHatchType.epcbHatchDefault, [In] double dHatchWidth = 0.0, [In] double dHatchDistance = 0.0, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// The room name sits between the graphics width and the point count, so a positional call
		/// has to place the string third.
		/// </summary>
		[DispId(99)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Room PutRoom([In] EPcbSide eSide, [In] double dGraphicsWidth, [In][MarshalAs(UnmanagedType.BStr)] string sRoomName, [In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object safeArrayOfPnts, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// When omitted, the rule schema name is sent as "Master". PutRuleAreaEx adds a pComponent
		/// argument just before eUnit, so a positional eUnit written for this method lands on
		/// pComponent there and fails to compile.
		/// </summary>
		[DispId(100)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RuleArea PutRuleArea([In] int nLayer, [In] double dGraphicsWidth, [In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object safeArrayOfPnts, [In][MarshalAs(UnmanagedType.BStr)] string sRuleSchemaName = "Master", [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// This has the same signature shape as PutVia and PutMountingHole; only the method and the
		/// returned type differ.
		/// </summary>
		[DispId(101)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Fiducial PutFiducial([In] double dX, [In] double dY, [In][MarshalAs(UnmanagedType.Interface)] Padstack pPadstack, [In][MarshalAs(UnmanagedType.Interface)] Net pNet = null, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent = null, [In] EPcbAnchorType eFixed = EPcbAnchorType.epcbAnchorNone, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// Parameters match PutVia and PutFiducial one for one.
		/// </summary>
		[DispId(102)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MountingHole PutMountingHole([In] double dX, [In] double dY, [In][MarshalAs(UnmanagedType.Interface)] Padstack pPadstack, [In][MarshalAs(UnmanagedType.Interface)] Net pNet = null, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent = null, [In] EPcbAnchorType eFixed = EPcbAnchorType.epcbAnchorNone, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// pToObj is optional and carries IDispatchConstant, so an omitted argument is sent as a
		/// null IDispatch and not as a missing-argument marker. To give dToX or dToY without a
		/// target object, name them, because pToObj precedes them.
		/// </summary>
		[DispId(103)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dimension PutPointToPointDimension([In][MarshalAs(UnmanagedType.IDispatch)] object pFromObj, [In] double dFromX, [In] double dFromY, [In][Optional][MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] object pToObj, [In] double dToX = 0.0, [In] double dToY = 0.0, [In] double dOffset = 0.0, [In] EPcbOrientationType eOrientation = EPcbOrientationType.epcbOrientationHorizontal, [In][MarshalAs(UnmanagedType.Interface)] LayerObject pLayerObject = null, [In][MarshalAs(UnmanagedType.Interface)] DimensionScheme pScheme = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// This takes one object and a from/to coordinate pair. Offset, layer object, scheme and
		/// unit are optional.
		/// </summary>
		[DispId(104)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dimension PutLinearDimension([In][MarshalAs(UnmanagedType.IDispatch)] object pObj, [In] double dFromX, [In] double dFromY, [In] double dToX, [In] double dToY, [In] double dOffset = 0.0, [In][MarshalAs(UnmanagedType.Interface)] LayerObject pLayerObject = null, [In][MarshalAs(UnmanagedType.Interface)] DimensionScheme pScheme = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// This needs two objects and four coordinates for each, all positional before the optional
		/// offset. A transposed coordinate compiles silently, because every coordinate is a double.
		/// </summary>
		[DispId(105)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dimension PutAngularDimension([In][MarshalAs(UnmanagedType.IDispatch)] object pFromObj, [In] double dFromX1, [In] double dFromY1, [In] double dFromX2, [In] double dFromY2, [In][MarshalAs(UnmanagedType.IDispatch)] object pToObj, [In] double dToX1, [In] double dToY1, [In] double dToX2, [In] double dToY2, [In] double dOffset = 0.0, [In][MarshalAs(UnmanagedType.Interface)] LayerObject pLayerObject = null, [In][MarshalAs(UnmanagedType.Interface)] DimensionScheme pScheme = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// This takes one object with two points, and the same optional tail as PutLinearDimension.
		/// </summary>
		[DispId(106)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Dimension PutXAngleDimension([In][MarshalAs(UnmanagedType.IDispatch)] object pObj, [In] double dX1, [In] double dY1, [In] double dX2, [In] double dY2, [In] double dOffset = 0.0, [In][MarshalAs(UnmanagedType.Interface)] LayerObject pLayerObject = null, [In][MarshalAs(UnmanagedType.Interface)] DimensionScheme pScheme = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// NewRoutePass takes no arguments and returns an interface-wrapped RoutePass.
		/// </summary>
		[DispId(107)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RoutePass NewRoutePass();

		/// <summary>
		/// This method is hidden. sSourceDir and the database type are required, and the log file
		/// path defaults to an empty string.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(110)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ImportAscii([In][MarshalAs(UnmanagedType.BStr)] string sSourceDir, [In] EPcbDBType eHKPType, [In][MarshalAs(UnmanagedType.BStr)] string sLogFile = "");

		/// <summary>
		/// This is the hidden export counterpart of ImportAscii, with the same three parameters in
		/// the same order.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ExportAscii([In][MarshalAs(UnmanagedType.BStr)] string sDestinationDir, [In] EPcbDBType eHKPType, [In][MarshalAs(UnmanagedType.BStr)] string sLogFile = "");

		/// <summary>
		/// Both the argument and the result are plain 32-bit ints, passed by value with no
		/// conversion.
		/// </summary>
		[DispId(112)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int Validate([In] int nLicenseToken);

		/// <summary>
		/// This hidden accessor takes an int selector and returns an int. It is declared as a
		/// method, so callers write get_Checksum(n).
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(113)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		int get_Checksum([In] int Type);

		/// <summary>
		/// This method is hidden and takes only a file name, marshaled as a BSTR.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(114)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ReplayFile([In][MarshalAs(UnmanagedType.BStr)] string BFileName);

		/// <summary>
		/// Unlike most Put methods, pComponent has no default and must be supplied.
		/// get_ResistorShapes lists the shapes of this kind.
		/// </summary>
		[DispId(115)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConductorLayerGfx PutResistorShape([In] int nLayer, [In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object safeArrayOfPnts, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// bUserName is a string marshaled as a BSTR, despite its b prefix, and it is required,
		/// unlike the string parameters with defaults elsewhere.
		/// </summary>
		[DispId(116)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConductorLayerGfx PutReservedArea([In] int nLayer, [In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object safeArrayOfPnts, [In][MarshalAs(UnmanagedType.BStr)] string bUserName, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// Omitting the mode sends epcbDRCModeDRC. The result is a VARIANT_BOOL-marshaled bool, and
		/// a false result does not throw.
		/// </summary>
		[DispId(117)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool TransactionStart([In] EPcbDRCMode eMode = EPcbDRCMode.epcbDRCModeDRC);

		/// <summary>
		/// A bare TransactionEnd() sends true for bKeepChanges. To send false, the caller has to
		/// pass it explicitly.
		/// </summary>
		[DispId(118)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool TransactionEnd([In] bool bKeepChanges = true);

		/// <summary>
		/// Both arguments are typed as object and marshaled as IDispatch, so any COM object
		/// compiles here. The result is the generic Objects collection.
		/// </summary>
		[DispId(119)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Objects ObjectsInBetween([In][MarshalAs(UnmanagedType.IDispatch)] object pObject1, [In][MarshalAs(UnmanagedType.IDispatch)] object pObject2);

		/// <summary>
		/// The defaults differ from get_Components: the cell type here defaults to epcbCelltypeAll,
		/// and nLayerOnly to 0. The rectangle comes first and eUnit last.
		/// </summary>
		[DispId(121)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Components PickComponents([In] double dXMin, [In] double dYMin, [In] double dXMax, [In] double dYMax, [In] EPcbComponentType eCompType = EPcbComponentType.epcbCompAll, [In] EPcbCelltype eCelltype = EPcbCelltype.epcbCelltypeAll, [In] int nLayerOnly = 0, [In] bool bDisplayedObjectsOnly = false, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// This creates a Hole from one name and has no geometry arguments. The result can be
		/// passed to PutContour, PutContourEx or PutCavity.
		/// </summary>
		[DispId(122)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Hole PutHole([In][MarshalAs(UnmanagedType.BStr)] string sHoleName);

		/// <summary>
		/// sCellname and bFromCentralLib are required, followed by a position and a rotation. When
		/// omitted, the reference designator and part name are sent as empty strings, nLayer as 1
		/// and bMirror as false. get_NextRefDes returns a string that can be passed as sRefDes.
		/// </summary>
		[DispId(123)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Component PutComponent([In][MarshalAs(UnmanagedType.BStr)] string sCellname, [In] bool bFromCentralLib, [In] double dX, [In] double dY, [In] double dRotation, [In][MarshalAs(UnmanagedType.BStr)] string sRefDes = "", [In][MarshalAs(UnmanagedType.BStr)] string sPartName = "", [In] int nLayer = 1, [In] bool bMirror = false, [In] EPcbAnchorType eFixType = EPcbAnchorType.epcbAnchorNone, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

		/// <summary>
		/// Both name and value are BSTR strings. FindProperty later looks the property up by the
		/// same sName.
		/// </summary>
		[DispId(124)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Property PutProperty([In][MarshalAs(UnmanagedType.BStr)] string sName, [In][MarshalAs(UnmanagedType.BStr)] string sValue);

		/// <summary>
		/// This has the same four-argument shape as PutPanelBorder and PutSheetOutline, but the
		/// width parameter is named graphicsWidth without a prefix.
		/// </summary>
		[DispId(125)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PanelOutline PutPanelOutline([In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object safeArrayOfPnts, [In] double graphicsWidth, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		[DispId(127)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PanelBorder PutPanelBorder([In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object safeArrayOfPnts, [In] double graphicsWidth, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		[DispId(129)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		ToolingHoles get_ToolingHoles([In] EPcbSelectionType selectOnly = EPcbSelectionType.epcbSelectAll);

		/// <summary>
		/// This hidden call takes userData as a VARIANT by value and returns a VARIANT as object.
		/// The caller has to check the runtime type of the result before casting it.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(130)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object CustomProperties([In] int Type, [In][MarshalAs(UnmanagedType.Struct)] object userData, [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		[DispId(131)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		ShearingHoles get_ShearingHoles([In] EPcbSelectionType selectOnly = EPcbSelectionType.epcbSelectAll);

		[DispId(132)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		CopperBalancingShapes get_CopperBalancingShapes([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		/// <summary>
		/// This is the same selection-then-layer filter pair as get_CopperBalancingShapes, with a
		/// different DispId.
		/// </summary>
		[DispId(133)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		CopperBalancingDatas get_CopperBalancingDatas([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		[DispId(134)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Boards get_Boards([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);

		[DispId(135)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		DetailedViews get_DetailedViews([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);

		/// <summary>
		/// sOriginalDesignName is a BSTR, followed by location and rotation. The flip, attach point
		/// and content filter default to false, origin and all.
		/// </summary>
		[DispId(136)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Board PutBoard([In][MarshalAs(UnmanagedType.BStr)] string sOriginalDesignName, [In] double dXLoc, [In] double dYLoc, [In] double dRotation, [In] bool bFlip = false, [In] EPcbBoardAttachPoint eAttachPt = EPcbBoardAttachPoint.epcbBoardAttachPointOrigin, [In] EPcbBoardContent eBrdContent = EPcbBoardContent.epcbBoardContentAll, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

		/// <summary>
		/// This call has sixteen parameters. dWorkSurfaceExpansionFactor defaults to the double
		/// 0.10000000149011612, not to the literal 0.1, so code that compares the value it passed
		/// with 0.1 will not find them equal. nNameHeight is a double despite its n prefix. Named
		/// arguments are the practical way to change a single trailing option.
		/// </summary>
		[DispId(137)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DetailedView PutDetailedView([In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object safeArrayOfPnts, [In][MarshalAs(UnmanagedType.BStr)] string sName, [In][MarshalAs(UnmanagedType.Interface)] UserLayer pUserlayer, [In] double dWorkSurfaceOriginX, [In] double dWorkSurfaceOriginY, [In] double dScale = 1.0, [In] double dWorkSurfaceExpansionFactor = 0.10000000149011612, [In] double dRotation = 0.0, [In] bool bMirror = false, [In][MarshalAs(UnmanagedType.BStr)] string sNameFont = "Courier New", [In] double nNameHeight = 50.0, [In] bool bDisplayBorder = true, [In] double dBorderWidth = 0.0, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

		/// <summary>
		/// Tooling holes take only a position, a padstack, an anchor and a unit. There is no Net or
		/// Component slot, unlike PutVia.
		/// </summary>
		[DispId(138)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ToolingHole PutToolingHole([In] double dX, [In] double dY, [In][MarshalAs(UnmanagedType.Interface)] Padstack pPadstack, [In] EPcbAnchorType eFixed = EPcbAnchorType.epcbAnchorNone, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// This has the same parameters as PutToolingHole.
		/// </summary>
		[DispId(139)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ShearingHole PutShearingHole([In] double dX, [In] double dY, [In][MarshalAs(UnmanagedType.Interface)] Padstack pPadstack, [In] EPcbAnchorType eFixed = EPcbAnchorType.epcbAnchorNone, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// The manufacturing outline takes only the count, the points and the unit, with no
		/// graphics width, unlike the board and panel outlines.
		/// </summary>
		[DispId(141)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ManufacturingOutline PutManufacturingOutline([In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object safeArrayOfPnts, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// The int layer comes first. There is no net or component argument.
		/// </summary>
		[DispId(142)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CopperBalancingShape PutCopperBalancingShape([In] int nLayer, [In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object safeArrayOfPnts, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// Unlike PutComponent, pNet is required, and the side is chosen by EPcbSide, default
		/// epcbSideTop, instead of an int layer. The reference designator and part name default to
		/// empty strings.
		/// </summary>
		[DispId(143)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Component PutTestPoint([In][MarshalAs(UnmanagedType.BStr)] string sCellname, [In] bool bFromCentralLib, [In] double dX, [In] double dY, [In] double dRotation, [In][MarshalAs(UnmanagedType.Interface)] Net pNet, [In][MarshalAs(UnmanagedType.BStr)] string sRefDes = "", [In][MarshalAs(UnmanagedType.BStr)] string sPartName = "", [In] EPcbSide eSide = EPcbSide.epcbSideTop, [In] EPcbAnchorType eFixType = EPcbAnchorType.epcbAnchorNone, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

		/// <summary>
		/// This hidden method follows PutTestPoint but inserts a required double Length after the
		/// rotation. A positional call copied from PutTestPoint will compile with its Net argument
		/// out of place only if the types match, so check the order.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(144)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Component PutJumper([In][MarshalAs(UnmanagedType.BStr)] string sCellname, [In] bool bFromCentralLib, [In] double dX, [In] double dY, [In] double dRotation, [In] double Length, [In][MarshalAs(UnmanagedType.Interface)] Net pNet, [In][MarshalAs(UnmanagedType.BStr)] string sRefDes = "", [In][MarshalAs(UnmanagedType.BStr)] string sPartName = "", [In] EPcbSide eSide = EPcbSide.epcbSideTop, [In] EPcbAnchorType eFixType = EPcbAnchorType.epcbAnchorNone, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

		/// <summary>
		/// This hidden call creates a padstack from a name and a padstack object type, whereas
		/// PutPadstack takes a layer range.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(145)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Padstack NewPadstack([In][MarshalAs(UnmanagedType.BStr)] string sPadstackName, [In] EPcbPadstackObjectType eType);

		/// <summary>
		/// This hidden creator needs a cell type, a package group and a mount type before the
		/// position. Its optional tail matches PutComponent's.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(146)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Component NewComponent([In][MarshalAs(UnmanagedType.BStr)] string sCellname, [In] EPcbCelltype eType, [In] EPcbPackageGroup ePackageGroup, [In] EPcbMountType eMountType, [In] double dX, [In] double dY, [In] double dRotation, [In][MarshalAs(UnmanagedType.BStr)] string sRefDes = "", [In][MarshalAs(UnmanagedType.BStr)] string sPartName = "", [In] int nLayer = 1, [In] bool bMirror = false, [In] EPcbAnchorType eFixType = EPcbAnchorType.epcbAnchorNone, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

		/// <summary>
		/// This hidden call requires a NetClass interface, for example one taken from
		/// get_NetClasses, together with the new net name.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(147)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Net NewNet([In][MarshalAs(UnmanagedType.BStr)] string sNetName, [In][MarshalAs(UnmanagedType.Interface)] NetClass pNetClass);

		/// <summary>
		/// This hidden call has three required arguments (an int, a BSTR message and a bool) and
		/// returns a bool.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(149)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool InterruptXtremeSession([In] int nReason, [In][MarshalAs(UnmanagedType.BStr)] string sMessage, [In] bool bBegin);

		[TypeLibFunc(64)]
		[DispId(150)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ReloadDatabase([In] EPcbDBType eDatabase);

		/// <summary>
		/// This hidden call returns an EPcbWriteAccessStatus enum, not a bool. Callers have to
		/// compare the result against that enum's members.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(151)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EPcbWriteAccessStatus RequestWriteAccess([In] EPcbDBType eDatabase, [In] bool bRequest);

		/// <summary>
		/// Both vInfo and the result are VARIANTs passed by value. The meaning of the two ints is
		/// decided by the COM object, not by this declaration.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(152)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object InterTool([In] int nApplication, [In] int nNotifyCode, [In][MarshalAs(UnmanagedType.Struct)] object vInfo);

		/// <summary>
		/// ActualPlaneShapes uses the same selection and layer filters as get_PlaneShapes, under
		/// its own DispId.
		/// </summary>
		[DispId(153)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		ActualPlaneShapes get_ActualPlaneShapes([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		[DispId(154)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		TieLegs get_TieLegs([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		/// <summary>
		/// This looks up by the same name string that PutProperty takes.
		/// </summary>
		[DispId(155)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Property FindProperty([In][MarshalAs(UnmanagedType.BStr)] string sName);

		/// <summary>
		/// Insulation layers are included unless false is passed. The LayerObjects collection
		/// returned can be passed as Pick's pLayerObjects.
		/// </summary>
		[DispId(157)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		LayerObjects get_LayerStack([In] bool bIncludeInsulationLayer = true);

		/// <summary>
		/// The order is selection, shape type, then int layer. Each of the three has a default.
		/// </summary>
		[DispId(158)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		EmbeddedPassiveShapes get_EmbeddedPassiveShapes([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] EPcbEPShapeType eType = EPcbEPShapeType.epcbEPShapeAll, [In] int nLayerOnly = 0);

		/// <summary>
		/// The route-fence type filter precedes the selection filter, as in get_PadstackObjects.
		/// </summary>
		[DispId(162)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		RouteFences get_RouteFences([In] EPcbRouteFenceType eType = EPcbRouteFenceType.epcbRouteFenceTypeAll, [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);

		/// <summary>
		/// The array of select types is a VARIANT passed by reference, optional, with
		/// DefaultParameterValue on the ref parameter. Through the ComImport omit-ref rule, a
		/// caller may pass a plain array value, and the compiler passes a temporary in its place.
		/// </summary>
		[DispId(163)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		ConductorLayerGfxs get_ConductorLayerGfxs2([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.Struct)] ref object pArrayOfSelectType, [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0, [In] bool bIncludeComponentGfx = true);

		/// <summary>
		/// The fence name and type come before the point data. Only eUnit has a default.
		/// </summary>
		[DispId(164)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RouteFence PutRouteFence([In][MarshalAs(UnmanagedType.BStr)] string sName, [In] EPcbRouteFenceType eType, [In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object safeArrayOfPnts, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// The filter is an optional VARIANT passed by reference, so it can be omitted entirely.
		/// get_HazardsEx adds an accept-type filter after it.
		/// </summary>
		[DispId(165)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Hazards get_Hazards([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.Struct)] ref object eType);

		[DispId(166)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		MultiVias get_MultiVias([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);

		/// <summary>
		/// The row and column counts are ints placed right after the position, and the required
		/// rotation follows them. Swapping the two counts compiles silently.
		/// </summary>
		[DispId(167)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MultiVia PutMultiVia([In] double x, [In] double y, [In] int nRowCount, [In] int nColumnCount, [In] double dRotation, [In][MarshalAs(UnmanagedType.Interface)] Padstack pPadstack, [In][MarshalAs(UnmanagedType.Interface)] Net pNet = null, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent = null, [In] EPcbAnchorType eFixed = EPcbAnchorType.epcbAnchorNone, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

		[DispId(168)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		TargetAreas get_TargetAreas([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		[DispId(169)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		BusPaths get_BusPaths([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		/// <summary>
		/// This is PutRuleArea with an extra optional pComponent before eUnit. It has the same
		/// "Master" default for the schema name.
		/// </summary>
		[DispId(170)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		RuleArea PutRuleAreaEx([In] int nLayer, [In] double dGraphicsWidth, [In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object safeArrayOfPnts, [In][MarshalAs(UnmanagedType.BStr)] string sRuleSchemaName = "Master", [In][MarshalAs(UnmanagedType.Interface)] Component pComponent = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// bRootGroupsOnly defaults to true, so a bare call returns only root groups by that flag.
		/// </summary>
		[DispId(172)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Groups get_Groups([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] EPcbGroupType eGroupType = EPcbGroupType.epcbGroupAll, [In] bool bRootGroupsOnly = true);

		/// <summary>
		/// Both arguments are required. FindGroup takes the same group name later.
		/// </summary>
		[DispId(173)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Group PutGroup([In] EPcbGroupType eGroupType, [In][MarshalAs(UnmanagedType.BStr)] string sGroupName);

		/// <summary>
		/// This hidden call takes no arguments and returns nothing.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(174)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void ClearUndoStack();

		[DispId(175)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Group FindGroup([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[DispId(176)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Part FindPart([In][MarshalAs(UnmanagedType.BStr)] string Part);

		[DispId(177)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Cell FindCell([In][MarshalAs(UnmanagedType.BStr)] string Cell);

		/// <summary>
		/// This has the same return type and filters as get_GeneratedPlanes but a different DispId,
		/// so the two calls are not interchangeable at the COM level.
		/// </summary>
		[DispId(178)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		GeneratedPlanes get_GeneratedPlaneOutlines([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		[DispId(179)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		PlaneEditingSketches get_PlaneEditingSketches([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		/// <summary>
		/// The argument order differs from PutPlaneShape: here it is count, points, layer, whereas
		/// PutPlaneShape takes layer, count, points. Both the count and the layer are ints, so
		/// swapping them compiles without warning.
		/// </summary>
		[DispId(180)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PlaneEditingSketch PutPlaneEditingSketch([In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object pSafeArrayOfPnts, [In] int nLayer, [In] EPcbMetalSideType eMetalSide = EPcbMetalSideType.epcbMetalSideAuto, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// There is no layer argument. The window is returned as a ConductorLayerGfx, the same type
		/// that PutResistorShape and PutReservedArea return.
		/// </summary>
		[DispId(182)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConductorLayerGfx PutDRCWindow([In] double dGraphicsWidth, [In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object safeArrayOfPnts, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// All five leading arguments are required, and ppNet is passed in as a single interface
		/// pointer despite its name. The Padstack returned can go straight into PutVia.
		/// </summary>
		[DispId(183)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Padstack get_DefaultViaPadstack([In] double x, [In] double y, [In] int FromLayer, [In] int ToLayer, [In][MarshalAs(UnmanagedType.Interface)] Net ppNet, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		[DispId(184)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Panels get_Panels([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);

		[DispId(186)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		SheetOutline PutSheetOutline([In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object safeArrayOfPnts, [In] double graphicsWidth, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// PutPanel takes a scale and two bool options where PutBoard takes a board-content filter.
		/// </summary>
		[DispId(187)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Panel PutPanel([In][MarshalAs(UnmanagedType.BStr)] string sOriginalDesignName, [In] double dXLoc, [In] double dYLoc, [In] double dRotation, [In] bool bFlip = false, [In] EPcbBoardAttachPoint eAttachPt = EPcbBoardAttachPoint.epcbBoardAttachPointOrigin, [In] double dScale = 1.0, [In] bool bCenter = false, [In] bool bDimensionPanelWithInstanceOrigin = false, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

		[DispId(188)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Board PutBoardOnSheet([In][MarshalAs(UnmanagedType.BStr)] string sOriginalDesignName, [In] double dXLoc, [In] double dYLoc, [In] double dRotation, [In] bool bFlip = false, [In] EPcbBoardAttachPoint eAttachPt = EPcbBoardAttachPoint.epcbBoardAttachPointOrigin, [In] EPcbBoardContent eBrdContent = EPcbBoardContent.epcbBoardContentAll, [In] double dScale = 1.0, [In] bool bCenter = false, [In] bool bDimensionDesignWithInstanceOrigin = false, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

		/// <summary>
		/// When omitted, nArrayRows and nArrayCols are sent as 0, and both clearances as 0.0. The
		/// result is the Panels collection, not a single Panel.
		/// </summary>
		[DispId(189)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Panels PutPanelArray([In][MarshalAs(UnmanagedType.BStr)] string sOriginalDesignName, [In] double dXLoc, [In] double dYLoc, [In] double dRotation, [In] bool bFlip = false, [In] EPcbBoardAttachPoint eAttachPt = EPcbBoardAttachPoint.epcbBoardAttachPointOrigin, [In] double dScale = 1.0, [In] bool bCenter = false, [In] bool bDimensionPanelWithInstanceOrigin = false, [In] int nArrayRows = 0, [In] int nArrayCols = 0, [In] double dRowClearance = 0.0, [In] double dColClearance = 0.0, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

		/// <summary>
		/// This is the board counterpart of PutPanelArray, with a content filter added after the
		/// attach point. It returns a Boards collection.
		/// </summary>
		[DispId(190)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Boards PutBoardArray([In][MarshalAs(UnmanagedType.BStr)] string sOriginalDesignName, [In] double dXLoc, [In] double dYLoc, [In] double dRotation, [In] bool bFlip = false, [In] EPcbBoardAttachPoint eAttachPt = EPcbBoardAttachPoint.epcbBoardAttachPointOrigin, [In] EPcbBoardContent eBrdContent = EPcbBoardContent.epcbBoardContentAll, [In] double dScale = 1.0, [In] bool bCenter = false, [In] bool bDimensionDesignWithInstanceOrigin = false, [In] int nArrayRows = 0, [In] int nArrayCols = 0, [In] double dRowClearance = 0.0, [In] double dColClearance = 0.0, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

		/// <summary>
		/// This creates from an IDispatch object and returns the DrillTables collection type, the
		/// same type that get_DrillTables returns.
		/// </summary>
		[DispId(191)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DrillTables PutDrillTable([In][MarshalAs(UnmanagedType.IDispatch)] object pObj, [In] double dXLoc, [In] double dYLoc, [In] double dRotation, [In] bool bTop = true, [In] EPcbAnchorType eFixed = EPcbAnchorType.epcbAnchorNone, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

		/// <summary>
		/// This getter is hidden. get_ViewsEx has the same parameters and defaults but a different
		/// DispId and vtable slot.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(192)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Views get_Views([In] EPcbViewType eViewSelect = EPcbViewType.epcbViewAllViews, [In][MarshalAs(UnmanagedType.BStr)] string viewName = "*");

		/// <summary>
		/// instanceNames and schemeNames are VARIANTs passed by value, and both are required, as
		/// are the two BSTR names.
		/// </summary>
		[DispId(193)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sheet PutSheet([In][MarshalAs(UnmanagedType.BStr)] string sheetName, [In][MarshalAs(UnmanagedType.BStr)] string drawingTemplateName, [In][MarshalAs(UnmanagedType.Struct)] object instanceNames, [In][MarshalAs(UnmanagedType.Struct)] object schemeNames);

		[DispId(194)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		DrillTables get_DrillTables([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);

		/// <summary>
		/// The schemes come back as a VARIANT object, so the caller has to inspect its runtime type
		/// before casting it.
		/// </summary>
		[DispId(195)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[SpecialName]
		object get_DisplaySchemes([In] EPcbDisplaySchemeType eSchemeType = EPcbDisplaySchemeType.epcbAllSchemes);

		[DispId(198)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		MetalizationAreas get_MetalizationAreas([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PlaneClass FindPlaneClass([In][MarshalAs(UnmanagedType.BStr)] string sName);

		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		PlaneAssignments get_PlaneAssignments([In] int nLayerOnly = 0);

		/// <summary>
		/// This looks up by an int layer and a Net interface, both of them required.
		/// </summary>
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PlaneAssignment FindPlaneAssignment([In] int nLayer, [In][MarshalAs(UnmanagedType.Interface)] Net pNet);

		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		ConstructionPoints get_ConstructionPoints([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In][MarshalAs(UnmanagedType.BStr)] string sLayerOnly = "*");

		/// <summary>
		/// This needs a UserLayer interface, usually from FindUserLayer, then a position, a
		/// diameter and an optional unit.
		/// </summary>
		[DispId(206)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConstructionPoint PutConstructionPoint([In][MarshalAs(UnmanagedType.Interface)] UserLayer pUserlayer, [In] double XPosition, [In] double YPosition, [In] double Diameter, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// XtremeUpdateFile and XtremeCheckoutFile return bool, while XtremeCheckinFile returns
		/// nothing. Each takes the same relative path string.
		/// </summary>
		[DispId(208)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool XtremeUpdateFile([In][MarshalAs(UnmanagedType.BStr)] string PCBRelativeFilePath);

		[DispId(209)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool XtremeCheckoutFile([In][MarshalAs(UnmanagedType.BStr)] string PCBRelativeFilePath);

		[DispId(210)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void XtremeCheckinFile([In][MarshalAs(UnmanagedType.BStr)] string PCBRelativeFilePath);

		/// <summary>
		/// The owner comes back as a BSTR and is converted to a managed string, and the marshaler
		/// frees the native copy.
		/// </summary>
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string XtremeGetCheckoutOwner([In][MarshalAs(UnmanagedType.BStr)] string PCBRelativeFilePath);

		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		ConstructionLines get_ConstructionLines([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In][MarshalAs(UnmanagedType.BStr)] string sLayerOnly = "*");

		/// <summary>
		/// The line is defined by one point and an angle, with separate length and angle units.
		/// </summary>
		[DispId(213)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConstructionLine PutInfiniteConstructionLine([In][MarshalAs(UnmanagedType.Interface)] UserLayer pUserlayer, [In] double XPosition, [In] double YPosition, [In] double Angle, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

		/// <summary>
		/// This defines the line by two points. A bool Infinite defaults to false, and there is no
		/// angle-unit argument.
		/// </summary>
		[DispId(214)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConstructionLine PutConstructionLine([In][MarshalAs(UnmanagedType.Interface)] UserLayer pUserlayer, [In] double X1, [In] double Y1, [In] double X2, [In] double Y2, [In] bool Infinite = false, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// This method is hidden. Both layers default to -1 and precede eUnit, so changing the unit
		/// alone needs a named argument.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(216)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetClearanceRule([In][MarshalAs(UnmanagedType.IDispatch)] object firstObject, [In][MarshalAs(UnmanagedType.IDispatch)] object secondObject, [In] int firstObjectLayer = -1, [In] int secondObjectLayer = -1, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// This is the hidden counterpart of GetClearanceRule, without the layer arguments. It also
		/// returns a double in eUnit's unit.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(217)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double GetActualMinClearance([In][MarshalAs(UnmanagedType.IDispatch)] object firstObject, [In][MarshalAs(UnmanagedType.IDispatch)] object secondObject, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		[DispId(218)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Sheets get_Sheets([In][MarshalAs(UnmanagedType.BStr)] string sheetName = "*");

		/// <summary>
		/// The names return as a VARIANT object. bReservedForFutureUse defaults to false.
		/// </summary>
		[DispId(220)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[SpecialName]
		object get_CellNames([In] EPcbCelltype Celltype = EPcbCelltype.epcbCelltypeAll, [In] EPcbPackageGroup PkgGrpType = EPcbPackageGroup.epcbPackageGroupAll, [In][MarshalAs(UnmanagedType.BStr)] string NameRegularExpression = "*", [In] bool bReservedForFutureUse = false);

		/// <summary>
		/// This takes a point and a layer, with ToLayer defaulting to -1. The scheme name returns
		/// as a BSTR-converted string.
		/// </summary>
		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string PickScheme([In] double x, [In] double y, [In] int Layer, [In] int ToLayer = -1, [In] EPcbUnit Unit = EPcbUnit.epcbUnitCurrent);

		[DispId(224)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		DifferentialPairs get_DifferentialPairs([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);

		[DispId(225)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		MatchLengthGroups get_MatchLengthGroups([In] EPcbMatchLengthType eMatchType = EPcbMatchLengthType.epcbMatchLengthNet);

		/// <summary>
		/// This returns a VARIANT of names, with filters for padstack type, pin class, name
		/// expression and library source.
		/// </summary>
		[DispId(227)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[SpecialName]
		object get_PadstackNames([In] EPcbPadstackObjectType SelectPadstackType = EPcbPadstackObjectType.epcbPadstackObjectAll, [In] EPcbPinClassType SelectPinClassType = EPcbPinClassType.epcbPinClassAll, [In][MarshalAs(UnmanagedType.BStr)] string NameRegularExpression = "*", [In] bool FromCentralLib = false);

		/// <summary>
		/// This is the hole-name counterpart of get_PadstackNames, with only the name expression
		/// and library flag.
		/// </summary>
		[DispId(228)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[SpecialName]
		object get_HoleNames([In][MarshalAs(UnmanagedType.BStr)] string NameRegularExpression = "*", [In] bool FromCentralLib = false);

		/// <summary>
		/// This and the three text methods below have an identical shape: two coordinates and a
		/// unit. Only the method name chooses between them.
		/// </summary>
		[DispId(229)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FabricationLayerText PutAssemblyRefDes([In] double dPositionX, [In] double dPositionY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		[DispId(230)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FabricationLayerText PutSilkscreenRefDes([In] double dPositionX, [In] double dPositionY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		[DispId(231)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FabricationLayerText PutAssemblyPartNumber([In] double dPositionX, [In] double dPositionY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		[DispId(232)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FabricationLayerText PutSilkscreenPartNumber([In] double dPositionX, [In] double dPositionY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// This places an outline with a height and an underside space, both defaulting to 0.0 and
		/// placed after the point array.
		/// </summary>
		[DispId(233)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PlacementOutline PutPlacementOutline([In] int nLayer, [In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object pSafeArrayOfPnts, [In] double dHeight = 0.0, [In] double dUndersideSpace = 0.0, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// The shape matches PutPlacementOutline without the two sizes.
		/// </summary>
		[DispId(234)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		InsertionOutline PutInsertionOutline([In] int nLayer, [In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object pSafeArrayOfPnts, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		[DispId(235)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		InsertionOutlines get_InsertionOutlines([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		/// <summary>
		/// Unlike other padstack parameters, pPadstack here is a VARIANT by value, typed object, so
		/// the compiler does not check what kind of value is passed.
		/// </summary>
		[DispId(236)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Pin NewPin([In][MarshalAs(UnmanagedType.BStr)] string sPinName, [In][MarshalAs(UnmanagedType.Struct)] object pPadstack);

		/// <summary>
		/// This has the conductive-area shape used by PutConductiveArea, but without an anchor
		/// argument, and with nNumPnts and pPointsArray in place of the usual names.
		/// </summary>
		[DispId(238)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MetalizationArea PutMetalizationArea([In] int nLayer, [In][MarshalAs(UnmanagedType.Interface)] Net pNet, [In] int nNumPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object pPointsArray, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// The id is a VARIANT, and the result returns as an IDispatch object. GetObjectClass or
		/// GetObjectType can classify it before it is cast to a specific interface.
		/// </summary>
		[DispId(241)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object FindObjectById([In][MarshalAs(UnmanagedType.Struct)] object UniqueId);

		/// <summary>
		/// This is PutContour with StartLayer and EndLayer inserted before pHole. The other
		/// defaults are the same.
		/// </summary>
		[DispId(242)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Contour PutContourEx([In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object pSafeArrayOfPnts, [In] int StartLayer, [In] int EndLayer, [In][MarshalAs(UnmanagedType.Interface)] Hole pHole, [In] EPcbCompensationType eCompensation, [In] EPcbContourType eType, [In] bool bReverse = false, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// Three VARIANTs are passed by reference: the placement layers, the route layers and the
		/// points. The name and width are positional between them.
		/// </summary>
		[DispId(245)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Sandbox PutSandbox([In][MarshalAs(UnmanagedType.BStr)] string sName, [In][MarshalAs(UnmanagedType.Struct)] ref object PlacementLayers, [In][MarshalAs(UnmanagedType.Struct)] ref object RouteLayers, [In] double dGraphicsWidth, [In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object safeArrayOfPnts, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// The name filter comes before the selection filter here, the reverse of the usual order.
		/// </summary>
		[DispId(246)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Sandboxes get_Sandboxes([In][MarshalAs(UnmanagedType.BStr)] string sSandboxName = "*", [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);

		[DispId(247)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool IsVariantMode();

		/// <summary>
		/// Both bounds are optional VARIANTs passed by value. When omitted, each is sent as the
		/// boxed double -1.0.
		/// </summary>
		[DispId(248)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		ChangeData get_ChangeData([In][Optional][DefaultParameterValue(-1.0)][MarshalAs(UnmanagedType.Struct)] object FromRecord, [In][Optional][DefaultParameterValue(-1.0)][MarshalAs(UnmanagedType.Struct)] object ToRecord);

		/// <summary>
		/// This takes a prefix and returns the next designator as a string, which can be fed into
		/// PutComponent's sRefDes.
		/// </summary>
		[DispId(250)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[SpecialName]
		string get_NextRefDes([In][MarshalAs(UnmanagedType.BStr)] string prefix);

		/// <summary>
		/// This is get_Hazards with an accept-type filter added, defaulting to epcbAcceptAll.
		/// </summary>
		[DispId(251)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Hazards get_HazardsEx([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.Struct)] ref object eType, [In] EPcbAcceptType eAcceptType = EPcbAcceptType.epcbAcceptAll);

		/// <summary>
		/// The result is typed only as an IDispatch object. get_BondWires likewise returns the
		/// generic Objects collection.
		/// </summary>
		[DispId(253)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object PutBondWire([In][MarshalAs(UnmanagedType.IDispatch)] object FromObject, [In] double XFrom, [In] double YFrom, [In][MarshalAs(UnmanagedType.IDispatch)] object ToObject, [In] double XTo, [In] double YTo, [In] EPcbUnit Unit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// The Padstack and the Net are both required, and each parameter shares its name with its
		/// type. The side defaults to the top.
		/// </summary>
		[DispId(254)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		BondPad PutBondPad([In] double x, [In] double y, [In][MarshalAs(UnmanagedType.Interface)] Padstack Padstack, [In][MarshalAs(UnmanagedType.Interface)] Net Net, [In] EPcbSide Side = EPcbSide.epcbSideTop, [In] EPcbAnchorType FixLock = EPcbAnchorType.epcbAnchorNone, [In] EPcbUnit Unit = EPcbUnit.epcbUnitCurrent);

		[DispId(255)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Objects get_BondWires([In] EPcbSelectionType SelectType = EPcbSelectionType.epcbSelectAll);

		[DispId(256)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		BondPads get_BondPads([In] EPcbSelectionType SelectType = EPcbSelectionType.epcbSelectAll);

		/// <summary>
		/// This method is hidden. ReservedForFutureUse has no default, so every call must supply an
		/// object for it. pComponent is also required.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(257)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConductorLayerGfx PutWireGraphic([In] double dWidth, [In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object pSafeArrayOfPoints, [In][MarshalAs(UnmanagedType.Struct)] object ReservedForFutureUse, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// The cavity takes the points and a start and end layer. Both metal rules default to
		/// epcbAllowMetalOnLayer, milled to false and hole to null.
		/// </summary>
		[DispId(259)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Cavity PutCavity([In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object pSafeArrayOfPnts, [In] int StartLayer, [In] int EndLayer, [In] EPcbAllowMetal eAllowMetalOnStartLayer = EPcbAllowMetal.epcbAllowMetalOnLayer, [In] EPcbAllowMetal eAllowMetalOnEndLayer = EPcbAllowMetal.epcbAllowMetalOnLayer, [In] bool bMilled = false, [In][MarshalAs(UnmanagedType.Interface)] Hole pHole = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		[DispId(260)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Cavities get_Cavities([In] EPcbSelectionType SelectType = EPcbSelectionType.epcbSelectAll);

		/// <summary>
		/// This method is hidden. eUnit is not the last parameter: two bools and a
		/// reference-designator string follow it, so a positional call needs the unit before those.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(261)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TargetArea PutTargetArea([In] int nLayer, [In] double dMaxDeviationDist, [In] double dX, [In] double dY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [In] bool bDisplyRouteTargets = true, [In] bool bVisibility = true, [In][MarshalAs(UnmanagedType.BStr)] string sRefDes = "");

		/// <summary>
		/// This takes any value as a VARIANT and returns an EPcbObjectClassType. It can be used on
		/// results of FindObjectById or Pick.
		/// </summary>
		[DispId(263)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EPcbObjectClassType GetObjectClass([In][MarshalAs(UnmanagedType.Struct)] object vObject);

		/// <summary>
		/// This returns the type as a plain int, not an enum, from the same VARIANT input.
		/// </summary>
		[DispId(264)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int GetObjectType([In][MarshalAs(UnmanagedType.Struct)] object vObject);

		[DispId(265)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		ResistorShapes get_ResistorShapes([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		[TypeLibFunc(64)]
		[DispId(271)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TestFixtureOutline PutTestFixtureOutline([In] int nPnts, [In][MarshalAs(UnmanagedType.Struct)] ref object safeArrayOfPnts, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// Unlike PutFabricationLayerText, this takes an EPcbTextType and a required pComponent. It
		/// has no size, font or justification arguments.
		/// </summary>
		[DispId(272)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		FabricationLayerText PutFabricationLayerTextEx([In][MarshalAs(UnmanagedType.BStr)] string sString, [In] double PositionX, [In] double PositionY, [In] EPcbTextType eTextType, [In] EPcbFabricationType eType, [In] EPcbSide eSide, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// This is the conductor-layer form of PutFabricationLayerTextEx, with an int layer.
		/// </summary>
		[DispId(273)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ConductorLayerText PutConductorLayerTextEx([In][MarshalAs(UnmanagedType.BStr)] string sString, [In] double PositionX, [In] double PositionY, [In] EPcbTextType eTextType, [In] int nLayer, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// This is the user-layer form, taking a UserLayer interface.
		/// </summary>
		[DispId(274)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		UserLayerText PutUserLayerTextEx([In][MarshalAs(UnmanagedType.BStr)] string sString, [In] double PositionX, [In] double PositionY, [In] EPcbTextType eTextType, [In][MarshalAs(UnmanagedType.Interface)] UserLayer pUserlayer, [In][MarshalAs(UnmanagedType.Interface)] Component pComponent, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// The identifier is a VARIANT passed by value. FindNet takes a name string instead.
		/// </summary>
		[DispId(275)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Net FindNetByID([In][MarshalAs(UnmanagedType.Struct)] object UniqueNumber);

		/// <summary>
		/// This is a parameterless save variant, returning a VARIANT_BOOL-marshaled bool like Save.
		/// </summary>
		[DispId(276)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool SaveToTemp();

		/// <summary>
		/// This method is hidden. The control identifier is passed as a VARIANT object.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(278)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		View CreateCustomView([In][MarshalAs(UnmanagedType.Struct)] object _ocxId);

		[DispId(280)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[SpecialName]
		Views get_ViewsEx([In] EPcbViewType eViewSelect = EPcbViewType.epcbViewAllViews, [In][MarshalAs(UnmanagedType.BStr)] string viewName = "*");

		/// <summary>
		/// The result is an EPcbVariantDataType enum, not a bool like IsVariantMode.
		/// </summary>
		[DispId(281)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EPcbVariantDataType VariantDataExists();

		/// <summary>
		/// padstackName is a VARIANT by value, so it may hold one name or an array. The method
		/// returns a Padstacks collection, whereas PutPadstack takes one BSTR name.
		/// </summary>
		[DispId(283)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Padstacks PutPadstacksInXtreme([In] int nFrom, [In] int nTo, [In][MarshalAs(UnmanagedType.Struct)] object padstackName, [In] bool bMirrored = false, [In] bool bFromCentralLib = false);
	}

	#pragma warning restore CS1591

}
