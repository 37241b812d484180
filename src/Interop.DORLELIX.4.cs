/*
 * Declares runtime-callable wrapper classes for COM objects that handle differential pairs,
 * dimensions, dimension schemes, dimensioned objects and display control. Each class is marked
 * ComImport with ClassInterfaceType.None, so the runtime activates the COM object by the class
 * Guid when the class is constructed, and each extern method forwards to the matching member of
 * the COM object. Property accessors are split into get_ and set_ methods that share one DispId.
 * Each collection class exposes the same enumerate, remove, add and sort calls against its element
 * type.
 */
namespace DORLELIX
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Resources;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;
    using System.Runtime.CompilerServices;
    using System.Security.Permissions;
    using System.Runtime.Versioning;

    /// <summary>
    /// Every getter takes an optional unit argument, and omitting it passes epcbUnitCurrent, so the
    /// returned value depends on whatever unit the COM side treats as current at the time of the
    /// call.
    /// </summary>
    [ComImport, Guid("23D9A7BD-4B0A-49FB-AA5F-EEFB91E477D6"),
        ClassInterface(ClassInterfaceType.None)]
    public class DifferentialPairClass : IMGCPCBDifferentialPair, DifferentialPair
    {
        /// <summary>
        /// SpecialName marks these as property accessors rather than plain methods; with only get_
        /// forms shown, these three distances are read-only through this class.
        /// </summary>
        [SpecialName, DispId(5)]
        public virtual extern double get_MaxConvergenceTolerance([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [SpecialName, DispId(6)]
        public virtual extern double get_MaxDistanceToConvergence([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [SpecialName, DispId(7)]
        public virtual extern double get_MaxSeparationDistance([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
    }

    /// <summary>
    /// Collection wrapper whose members are the same four collection calls used by the dimension
    /// scheme and dimension collections below, here typed to DifferentialPair.
    /// </summary>
    [ComImport, Guid("0D3F7906-B221-42A5-9D68-3DEC3EF8072A"),
        ClassInterface(ClassInterfaceType.None)]
    public class DifferentialPairsClass : IMGCPCBDifferentialPairs, DifferentialPairs
    {
        /// <summary>
        /// DispId -4 is the standard COM id for a new enumerator; the custom marshaler converts the
        /// returned IEnumVARIANT into a .NET IEnumerator, which lets foreach work over the
        /// collection.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
            MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// UnmanagedType.Struct marshals the object as a VARIANT, so the caller can pass any value
        /// a VARIANT can carry; which key types the COM side accepts is decided there.
        /// </summary>
        [DispId(2)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);

        /// <summary>
        /// The pair is passed as a COM interface pointer, so the argument must be an object the COM
        /// side can query for that interface.
        /// </summary>
        [DispId(30)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] DifferentialPair pDiffPair);

        [DispId(31)]
        public virtual extern void Sort();
    }

    /// <summary>
    /// Dimension wrapper with three predicate calls and an in-place Delete; after Delete, IsValid
    /// is the call available for checking the object's state.
    /// </summary>
    [ComImport, Guid("EDEDED48-D5F6-4B04-8FE7-EDEDEDEDED00"),
        ClassInterface(ClassInterfaceType.None)]
    public class DimensionClass : IMGCPCBDimension, Dimension
    {
        [DispId(5)]
        public virtual extern bool IsValid();

        [DispId(6)]
        public virtual extern bool IsFabricationLayer();

        [DispId(7)]
        public virtual extern bool IsUserLayer();

        [DispId(23)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Each styling property below comes as a getter and setter pair that share one DispId, for
    /// example 0x13 (19) for arrow height and 20 for arrow width.
    /// </summary>
    [ComImport, Guid("EDEDED4A-D5F6-4B04-8FE7-EDEDEDEDED00"),
        ClassInterface(ClassInterfaceType.None)]
    public class DimensionSchemeClass
        : IMGCPCBDimensionScheme, DimensionScheme
    {
        /// <summary>
        /// The unit is the first parameter and the value the last, matching the COM property-put
        /// convention where the assigned value comes last. C# forbids an optional parameter before
        /// a required one, so the default unit is declared with Optional and DefaultParameterValue
        /// attributes instead of "= value" syntax.
        /// </summary>
        [SpecialName, DispId(0x10)]
        public virtual extern void set_StackedTextDistance([In, Optional,
            DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit,
            [In] double pDist);

        /// <summary>
        /// The getter has no trailing value parameter, so it can use ordinary C# default-parameter
        /// syntax for the unit.
        /// </summary>
        [SpecialName, DispId(0x10)]
        public virtual extern double get_StackedTextDistance(
            [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [SpecialName, DispId(0x11)]
        public virtual extern void set_ExtensionGap([In, Optional,
            DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pGap);

        [SpecialName, DispId(0x11)]
        public virtual extern double get_ExtensionGap(
            [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [SpecialName, DispId(0x13)]
        public virtual extern void set_ArrowHeight([In, Optional,
            DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit,
            [In] double pHeight);

        [SpecialName, DispId(0x13)]
        public virtual extern double get_ArrowHeight(
            [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [SpecialName, DispId(20)]
        public virtual extern void set_ArrowWidth([In, Optional,
            DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit,
            [In] double pWidth);

        [SpecialName, DispId(20)]
        public virtual extern double get_ArrowWidth(
            [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [SpecialName, DispId(0x15)]
        public virtual extern void set_TextPenWidth([In, Optional,
            DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit,
            [In] double pWidth);

        [SpecialName, DispId(0x15)]
        public virtual extern double get_TextPenWidth(
            [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [SpecialName, DispId(0x16)]
        public virtual extern void set_TextHeight([In, Optional,
            DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit,
            [In] double pHeight);

        [SpecialName, DispId(0x16)]
        public virtual extern double get_TextHeight(
            [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(0x18)]
        public virtual extern bool IsValid();

        /// <summary>
        /// Both parameters are optional; calling Save() with no arguments sends the default Name
        /// and bLocal false to the COM side.
        /// </summary>
        [DispId(0x19)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.BStr)] string Name = "",
            [In] bool bLocal = false);
    }

    /// <summary>
    /// Collection of dimension schemes; Sort here uses DispId 0x20 (32) where the differential pair
    /// collection uses 31, so ids are not shared between collection classes.
    /// </summary>
    [ComImport, Guid("EDEDED4B-D5F6-4B04-8FE7-EDEDEDEDED00"),
        ClassInterface(ClassInterfaceType.None)]
    public class DimensionSchemesClass : IMGCPCBDimensionSchemes, DimensionSchemes
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
            MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();

        [DispId(2)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);

        [DispId(30)]
        public virtual extern void Add([In,
            MarshalAs(UnmanagedType.Interface)] DimensionScheme pDimensionScheme);

        [DispId(0x20)]
        public virtual extern void Sort();
    }

    /// <summary>
    /// Read-only view of the object a dimension is attached to: coordinate getters plus predicates
    /// for validity, object target and board origin.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None),
        Guid("EDEDED7E-D5F6-4B04-8FE7-EDEDEDEDED00")]
    public class DimensionedObjectClass : IMGCPCBDimensionedObject, DimensionedObject
    {
        [DispId(1)]
        public virtual extern bool IsValid();

        [DispId(5)]
        public virtual extern bool IsToObject();

        /// <summary>
        /// Each coordinate getter takes its own unit argument, so a caller mixing units across
        /// calls gets values in different units from one object.
        /// </summary>
        [SpecialName, DispId(8)]
        public virtual extern double get_SegmentStartY(
            [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [SpecialName, DispId(9)]
        public virtual extern double get_SegmentEndX(
            [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [SpecialName, DispId(10)]
        public virtual extern double get_SegmentEndY(
            [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [SpecialName, DispId(11)]
        public virtual extern double get_SegmentCenterX(
            [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [SpecialName, DispId(12)]
        public virtual extern double get_SegmentCenterY(
            [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [SpecialName, DispId(13)]
        public virtual extern double get_DimensionPointX(
            [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [SpecialName, DispId(14)]
        public virtual extern double get_DimensionPointY(
            [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(15)]
        public virtual extern bool IsBoardOrigin();
    }

    /// <summary>
    /// Beyond the shared collection calls, this collection adds Delete with its own DispId,
    /// separate from Remove.
    /// </summary>
    [ComImport, Guid("EDEDED49-D5F6-4B04-8FE7-EDEDEDEDED00"),
        ClassInterface(ClassInterfaceType.None)]
    public class DimensionsClass : IMGCPCBDimensions, Dimensions
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
            MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
        public virtual extern IEnumerator GetEnumerator();

        [DispId(2)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);

        [DispId(30)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Dimension pDimension);

        [DispId(0x20)]
        public virtual extern void Sort();

        /// <summary>
        /// Takes no arguments, unlike Remove, which takes a VARIANT index.
        /// </summary>
        [DispId(0x22)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Wraps display visibility settings: most flags are indexed properties keyed by an enum or a
    /// name, read with get_ and written with set_ under one DispId, and named schemes can be loaded
    /// or saved.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None),
        Guid("EDEDED74-D5F6-4B04-8FE7-EDEDEDEDED00")]
    public class DisplayControlClass : IMGCPCBDisplayControl, DisplayControl
    {
        /// <summary>
        /// Indexed property: the enum selects the item and the trailing bool is the value being
        /// assigned.
        /// </summary>
        [SpecialName, DispId(2)]
        public virtual extern void set_GeneralItems([In] EPcbDCGeneralItemsType eType, [In] bool pOn);

        [SpecialName, DispId(2)]
        public virtual extern bool get_GeneralItems([In] EPcbDCGeneralItemsType eType);

        [SpecialName, DispId(3)]
        public virtual extern void set_MiscItems([In] EPcbDCMiscItemsType eType, [In] bool pOn);

        [SpecialName, DispId(3)]
        public virtual extern bool get_MiscItems([In] EPcbDCMiscItemsType eType);

        /// <summary>
        /// Part items are keyed by both item type and board side, so the same item type holds a
        /// separate flag for each EPcbSide value.
        /// </summary>
        [SpecialName, DispId(4)]
        public virtual extern void set_PartItems([In] EPcbDCPartItemsType eType,
            [In] EPcbSide eSide, [In] bool pOn);

        [SpecialName, DispId(4)]
        public virtual extern bool get_PartItems([In] EPcbDCPartItemsType eType,
            [In] EPcbSide eSide);

        [SpecialName, DispId(5)]
        public virtual extern void set_UserLayer([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool pOn);

        [SpecialName, DispId(5)]
        public virtual extern bool get_UserLayer(
            [In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Only a setter is declared for DispId 6; reading section state goes through get_Section
        /// at DispId 8.
        /// </summary>
        [SpecialName, DispId(6)]
        public virtual extern void set_EnableSection([In] EPcbDCSectionsType eType,
            [In] bool p1 = true);

        /// <summary>
        /// Returns a bool from the COM call rather than void, so the caller can check the outcome
        /// of loading the named scheme.
        /// </summary>
        [DispId(7)]
        public virtual extern bool LoadScheme([In, MarshalAs(UnmanagedType.BStr)] string sSchemeName);

        /// <summary>
        /// The enabled flag defaults to true, so set_Section(type) with one argument turns the
        /// section on.
        /// </summary>
        [SpecialName, DispId(8)]
        public virtual extern void set_Section([In] EPcbDCSectionsType eType,
            [In] bool pEnabled = true);

        [SpecialName, DispId(8)]
        public virtual extern bool get_Section([In] EPcbDCSectionsType eType);

        [SpecialName, DispId(9)]
        public virtual extern void set_DetailedView(
            [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool pEnabled);

        [SpecialName, DispId(9)]
        public virtual extern bool get_DetailedView(
            [In, MarshalAs(UnmanagedType.BStr)] string Name);

        [SpecialName, DispId(10)]
        public virtual extern void set_Material(
            [In, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool pEnabled);

        [SpecialName, DispId(10)]
        public virtual extern bool get_Material(
            [In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Pairs with LoadScheme: the same name can later be passed to LoadScheme, and the bool
        /// result is returned from the COM call.
        /// </summary>
        [DispId(11)]
        public virtual extern bool SaveScheme([In, MarshalAs(UnmanagedType.BStr)] string sSchemeName);
    }
}
