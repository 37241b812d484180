/*
 * Declares COM-imported classes for a PCB component, a component collection, a conductive area and
 * a conductive-area collection, so managed code can hold and call the native objects behind those
 * interfaces. Each method is extern with no body: the runtime forwards the call to the COM object,
 * picking the member by the DispId attached to it. Strings cross as BSTRs, objects as interface
 * pointers, and loose values as VARIANTs. The getter and setter of one property share a single
 * DispId, and many parameters carry defaults so callers can leave out units and selection filters.
 * Both collection classes hand back a COM enumerator through a custom marshaler, so they can be
 * walked with foreach.
 */
using System;
using System.Runtime.InteropServices;

namespace DORLELIX
{
	#pragma warning disable 1591

	/// <summary>
	/// ClassInterfaceType.None stops a class interface from being generated, so callers reach these
	/// members through the implemented interfaces, and the Guid binds the class to its COM class
	/// id.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("EDEDED08-D5F6-4B04-8FE7-EDEDEDEDED00")]
	public class ComponentClass : IMGCPCBComponent, Component
	{
		/// <summary>
		/// Coordinate members take an EPcbUnit that sets the unit of the returned number; when it
		/// is omitted, epcbUnitCurrent is passed.
		/// </summary>
		[DispId(3)]
		public extern virtual double get_PositionY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// The name argument defaults to "*" when omitted, and the collection comes back as a COM
		/// interface pointer.
		/// </summary>
		[DispId(9)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Pins get_Pins([In][MarshalAs(UnmanagedType.BStr)] string Name = "*");

		[DispId(10)]
		public extern virtual double get_Orientation([In] EPcbAngleUnit eUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

		/// <summary>
		/// This uses DispId 10, the same as get_Orientation, because the two are the put and get
		/// halves of one COM property. As in a property put, the new angle comes last after the
		/// unit, so a caller who wants the default unit must use a named argument for the angle or
		/// pass the unit explicitly.
		/// </summary>
		[DispId(10)]
		public extern virtual void set_Orientation([In][Optional][DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit, [In] double pAngle);

		[DispId(11)]
		public extern virtual bool IsSMD();

		[DispId(16)]
		public extern virtual double get_CenterX([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		[DispId(17)]
		public extern virtual double get_CenterY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		[DispId(29)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Obstructs get_Obstructs([In] EPcbObstructType eSelectType = EPcbObstructType.epcbObstructAll);

		[DispId(40)]
		public extern virtual void Move([In] double dX, [In] double dY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// TypeLibFunc(64) is the hidden flag, which keeps the member out of browsing tools but
		/// still lets it be called; nLayerOnly defaults to 0 when omitted.
		/// </summary>
		[TypeLibFunc(64), DispId(42)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ConductorLayerGfxs get_ConductorLayerGfxs([In] EPcbConductorGfxType eSelectType = EPcbConductorGfxType.epcbCondGfxAll, [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		[DispId(43)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FabricationLayerGfxs get_FabricationLayerGfxs([In] EPcbFabricationType eSelectType = EPcbFabricationType.epcbFabAll, [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] EPcbSide eLayerOnly = EPcbSide.epcbSideTopOrBottom);

		[DispId(44)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual UserLayerGfxs get_UserLayerGfxs([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In][MarshalAs(UnmanagedType.BStr)] string sLayerOnly = "*");

		[DispId(45)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ConductorLayerTexts get_ConductorLayerTexts([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		[DispId(47)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual FabricationLayerTexts get_FabricationLayerTexts([In] EPcbFabricationType eSelectType = EPcbFabricationType.epcbFabAll, [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] EPcbSide eLayerOnly = EPcbSide.epcbSideTopOrBottom);

		[DispId(48)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual UserLayerTexts get_UserLayerTexts([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In][MarshalAs(UnmanagedType.BStr)] string sLayerOnly = "*");

		[DispId(50)]
		public extern virtual void Place([In] double dX, [In] double dY, [In] double dOrientation, [In] bool bTop, [In] EPcbAnchorType eFixType = EPcbAnchorType.epcbAnchorNone, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

		[DispId(51)]
		public extern virtual void Delete();

		[DispId(52)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Pin FindPin([In][MarshalAs(UnmanagedType.BStr)] string strPinName);

		[DispId(55)]
		public extern virtual bool IsValid();

		[DispId(56)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Component IsNested();

		[DispId(58)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Property FindProperty([In][MarshalAs(UnmanagedType.BStr)] string sName);

		[DispId(59)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Property PutProperty([In][MarshalAs(UnmanagedType.BStr)] string sName, [In][MarshalAs(UnmanagedType.BStr)] string sValue);

		/// <summary>
		/// The padstack and net cross as interface pointers. Rotation and mirror are optional
		/// through the attribute pair, and the unit and angle-unit arguments that follow have C#
		/// defaults, so a call can stop right after dY.
		/// </summary>
		[DispId(60), TypeLibFunc(64)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Pin PutPin([In][MarshalAs(UnmanagedType.BStr)] string sName, [In][MarshalAs(UnmanagedType.Interface)] Padstack pPadstack, [In][MarshalAs(UnmanagedType.Interface)] Net pNet, [In] double dX, [In] double dY, [In][Optional][DefaultParameterValue(0.0)] double dRotation, [In][Optional][DefaultParameterValue(false)] bool bMirror, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

		[DispId(61)]
		public extern virtual double get_GlueSpotX([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		[DispId(62)]
		public extern virtual double get_GlueSpotY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		[DispId(63)]
		public extern virtual double get_AssemblyOriginX([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		[DispId(64)]
		public extern virtual double get_AssemblyOriginY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		[DispId(69)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual EmbeddedPassiveShapes get_EmbeddedPassiveShapes([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] EPcbEPShapeType eType = EPcbEPShapeType.epcbEPShapeAll, [In] int nLayerOnly = 0);

		[DispId(70)]
		public extern virtual void MoveRelative([In] double OffsetX, [In] double OffsetY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// The selection types cross as a VARIANT passed by reference, so one argument can carry
		/// several types at once, for example an array; the other filters default just as they do
		/// in get_ConductorLayerGfxs.
		/// </summary>
		[DispId(72)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual ConductorLayerGfxs get_ConductorLayerGfxs2([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.Struct)] ref object pArrayOfSelectType, [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		[DispId(73)]
		public extern virtual void Destroy();

		/// <summary>
		/// TypeLibFunc(65) adds the restricted flag to the hidden flag, so scripting clients are
		/// meant not to call this member.
		/// </summary>
		[TypeLibFunc(65), DispId(74)]
		public extern virtual void CloneInternal();

		/// <summary>
		/// The cell crosses as a VARIANT, so whatever object the caller passes is wrapped in a
		/// VARIANT before it reaches COM.
		/// </summary>
		[DispId(83)]
		public extern virtual void ReplaceCell([In][MarshalAs(UnmanagedType.Struct)] object pCell);

		[TypeLibFunc(64), DispId(84)]
		public extern virtual void ResetCell();

		/// <summary>
		/// This uses DispId 61, the same as get_GlueSpotX, because the two form one property; the
		/// unit comes first and the coordinate comes last.
		/// </summary>
		[DispId(61)]
		public extern virtual void set_GlueSpotX([In][Optional][DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pX);

		/// <summary>
		/// This setter pairs with get_GlueSpotY under DispId 62, with the unit first and the value
		/// last.
		/// </summary>
		[DispId(62)]
		public extern virtual void set_GlueSpotY([In][Optional][DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pY);

		[TypeLibFunc(64), DispId(88)]
		public extern virtual bool IsModified();

		[DispId(91)]
		public extern virtual bool IsSpare();

		[DispId(92)]
		public extern virtual void ResetCellEx([In] bool KeepChangedText = false);

		[DispId(94)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual GlueSpot AddGlueSpot([In] double PositionX, [In] double PositionY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// The assembly-origin setters use DispIds 63 and 64, the same as their getters, and put
		/// the new coordinate after the unit.
		/// </summary>
		[DispId(63)]
		public extern virtual void set_AssemblyOriginX([In][Optional][DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pX);

		[DispId(64)]
		public extern virtual void set_AssemblyOriginY([In][Optional][DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pY);

		[DispId(98)]
		public extern virtual void DeleteAssemblyOrigin();

		[DispId(99)]
		public extern virtual bool IsAssemblyOriginPlaced();

		[TypeLibFunc(64), DispId(100)][return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual Property PutPropertyEx([In][MarshalAs(UnmanagedType.BStr)] string sName, [In][MarshalAs(UnmanagedType.BStr)] string sValue, [In][MarshalAs(UnmanagedType.BStr)] string sSource);
	}
	
	/// <summary>
	/// The collection of components uses the same COM-import pattern, with no class interface and a
	/// fixed class id.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("EDEDED07-D5F6-4B04-8FE7-EDEDEDEDED00")]
	public class ComponentsClass : IMGCPCBComponents, Components
	{
		/// <summary>
		/// DispId -4 is the standard new-enum id. The custom marshaler wraps the IEnumVARIANT that
		/// COM returns into an IEnumerator, and that is what lets foreach walk the collection.
		/// </summary>
		[DispId(-4), TypeLibFunc(65)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public extern virtual System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The index crosses as a VARIANT, so the caller's boxed value reaches COM under its own
		/// variant type.
		/// </summary>
		[DispId(2)]
		public extern virtual void Remove([In][MarshalAs(UnmanagedType.Struct)] object vIndex);

		/// <summary>
		/// The component is added as an interface pointer, which means it has to be a COM-backed
		/// Component object.
		/// </summary>
		[DispId(30)]
		public extern virtual void Add([In][MarshalAs(UnmanagedType.Interface)] Component pCmp);

		[DispId(32)]
		public extern virtual void Sort();

		[DispId(34)]
		public extern virtual void Delete();

		/// <summary>
		/// The placement method defaults to epcbCompPlaceMethodOneAtATime when it is omitted.
		/// </summary>
		[DispId(35)]
		public extern virtual void Place([In] EPcbCompPlaceMethod eMethod = EPcbCompPlaceMethod.epcbCompPlaceMethodOneAtATime);
	}

	/// <summary>
	/// The conductive-area class follows the same pattern as the component class, with its members
	/// picked by DispId rather than by position in a vtable.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EDEDED27-D5F6-4B04-8FE7-EDEDEDEDED00")]
	public class ConductiveAreaClass : IMGCPCBConductiveArea, ConductiveArea
	{
		[DispId(9)]
		public virtual extern void Delete();

		[DispId(11)]
		public virtual extern bool IsValid();

		[TypeLibFunc(65)]
		[DispId(14)]
		public virtual extern void CloneInternal();

		/// <summary>
		/// The offsets are read in the given unit, or in epcbUnitCurrent when the unit is omitted.
		/// </summary>
		[DispId(15)]
		public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

		[DispId(34)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Property FindProperty([In][MarshalAs(UnmanagedType.BStr)] string sName);

		[DispId(35)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Property PutProperty([In][MarshalAs(UnmanagedType.BStr)] string sName, [In][MarshalAs(UnmanagedType.BStr)] string sValue);

		[DispId(45)]
		public virtual extern bool IsMultiViaMember();

		/// <summary>
		/// PutSegmentID and DeleteSegmentID both carry the hidden flag, and each takes the segment
		/// id as a plain int.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(46)]
		public virtual extern void PutSegmentID([In] int id);

		[TypeLibFunc(64)]
		[DispId(48)]
		public virtual extern void DeleteSegmentID([In] int id);
	}

	/// <summary>
	/// The collection of conductive areas mirrors ComponentsClass but has no Place member.
	/// </summary>
	[ComImport]
	[Guid("EDEDED28-D5F6-4B04-8FE7-EDEDEDEDED00")]
	[ClassInterface(ClassInterfaceType.None)]
	public class ConductiveAreasClass : IMGCPCBConductiveAreas, ConductiveAreas
	{
		/// <summary>
		/// This enumerator uses the same new-enum DispId and marshaler as ComponentsClass, so
		/// foreach works here too.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(65)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The index crosses as a VARIANT, in the same way as ComponentsClass.Remove.
		/// </summary>
		[DispId(2)]
		public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vIndex);

		[DispId(30)]
		public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] ConductiveArea pConductiveArea);

		[DispId(32)]
		public virtual extern void Sort();

		[DispId(34)]
		public virtual extern void Delete();
	}
	
	#pragma warning restore 1591
}
