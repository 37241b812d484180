/*
 * Binds managed code to COM coclasses for copper balancing, DXF import, sliver analysis, detailed
 * views and dialogs. Each call on an instance is forwarded by the runtime to the COM object whose
 * class id is given in the Guid attribute. Every class implements its interface pair and exposes
 * no class interface, so callers reach members through those interfaces. Indexed property writes
 * appear as set_ methods whose extra arguments select a layer or unit. Collection classes turn COM
 * enumerators into IEnumerator and take items of their element interface in Add, and the dialog
 * class also raises COM events.
 */
namespace DORLELIX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes new CopperBalancingClass() create the COM object by class id.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through IMGCPCBCopperBalancing or CopperBalancing.
    /// </summary>
    [Guid("2664BBAB-8FFE-42A4-A2C2-326AC42C265C"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class CopperBalancingClass : IMGCPCBCopperBalancing, CopperBalancing
    {
        /// <summary>
        /// The extern InternalCall body has no managed code: the runtime routes the call to the COM
        /// object. DispId 2 is the dispatch id a late-bound caller must use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Go();
        /// <summary>
        /// TypeLibFunc 0x40 is the FHidden flag, so type-library browsers hide this method, but it
        /// can still be called.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void WriteSetupFile();
        /// <summary>
        /// SpecialName with the set_ prefix marks this as the write accessor of a property indexed
        /// by Layer and eUnit, with the stored value last as p2. Layer defaults to 0 and eUnit to
        /// epcbUnitCurrent. Because these optional arguments come before the required p2, a C#
        /// caller who leaves them out must name it, as in set_Clearance(p2: 1.5).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(5)]
        public virtual extern void set_Clearance([In, Optional, DefaultParameterValue(0)] int Layer, [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double p2);
        /// <summary>
        /// OffsetX and OffsetY, with dispatch ids 6 and 7, use the same Layer, eUnit, value order
        /// as set_Clearance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(6)]
        public virtual extern void set_OffsetX([In, Optional, DefaultParameterValue(0)] int Layer, [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double p2);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern void set_OffsetY([In, Optional, DefaultParameterValue(0)] int Layer, [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double p2);
        /// <summary>
        /// Width and Distance follow the same pattern, so changing the parameter order here would
        /// break callers who pass arguments by position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(8)]
        public virtual extern void set_Width([In, Optional, DefaultParameterValue(0)] int Layer, [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double p2);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(9)]
        public virtual extern void set_Distance([In, Optional, DefaultParameterValue(0)] int Layer, [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double p2);
        /// <summary>
        /// Unlike the distance setters, this one takes no unit argument, and its value p1 is an int
        /// rather than a double.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void set_MetalPercentage([In, Optional, DefaultParameterValue(0)] int Layer, [In] int p1);
        /// <summary>
        /// This boolean setter and the next two take only Layer, which defaults to 0, and the flag
        /// p1. No unit is involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(11)]
        public virtual extern void set_FillNonSquareHatch([In, Optional, DefaultParameterValue(0)] int Layer, [In] bool p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(12)]
        public virtual extern void set_SnapToHatchGrid([In, Optional, DefaultParameterValue(0)] int Layer, [In] bool p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(13)]
        public virtual extern void set_AutoBalance([In, Optional, DefaultParameterValue(0)] int Layer, [In] bool p1);
        /// <summary>
        /// This setter is indexed by conductor-layer graphics type, not by layer number. eType has
        /// no default, so callers must always pass it.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        public virtual extern void set_AdditionalClearance([In] EPcbConductorLayerGfxType eType, [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double p2);
        /// <summary>
        /// DiscardAreaX and DiscardAreaY take no layer index, only an optional unit followed by the
        /// value.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void set_DiscardAreaX([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x10)]
        public virtual extern void set_DiscardAreaY([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double p1);
        /// <summary>
        /// ProcessLayer is another per-layer boolean, set with the same Layer-then-value order.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern void set_ProcessLayer([In, Optional, DefaultParameterValue(0)] int Layer, [In] bool p1);
        /// <summary>
        /// Delete is an ordinary method, not a setter. Layer uses C# default syntax, so it can be
        /// omitted positionally, and 0 is sent when it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern void Delete([In] int Layer = 0);
        /// <summary>
        /// The dispatch id jumps from 0x12 to 20 (0x14). Ids are fixed per member and need not be
        /// contiguous.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(20)]
        public virtual extern void set_RestrictToOrthogonal([In, Optional, DefaultParameterValue(0)] int Layer, [In] bool p1);
    }

    /// <summary>
    /// This class shares its Guid pattern with the other copper-balancing classes below, and only
    /// the fourth byte group differs between them.
    /// </summary>
    [Guid("EDEDED89-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class CopperBalancingDataClass : IMGCPCBCopperBalancingData, CopperBalancingData
    {
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool IsValid();
        /// <summary>
        /// TypeLibFunc 0x41 combines FRestricted and FHidden, so CloneInternal is both hidden and
        /// marked restricted in the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(14)]
        public virtual extern void CloneInternal();
        /// <summary>
        /// The offsets are read in eUnit, which defaults to epcbUnitCurrent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// The name travels as a BSTR, and the result is marshaled as a COM interface and wrapped
        /// in a runtime callable wrapper for Property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        public virtual extern Property FindProperty([MarshalAs(UnmanagedType.BStr), In] string sName);
        /// <summary>
        /// Both name and value go to COM as BSTRs, and the Property interface comes back the same
        /// way as in FindProperty.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [MarshalAs(UnmanagedType.BStr), In] string sValue);
    }

    /// <summary>
    /// This class is the collection counterpart of CopperBalancingDataClass and holds
    /// CopperBalancingData items.
    /// </summary>
    [Guid("EDEDED8A-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class CopperBalancingDatasClass : IMGCPCBCopperBalancingDatas, CopperBalancingDatas
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT returned by COM
        /// as an IEnumerator, which is what lets foreach walk the collection. TypeLibFunc 0x41
        /// hides and restricts the method.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// UnmanagedType.Struct sends the object as a VARIANT, so a value type is boxed first. The
        /// COM object decides which kinds of index it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        /// <summary>
        /// The item is passed as a raw COM interface pointer, so it must be a CopperBalancingData
        /// obtained from COM or implementing that interface.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] CopperBalancingData pCopperBalancingData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern void Sort();
    }

    /// <summary>
    /// This shape class mirrors CopperBalancingDataClass member for member, with the same dispatch
    /// ids.
    /// </summary>
    [Guid("EDEDED87-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class CopperBalancingShapeClass : IMGCPCBCopperBalancingShape, CopperBalancingShape
    {
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool IsValid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14), TypeLibFunc((short) 0x41)]
        public virtual extern void CloneInternal();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Property FindProperty([MarshalAs(UnmanagedType.BStr), In] string sName);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
    }

    /// <summary>
    /// Besides the usual enumerator, Remove, Add and Sort, this collection also has a Delete
    /// method.
    /// </summary>
    [Guid("EDEDED88-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class CopperBalancingShapesClass : IMGCPCBCopperBalancingShapes, CopperBalancingShapes
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 0x41), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] CopperBalancingShape pCopperBalancingShape);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Sort();
        /// <summary>
        /// The dispatch ids belong to each interface. Delete here is 0x22, while DetailedViewsClass
        /// uses 0x21.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Sliver analysis exposes only Go through this class.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("BF402A9A-D287-49EE-A88E-2FB4C3CED2A6"), ComImport]
    public class DFFSliverAnalysisClass : IMGCPCBDFFSliverAnalysis, DFFSliverAnalysis
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Go();
    }

    /// <summary>
    /// DXF import is configured through a scale setter and two name mappings, one for layers and
    /// one for fonts, and then Go is called.
    /// </summary>
    [Guid("4793EAF3-C6B3-4118-9155-C3F3961FA25D"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class DXFImportClass : IMGCPCBDXFImport, DXFImport
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Go();
        /// <summary>
        /// Scale takes no layer index. The optional eUnit comes first, so callers omitting it must
        /// pass p1 by name.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Scale([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double p1);
        /// <summary>
        /// Both names cross to COM as BSTRs. The mapping is held by the COM object, not in managed
        /// state.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MapDXFLayerNameToUserLayer([MarshalAs(UnmanagedType.BStr), In] string sDXFLayerName, [MarshalAs(UnmanagedType.BStr), In] string sUserLayer);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MapDXFFontNameToTrueTypeFontName([MarshalAs(UnmanagedType.BStr), In] string sDXFFontName, [In, MarshalAs(UnmanagedType.BStr)] string sTrueTypeFontName);
        /// <summary>
        /// The lookup result comes back as a BSTR and is converted to a managed string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string FindDXFMappedUserLayer([In, MarshalAs(UnmanagedType.BStr)] string sDXFLayerName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string FindDXFMappedTrueTypeFontName([In, MarshalAs(UnmanagedType.BStr)] string sDXFFontName);
    }

    /// <summary>
    /// Detailed views expose read-only geometry getters plus validity and deletion.
    /// </summary>
    [Guid("EDEDED8F-D5F6-4B04-8FE7-EDEDEDEDED00"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class DetailedViewClass : IMGCPCBDetailedView, DetailedView
    {
        /// <summary>
        /// Each length getter takes the unit to report in, which defaults to epcbUnitCurrent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(7)]
        public virtual extern double get_BorderWidth([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Orientation uses the separate EPcbAngleUnit enum and defaults to degrees, not to the
        /// current length unit.
        /// </summary>
        [SpecialName, DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_Orientation([In] EPcbAngleUnit eUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        [SpecialName, DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_WorkSurfaceOriginX([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [SpecialName, DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_WorkSurfaceOriginY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsValid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void Delete();
    }

    [Guid("EDEDED90-D5F6-4B04-8FE7-EDEDEDEDED00"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class DetailedViewsClass : IMGCPCBDetailedViews, DetailedViews
    {
        /// <summary>
        /// This enumerator is marshaled the same way as in the copper-balancing collections.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] DetailedView pDetailedView);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern void Sort();
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// ComSourceInterfaces names _IMGCPCBDialogEvents as the event source, as a
    /// double-null-terminated list. Together with _IMGCPCBDialogEvents_Event, this lets managed
    /// handlers subscribe to COM events.
    /// </summary>
    [Guid("EDEDED5E-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("DORLELIX._IMGCPCBDialogEvents\0\0"), ComImport]
    public class DialogClass : IMGCPCBDialog, Dialog, _IMGCPCBDialogEvents_Event
    {
        /// <summary>
        /// The command is sent as a VARIANT, and the bool result is returned from the COM object
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern bool ProcessCommand([In, MarshalAs(UnmanagedType.Struct)] object vCommand);
        /// <summary>
        /// FindButton and FindCheckBox both take a VARIANT key named vButton and return the
        /// matching control interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern button FindButton([In, MarshalAs(UnmanagedType.Struct)] object vButton);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern CheckBox FindCheckBox([In, MarshalAs(UnmanagedType.Struct)] object vButton);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool IsValid();
        /// <summary>
        /// FindEditBox is flagged hidden with 0x40, like LoadRouteScheme below, but both can still
        /// be called.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc((short) 0x40), DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern EditBox FindEditBox([MarshalAs(UnmanagedType.Struct), In] object vEditBox);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void LoadRouteScheme([MarshalAs(UnmanagedType.BStr), In] string schemeName);
        /// <summary>
        /// Adding or removing a handler on OnClosed, OnOK or OnApply goes through the runtime's COM
        /// event plumbing for the source interface. The handlers run when the COM object fires the
        /// matching event.
        /// </summary>
        public virtual extern event _IMGCPCBDialogEvents_OnClosedEventHandler OnClosed;
        public virtual extern event _IMGCPCBDialogEvents_OnOKEventHandler OnOK;
        public virtual extern event _IMGCPCBDialogEvents_OnApplyEventHandler OnApply;
    }
}
