/*
 * Declares COM dual interfaces that let managed code drive a native PCB design object model: one
 * for a single component, one for a component collection, and one each for a single conductive
 * area and its collection. Each InternalCall method has no managed body, and the runtime forwards
 * it to the native object through the vtable, or by DispId when late bound. Property accessors
 * appear as get_/set_ method pairs that share one DispId. Coordinate and angle calls carry an
 * explicit unit enum, so each call picks its own unit. The collections expose enumeration through
 * a custom marshaler so managed foreach works over them.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
   /// <summary>
   /// The Guid is the interface ID used by QueryInterface when a native object is cast to this
   /// type, so changing it makes such casts fail. With ComImport, the declaration order below sets
   /// the vtable slot order, so reordering, inserting or removing members changes which native
   /// method each call reaches.
   /// </summary>
   [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED05")]
   [ComImport()]
   [TypeLibType((TypeLibTypeFlags)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
   public interface IMGCPCBComponent
   {
      /// <summary>
      /// The result is in the unit given by eUnit, and omitting it asks for the document's current
      /// unit. The other coordinate getters in this interface follow the same pattern.
      /// </summary>
      [DispId(3)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      double get_PositionY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

      [DispId(9)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Pins get_Pins([In][MarshalAs(UnmanagedType.BStr)] string Name = "*");

      [DispId(10)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      double get_Orientation([In] EPcbAngleUnit eUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

      /// <summary>
      /// This shares DispId 10 with get_Orientation, making the pair one COM property. The unit
      /// comes before the value because a COM property put takes its value last, and C# cannot put
      /// "= default" syntax before a required parameter, so Optional and DefaultParameterValue are
      /// used instead. Naming the value lets a caller omit the unit, as in set_Orientation(pAngle:
      /// 90).
      /// </summary>
      [DispId(10)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      void set_Orientation(
        [In][Optional][DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit,
        [In] double pAngle);

      [DispId(11)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      bool IsSMD();

      [DispId(16)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      double get_CenterX([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

      [DispId(17)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      double get_CenterY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

      /// <summary>
      /// When omitted, the filter is epcbObstructAll, so every obstruct type is returned.
      /// </summary>
      [DispId(29)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Obstructs get_Obstructs([In] EPcbObstructType eSelectType = EPcbObstructType.epcbObstructAll);

      /// <summary>
      /// dX and dY are read in eUnit, and MoveRelative further down takes offsets in the same way.
      /// </summary>
      [DispId(40)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      void Move(
        [In] double dX,
        [In] double dY,
        [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

      /// <summary>
      /// TypeLibFunc 64 is the FHidden flag, which hides the member from type-library browsers but
      /// does not stop it from being called from here.
      /// </summary>
      [DispId(42)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [TypeLibFunc((short)64)]
      [return: MarshalAs(UnmanagedType.Interface)]
      ConductorLayerGfxs get_ConductorLayerGfxs(
        [In] EPcbConductorGfxType eSelectType = EPcbConductorGfxType.epcbCondGfxAll,
        [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
        [In] int nLayerOnly = 0);

      /// <summary>
      /// The three filters are independent and default to everything: all fabrication types, every
      /// selection state, and either side.
      /// </summary>
      [DispId(43)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      FabricationLayerGfxs get_FabricationLayerGfxs(
        [In] EPcbFabricationType eSelectType = EPcbFabricationType.epcbFabAll,
        [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
        [In] EPcbSide eLayerOnly = EPcbSide.epcbSideTopOrBottom);

      [DispId(44)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      UserLayerGfxs get_UserLayerGfxs(
        [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
        [In][MarshalAs(UnmanagedType.BStr)] string sLayerOnly = "*");

      [DispId(45)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      ConductorLayerTexts get_ConductorLayerTexts(
        [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
        [In] int nLayerOnly = 0);

      [DispId(47)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      FabricationLayerTexts get_FabricationLayerTexts(
        [In] EPcbFabricationType eSelectType = EPcbFabricationType.epcbFabAll,
        [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
        [In] EPcbSide eLayerOnly = EPcbSide.epcbSideTopOrBottom);

      [DispId(48)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      UserLayerTexts get_UserLayerTexts(
        [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
        [In][MarshalAs(UnmanagedType.BStr)] string sLayerOnly = "*");

      /// <summary>
      /// The defaults for the trailing three arguments are compiled into each call site. To change
      /// only eAngleUnit, use named arguments so that eFixType and eUnit keep their defaults.
      /// </summary>
      [DispId(50)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      void Place(
        [In] double dX,
        [In] double dY,
        [In] double dOrientation,
        [In] bool bTop,
        [In] EPcbAnchorType eFixType = EPcbAnchorType.epcbAnchorNone,
        [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent,
        [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

      [DispId(51)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      void Delete();

      /// <summary>
      /// The result is marshaled as an interface pointer, and a null pointer from the server comes
      /// back as null, so callers should check it before use.
      /// </summary>
      [DispId(52)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Pin FindPin([In][MarshalAs(UnmanagedType.BStr)] string strPinName);

      [DispId(55)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      bool IsValid();

      /// <summary>
      /// This returns a Component interface rather than a bool, so callers test the result for
      /// null.
      /// </summary>
      [DispId(56)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Component IsNested();

      [DispId(58)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Property FindProperty([In][MarshalAs(UnmanagedType.BStr)] string sName);

      /// <summary>
      /// sName and sValue are marshaled as BSTRs, and the server returns a Property interface.
      /// </summary>
      [DispId(59)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Property PutProperty(
        [In][MarshalAs(UnmanagedType.BStr)] string sName,
        [In][MarshalAs(UnmanagedType.BStr)] string sValue);

      /// <summary>
      /// This method is hidden (flag 64). Padstack and Net go across as interface pointers, and dX
      /// and dY use eUnit while dRotation uses eAngleUnit.
      /// </summary>
      [DispId(60)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [TypeLibFunc((short)64)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Pin PutPin(
        [In][MarshalAs(UnmanagedType.BStr)] string sName,
        [In][MarshalAs(UnmanagedType.Interface)] Padstack pPadstack,
        [In][MarshalAs(UnmanagedType.Interface)] Net pNet,
        [In] double dX,
        [In] double dY,
        [In] double dRotation = 0.0,
        [In] bool bMirror = false,
        [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent,
        [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

      [DispId(61)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      double get_GlueSpotX([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

      [DispId(62)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      double get_GlueSpotY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

      [DispId(63)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      double get_AssemblyOriginX([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

      [DispId(64)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      double get_AssemblyOriginY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

      [DispId(69)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      EmbeddedPassiveShapes get_EmbeddedPassiveShapes(
        [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
        [In] EPcbEPShapeType eType = EPcbEPShapeType.epcbEPShapeAll,
        [In] int nLayerOnly = 0);

      [DispId(70)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      void MoveRelative(
        [In] double OffsetX,
        [In] double OffsetY,
        [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

      /// <summary>
      /// The select-type argument is a VARIANT passed by reference, so the server can both read it
      /// and write it back into the caller's object.
      /// </summary>
      [DispId(72)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      ConductorLayerGfxs get_ConductorLayerGfxs2(
        [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.Struct)] ref object pArrayOfSelectType,
        [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
        [In] int nLayerOnly = 0);

      [DispId(73)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      void Destroy();

      /// <summary>
      /// TypeLibFunc 65 combines FRestricted and FHidden. The slot is still declared here because
      /// removing it would shift every later vtable entry.
      /// </summary>
      [DispId(74)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [TypeLibFunc((short)65)]
      void CloneInternal();

      /// <summary>
      /// Marshaling an object as UnmanagedType.Struct passes it as a VARIANT, so any COM-compatible
      /// value can be handed to the server.
      /// </summary>
      [DispId(83)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      void ReplaceCell([In][MarshalAs(UnmanagedType.Struct)] object pCell);

      [DispId(84)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [TypeLibFunc((short)64)]
      void ResetCell();

      /// <summary>
      /// This shares DispId 61 with get_GlueSpotX above and forms its property put. It sits later
      /// in the vtable, so moving it to sit beside the getter would change the slot layout.
      /// </summary>
      [DispId(61)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      void set_GlueSpotX(
        [In][Optional][DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit,
        [In] double pX);

      [DispId(62)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      void set_GlueSpotY(
        [In][Optional][DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit,
        [In] double pY);

      [DispId(88)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [TypeLibFunc((short)64)]
      bool IsModified();

      [DispId(91)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      bool IsSpare();

      /// <summary>
      /// When omitted, KeepChangedText is false.
      /// </summary>
      [DispId(92)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      void ResetCellEx([In] bool KeepChangedText = false);

      [DispId(94)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      GlueSpot AddGlueSpot(
        [In] double PositionX,
        [In] double PositionY,
        [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

      /// <summary>
      /// This is the put half of DispId 63, paired with get_AssemblyOriginX. DeleteAssemblyOrigin
      /// and IsAssemblyOriginPlaced further down work on the same origin.
      /// </summary>
      [DispId(63)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      void set_AssemblyOriginX(
        [In][Optional][DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit,
        [In] double pX);

      [DispId(64)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      void set_AssemblyOriginY(
        [In][Optional][DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit,
        [In] double pY);

      [DispId(98)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      void DeleteAssemblyOrigin();

      [DispId(99)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      bool IsAssemblyOriginPlaced();

      /// <summary>
      /// This is a hidden variant of PutProperty with an extra sSource BSTR, and it also returns
      /// the Property interface.
      /// </summary>
      [DispId(100)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [TypeLibFunc((short)64)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Property PutPropertyEx(
        [In][MarshalAs(UnmanagedType.BStr)] string sName,
        [In][MarshalAs(UnmanagedType.BStr)] string sValue,
        [In][MarshalAs(UnmanagedType.BStr)] string sSource);
   }

   /// <summary>
   /// This extends IMGCPCBBaseCollection, and its own slots follow those of the base interface in
   /// the vtable.
   /// </summary>
   [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED04")]
   [ComImport()]
   [TypeLibType((TypeLibTypeFlags)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
   public interface IMGCPCBComponents : IMGCPCBBaseCollection
   {
      /// <summary>
      /// DispId -4 is DISPID_NEWENUM, which returns the server's IEnumVARIANT.
      /// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator, so foreach works, but items
      /// arrive as object and need a cast. The "new" modifier hides the base member of the same
      /// name so that calls bind to this interface's own slot.
      /// </summary>
      [DispId(-4)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [TypeLibFunc((short)65)]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
      new IEnumerator GetEnumerator();

      /// <summary>
      /// vIndex travels as a VARIANT, so the kinds of index accepted are decided by the server.
      /// </summary>
      [DispId(2)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      new void Remove(
        [In][MarshalAs(UnmanagedType.Struct)] object vIndex);

      /// <summary>
      /// pCmp goes across as an interface pointer to the native component.
      /// </summary>
      [DispId(30)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      void Add([In][MarshalAs(UnmanagedType.Interface)] Component pCmp);

      [DispId(32)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      void Sort();

      [DispId(34)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      void Delete();

      /// <summary>
      /// When omitted, the method is epcbCompPlaceMethodOneAtATime.
      /// </summary>
      [DispId(35)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      void Place(
        [In] EPcbCompPlaceMethod eMethod = EPcbCompPlaceMethod.epcbCompPlaceMethodOneAtATime);
   }

   /// <summary>
   /// This extends IMGCPCBConductorLayerGfx. The DispIds here belong to this interface's own
   /// dispatch table, so a value matching one in IMGCPCBComponent does not refer to the same
   /// member.
   /// </summary>
   [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED24")]
   [ComImport()]
   [TypeLibType((TypeLibTypeFlags)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
   public interface IMGCPCBConductiveArea : IMGCPCBConductorLayerGfx
   {
      [DispId(9)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      void Delete();

      [DispId(11)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      bool IsValid();

      [DispId(14)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [TypeLibFunc((short)65)]
      void CloneInternal();

      /// <summary>
      /// XOffset and YOffset are interpreted in eUnit, which defaults to the current unit.
      /// </summary>
      [DispId(15)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      void MoveRelative(
        [In] double XOffset,
        [In] double YOffset,
        [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

      [DispId(34)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Property FindProperty([In][MarshalAs(UnmanagedType.BStr)] string sName);

      [DispId(35)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [return: MarshalAs(UnmanagedType.Interface)]
      Property PutProperty(
        [In][MarshalAs(UnmanagedType.BStr)] string sName,
        [In][MarshalAs(UnmanagedType.BStr)] string sValue);

      /// <summary>
      /// This returns the server's bool as a managed bool, with no unit or selection arguments.
      /// </summary>
      [DispId(45)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      bool IsMultiViaMember();

      /// <summary>
      /// This is hidden (flag 64) and takes a plain 32-bit id. DeleteSegmentID below takes the same
      /// kind of id.
      /// </summary>
      [DispId(46)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [TypeLibFunc((short)64)]
      void PutSegmentID([In] int id);

      [DispId(48)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [TypeLibFunc((short)64)]
      void DeleteSegmentID([In] int id);
   }

   /// <summary>
   /// This mirrors IMGCPCBComponents, but Add takes a ConductiveArea and there is no Place.
   /// </summary>
   [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED25")]
   [ComImport()]
   [TypeLibType((TypeLibTypeFlags)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual))]
   public interface IMGCPCBConductiveAreas : IMGCPCBBaseCollection
   {
      /// <summary>
      /// This is the same DISPID_NEWENUM enumerator bridge as in IMGCPCBComponents, so items need a
      /// cast to the conductive-area type.
      /// </summary>
      [DispId(-4)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      [TypeLibFunc((short)65)]
      [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
      new IEnumerator GetEnumerator();

      [DispId(2)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      new void Remove(
        [In][MarshalAs(UnmanagedType.Struct)] object vIndex);

      /// <summary>
      /// pConductiveArea is marshaled as an interface pointer.
      /// </summary>
      [DispId(30)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      void Add(
        [In][MarshalAs(UnmanagedType.Interface)] ConductiveArea pConductiveArea);

      [DispId(32)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      void Sort();

      [DispId(34)]
      [MethodImplAttribute(MethodImplOptions.InternalCall)]
      void Delete();
   }
}
