/*
 * Declares runtime-callable wrappers for COM classes of a PCB object model: manufacturing
 * outlines, metalization areas, mounting holes, multi-vias and the collections that hold them.
 * Every member is an extern InternalCall on a ComImport class, so no managed code runs and the
 * runtime forwards each call to the underlying COM object. The single-object classes expose
 * position, orientation, deletion and property calls, and several of them take an optional unit
 * argument. The collection classes expose an enumerator plus Add, Remove and Sort, and some also
 * have a collection-level Delete. No state is held on the managed side, so what each call returns
 * reflects the COM object at that moment.
 */
namespace DORLELIX
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The Guid binds this wrapper to one COM class, and changing it would bind to a different
    /// class. ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through the interfaces the class implements.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EDEDED91-D5F6-4B04-8FE7-EDEDEDEDED00")]
    public class ManufacturingOutlineClass : IMGCPCBManufacturingOutline, ManufacturingOutline
    {
        /// <summary>
        /// IDispatch callers find each member by its DispId, so the value must match the number the
        /// COM type library gives this member; renumbering would make late-bound calls reach a
        /// different member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool IsValid();

        /// <summary>
        /// TypeLibFunc 0x41 combines FRestricted (0x1) and FHidden (0x40), so CloneInternal is
        /// hidden from type-library browsers and flagged as unavailable to macro languages, though
        /// it stays callable from here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14), TypeLibFunc((short) 0x41)]
        public virtual extern void CloneInternal();

        /// <summary>
        /// The offsets are added to the current position in the unit eUnit names. When eUnit is
        /// omitted, epcbUnitCurrent is passed, so MoveRelative(1.5, 0) shifts by 1.5 in whichever
        /// unit the COM side treats as current.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit=EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// The name crosses as a BSTR and the result comes back as an interface wrapped in a
        /// Property; what comes back for a name with no property is decided by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);

        /// <summary>
        /// Both name and value cross as BSTRs, so every value is passed as text, and the call
        /// returns the Property the COM side reports for that name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
    }

    /// <summary>
    /// Collection wrapper whose items go in through Add as MatchLengthGroup interfaces and come out
    /// through GetEnumerator.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4AC89F8E-5916-4D23-A346-C2A1A0ADD05A")]
    public class MatchLengthGroupsClass : IMGCPCBMatchLengthGroups, MatchLengthGroups
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler turns the IEnumVARIANT the COM side
        /// returns into a managed IEnumerator, which is what lets foreach walk the collection.
        /// TypeLibFunc 0x41 hides the member from browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// vIndex is marshaled as a VARIANT (UnmanagedType.Struct on object), so the COM side
        /// decides which key types it accepts and what happens for a key it cannot find.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] MatchLengthGroup pGroup);

        /// <summary>
        /// DispIds are per interface: Sort is 0x1f here, 0x20 in MetalizationAreasClass and
        /// MountingHolesClass, and 0x21 in MultiViasClass, so each value must stay as its own
        /// interface defines it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        public virtual extern void Sort();
    }

    /// <summary>
    /// Has the same members and DispIds as ManufacturingOutlineClass but is bound to a different
    /// COM class by its Guid.
    /// </summary>
    [ComImport, Guid("43665D15-2EBE-4BCF-906C-70AB147CD1B2"), ClassInterface(ClassInterfaceType.None)]
    public class MetalizationAreaClass : IMGCPCBMetalizationArea, MetalizationArea
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool IsValid();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(14), TypeLibFunc((short) 0x41)]
        public virtual extern void CloneInternal();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit=EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
    }

    /// <summary>
    /// Collection of MetalizationArea objects; unlike MatchLengthGroupsClass it also has a
    /// collection-level Delete.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("01F88762-C02D-42FB-9DB3-A62C739BF1BE")]
    public class MetalizationAreasClass : IMGCPCBMetalizationAreas, MetalizationAreas
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc((short) 0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] MetalizationArea pMetalizationArea);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern void Sort();

        /// <summary>
        /// Delete (DispId 0x22) is a separate call from Remove (DispId 2) and takes no index; what
        /// it deletes is decided by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Wrapper for a placed object whose position, orientation, pad and default queries take unit
    /// or layer arguments that fall back to defaults when omitted.
    /// </summary>
    [ComImport, Guid("EDEDED29-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface(ClassInterfaceType.None)]
    public class MountingHoleClass : IMGCPCBMountingHole, MountingHole
    {
        /// <summary>
        /// get_Orientation and set_Orientation share DispId 15 because they are the get and put
        /// halves of one parameterized COM property. The angle is read in degrees unless another
        /// EPcbAngleUnit is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern double get_Orientation([In] EPcbAngleUnit eUnit=EPcbAngleUnit.epcbAngleUnitDegrees);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern bool IsPointInside([In] double dX, [In] double dY, [In] EPcbUnit eUnit=EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern bool IsSMD();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern void Delete();

        /// <summary>
        /// get_PositionY and set_PositionY share DispId 3 as one property, read in the unit eUnit
        /// names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern double get_PositionY([In] EPcbUnit eUnit=EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// nLayer defaults to 0 and bIncludeNegativePads to false; which pads layer 0 selects is
        /// decided by the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Pads get_Pads([In] int nLayer=0, [In] bool bIncludeNegativePads=false);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern bool IsPadstackModified();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern bool IsValid();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);

        /// <summary>
        /// Move takes absolute coordinates, while MoveRelative at DispId 0x21 adds offsets to the
        /// current position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern void Move([In] double x, [In] double y, [In] EPcbUnit eUnit=EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// In the COM property-put convention the new value comes last, after the index-like unit
        /// argument, so set_PositionY(EPcbUnit.epcbUnitCurrent, 2.0) sets Y to 2.0 in the current
        /// unit. Because eUnit is optional through attributes but comes first, C# callers can leave
        /// it out only by passing pY as a named argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void set_PositionY([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pY);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit=EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Same put convention: the angle unit comes first and the new orientation last, and
        /// degrees are used when the unit is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void set_Orientation([In, Optional, DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit, [In] double pOrientation);

        /// <summary>
        /// Breakout and teardrop defaults are looked up per layer, with nLayer 0 when the argument
        /// is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BreakoutDefaults get_BreakoutDefaults([In] int nLayer=0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TeardropDefaults get_TeardropDefaults([In] int nLayer=0);

        /// <summary>
        /// sLayerOnly defaults to "*" and is passed as a BSTR for the COM side to interpret.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserPads get_UserPads([In, MarshalAs(UnmanagedType.BStr)] string sLayerOnly="*");
    }

    /// <summary>
    /// Collection of MountingHole objects, with the same enumerator, Add, Remove, Sort and Delete
    /// members as MetalizationAreasClass.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EDEDED2A-D5F6-4B04-8FE7-EDEDEDEDED00")]
    public class MountingHolesClass : IMGCPCBMountingHoles, MountingHoles
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] MountingHole pMountingHole);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern void Sort();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Has the same members as MountingHoleClass apart from get_UserPads, and adds SetPattern and
    /// Dissolve. Its BreakoutDefaults and TeardropDefaults DispIds are 0x2a and 0x2b rather than
    /// 0x29 and 0x2a, so DispIds cannot be copied between the two classes.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EDEDEDA0-D5F6-4B04-8FE7-EDEDEDEDED00")]
    public class MultiViaClass : IMGCPCBMultiVia, MultiVia
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern double get_Orientation([In] EPcbAngleUnit eUnit=EPcbAngleUnit.epcbAngleUnitDegrees);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern bool IsPointInside([In] double dX, [In] double dY, [In] EPcbUnit eUnit=EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern bool IsSMD();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern double get_PositionY([In] EPcbUnit eUnit=EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Pads get_Pads([In] int nLayer=0, [In] bool bIncludeNegativePads=false);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern bool IsPadstackModified();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern bool IsValid();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern void Move([In] double x, [In] double y, [In] EPcbUnit eUnit=EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void set_PositionY([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pY);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit=EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void set_Orientation([In, Optional, DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit, [In] double pOrientation);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BreakoutDefaults get_BreakoutDefaults([In] int nLayer=0);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TeardropDefaults get_TeardropDefaults([In] int nLayer=0);

        /// <summary>
        /// TypeLibFunc 0x40 is FHidden alone, so SetPattern is hidden from browsers but not
        /// restricted. The row and column counts cross as two ints, and the COM side decides what
        /// counts of zero or less do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x34)]
        public virtual extern void SetPattern([In] int nRowCount, [In] int nColCount);

        /// <summary>
        /// Dissolve takes no arguments and returns nothing, so its effect can only be seen through
        /// later calls such as IsValid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        public virtual extern void Dissolve();
    }

    /// <summary>
    /// Collection of MultiVia objects; here Sort uses DispId 0x21, while Delete keeps 0x22 as in
    /// the other collections.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EDEDED9F-D5F6-4B04-8FE7-EDEDEDEDED00")]
    public class MultiViasClass : IMGCPCBMultiVias, MultiVias
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] MultiVia pMultiVia);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        public virtual extern void Sort();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        public virtual extern void Delete();
    }
}
