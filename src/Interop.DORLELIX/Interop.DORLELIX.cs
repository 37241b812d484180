/*
 * Declares a managed proxy for a COM document object whose members read collections and add
 * objects such as traces, vias, components and outlines in a layout. Every method and event
 * accessor is extern, so each call is routed by the runtime to the COM object created from the
 * class's CLSID, with arguments converted as the marshaling attributes on each parameter describe.
 * The class keeps no fields or state of its own: reads return interface pointers wrapped for
 * managed use, and the Put, New and Find members send points, nets, padstacks and names across in
 * a single call. Reads that take arguments appear as get_ and set_ methods because C# cannot
 * declare named properties with parameters. Events declared at the end are raised from the COM
 * side through the outgoing interface that the class names.
 */
namespace DORLELIX {
    /// <summary>
    /// ComImport tells the runtime that the implementation lives in COM, so constructing
    /// DocumentClass with new asks COM to create the object registered under the Guid above, and
    /// every extern member forwards to that object. ComSourceInterfaces takes a list of outgoing
    /// interface names separated by null characters, which is why the string ends with two of them.
    /// ClassInterfaceType.None means no extra class interface is generated, so callers reach
    /// members through IMGCPCBDocument, Document or the class itself. Implementing the events
    /// interface as well lets += on the events below subscribe through it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("EDEDED04-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [System.Runtime.InteropServices.ComSourceInterfaces("DORLELIX._IMGCPCBDocumentEvents\0\0")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DocumentClass : IMGCPCBDocument, Document, _IMGCPCBDocumentEvents_Event {
        /// <summary>
        /// DispId 4 is the dispatch number used when this member is invoked late bound, for example
        /// through dynamic. The InternalCall extern body carries no managed code; the runtime sends
        /// the call to the COM object. With no MarshalAs, a bool result on a COM interface is
        /// marshaled as a VARIANT_BOOL and converted to a managed bool. A failing HRESULT is turned
        /// into an exception instead of a false result, because the signature does not preserve it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern bool IsSaved();
        /// <summary>
        /// The bool comes back converted from VARIANT_BOOL, exactly as the object reports it. A
        /// false return and a thrown exception built from a failing HRESULT are separate outcomes,
        /// so a caller that must know whether the call failed has to handle both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern bool Save();
        /// <summary>
        /// bSave defaults to true, so Close() with no argument sends true; pass false to send
        /// false. C# compiles optional defaults into each call site, so editing the default here
        /// has no effect on callers that were already built until they are recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern bool Close([System.Runtime.InteropServices.In] bool bSave = true);
        /// <summary>
        /// This is the write half of a parameterized property and shares DispId 9 with get_OriginY;
        /// COM tells the two apart by invoke kind (property put versus property get), not by
        /// number. The new value pY comes last, as COM property puts require. eUnit sits before a
        /// required parameter, so it cannot use the C# = default form. Optional plus
        /// DefaultParameterValue still let a caller skip it with a named argument:
        /// set_OriginY(type, pY: 2.5) sends epcbUnitCurrent as the unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern void set_OriginY(
            [System.Runtime.InteropServices.In] EPcbOriginType eType,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit,
            [System.Runtime.InteropServices.In] double pY);
        /// <summary>
        /// This is the read side of the DispId 9 pair. Here eUnit is the last parameter, so an
        /// ordinary C# default works and get_OriginY(type) sends epcbUnitCurrent, the same value an
        /// omitted setter argument sends. SpecialName marks the method as an accessor, but C# still
        /// calls it as a plain method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern double get_OriginY(
            [System.Runtime.InteropServices.In] EPcbOriginType eType,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Four filters travel as arguments, and any left out are filled in at the call site, so
        /// get_Components() sends epcbSelectAll, epcbCompAll, epcbCelltypePackage and "*". The cell
        /// type default is the package value, while PickComponents defaults the same parameter to
        /// epcbCelltypeAll, so the two calls filter differently when both rely on defaults. sRefDes
        /// is marshaled as a BSTR. The returned interface pointer is wrapped in a runtime callable
        /// wrapper, and a null pointer comes back as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Components get_Components(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] EPcbComponentType eCompType = EPcbComponentType.epcbCompAll,
            [System.Runtime.InteropServices.In] EPcbCelltype eCelltype = EPcbCelltype.epcbCelltypePackage,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRefDes = "*");
        /// <summary>
        /// bIncludeNetsForUnconnectedPins defaults to false, so a caller must pass true to turn
        /// that flag on; positionally this means also passing the selection value before it.
        /// sNetName is sent as a BSTR and defaults to "*".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(23)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Nets get_Nets(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] bool bIncludeNetsForUnconnectedPins = false,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sNetName = "*");
        /// <summary>
        /// The only argument is a name filter marshaled as a BSTR, so get_NetClasses() sends "*".
        /// The NetClasses interface that comes back is handed to the caller without being examined
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern NetClasses get_NetClasses([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sNetClassName = "*");
        /// <summary>
        /// A null string reference is marshaled as a null BSTR and is not replaced by the "*"
        /// default, because a default applies only when the argument is left out entirely.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(25)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Parts get_Parts([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPartName = "*");
        /// <summary>
        /// Only a selection filter is taken, with epcbSelectAll sent when it is omitted. There is
        /// no name parameter, unlike get_Components, so any narrowing by name has to happen on the
        /// returned Pins collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(26)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Pins get_Pins([System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);
        /// <summary>
        /// nLayerOnly is a plain int that defaults to 0; this class gives 0 no meaning of its own
        /// and sends it unchanged. The same (selection, layer) pair of parameters recurs on many
        /// getters below, and each of them passes both values straight through to the object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Traces get_Traces(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0);
        /// <summary>
        /// Takes a selection filter only. The Vias collection arrives as a runtime callable
        /// wrapper. This class keeps no reference to it, so its lifetime rests with the caller, who
        /// can release it early with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(28)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Vias get_Vias([System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);
        /// <summary>
        /// The second default is epcbFromToUnconnected, not an all value, so get_FromTos() already
        /// filters by that type. A caller that needs another kind must pass an EPcbFromToType
        /// explicitly, and the selection value before it if calling positionally.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(29)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FromTos get_FromTos(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] EPcbFromToType eFromToType = EPcbFromToType.epcbFromToUnconnected);
        /// <summary>
        /// The parameter is named CellName, without the s prefix the other name filters use, so a
        /// named argument must be spelled get_Cells(CellName: "X"). The default "*" is sent when
        /// the argument is omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cells get_Cells([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CellName = "*");
        /// <summary>
        /// Takes a selection filter only; epcbSelectAll is sent when it is omitted, and the
        /// Fiducials interface is returned wrapped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(31)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Fiducials get_Fiducials([System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);
        /// <summary>
        /// TypeLibFunc FHidden hides the member from type library browsers, but it can still be
        /// called from C#. It takes four filters: graphics type, selection, layer and
        /// bIncludeComponentGfx, which defaults to true, so graphics owned by components are
        /// requested unless false is passed. get_ConductorLayerGfxs2 (DispId 163) returns the same
        /// collection type but takes a variant array of types in place of a single enum value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ConductorLayerGfxs get_ConductorLayerGfxs(
            [System.Runtime.InteropServices.In] EPcbConductorGfxType eSelectType = EPcbConductorGfxType.epcbCondGfxAll,
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0,
            [System.Runtime.InteropServices.In] bool bIncludeComponentGfx = true);
        /// <summary>
        /// The padstack name filter is a BSTR defaulting to "*". The Padstack objects in this
        /// collection are the same interface type that PutVia and the other placement methods take.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(36)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Padstacks get_Padstacks([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPadstackName = "*");
        /// <summary>
        /// Takes a single hole name filter, sent as a BSTR with "*" when omitted. The Hole
        /// interface type that appears in this collection is what PutContour, PutContourEx and
        /// PutCavity accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(37)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Holes get_Holes([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHoleName = "*");
        /// <summary>
        /// This is the same (selection, layer) shape as get_Traces: both values are sent as is,
        /// with epcbSelectAll and 0 filling in for omitted arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(40)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PlacementObstructs get_PlacementObstructs(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0);
        /// <summary>
        /// Here the type filter comes first, then selection, then layer, unlike get_Traces where
        /// selection leads. Positional callers moving between the two must reorder their arguments;
        /// named arguments avoid that mistake. All three parameters have defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(41)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Obstructs get_Obstructs(
            [System.Runtime.InteropServices.In] EPcbObstructType eSelectType = EPcbObstructType.epcbObstructAll,
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0);
        /// <summary>
        /// Takes a selection filter only. PutContour and PutContourEx return single Contour items
        /// of the type this collection holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(42)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Contours get_Contours([System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);
        /// <summary>
        /// Layer filter is an int defaulting to 0 and selection defaults to epcbSelectAll.
        /// PutRuleArea and PutRuleAreaEx return the RuleArea item type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(43)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RuleAreas get_RuleAreas(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0);
        /// <summary>
        /// Takes the same selection and int layer filters as the other area getters.
        /// PutConductiveArea returns the matching single-item type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(44)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ConductiveAreas get_ConductiveAreas(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0);
        /// <summary>
        /// Takes a selection filter only. PutMountingHole returns the item type held by this
        /// collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(45)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MountingHoles get_MountingHoles([System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);
        /// <summary>
        /// The layer filter here is an EPcbPlaceLayer value, not the int layer number the other
        /// area getters use, and it defaults to epcbPlaceLayerAll. Passing an int would need a cast
        /// and bypasses the enum's named values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(46)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Rooms get_Rooms(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] EPcbPlaceLayer eLayerOnly = EPcbPlaceLayer.epcbPlaceLayerAll);
        /// <summary>
        /// Takes selection and int layer filters. PutPlaneShape creates the item type, and
        /// get_ActualPlaneShapes (DispId 153) returns a separate collection type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(47)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PlaneShapes get_PlaneShapes(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0);
        /// <summary>
        /// Takes selection and int layer filters, both defaulted. PutPlacementOutline returns the
        /// single PlacementOutline item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(48)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PlacementOutlines get_PlacementOutlines(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0);
        /// <summary>
        /// Returns the same GeneratedPlanes interface type as get_GeneratedPlaneOutlines (DispId
        /// 178). The two differ only in dispatch number, so which set comes back is decided by the
        /// object, not by the return type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(49)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern GeneratedPlanes get_GeneratedPlanes(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0);
        /// <summary>
        /// This is not marked SpecialName, so it is an ordinary method rather than a property
        /// accessor. BRefDes has no default and must be supplied. A missing match comes back
        /// however the object reports it: as null if it returns a null pointer, or as an exception
        /// if it returns a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(51)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component FindComponent([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BRefDes);
        /// <summary>
        /// The net name is required and sent as a BSTR. The Net returned is the interface type that
        /// PutTrace, PutVia, PutPlaneShape and other methods take as pNet, so a lookup here usually
        /// comes before those calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(52)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Net FindNet([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BNetName);
        /// <summary>
        /// Takes no arguments and returns nothing; only the HRESULT comes back, and a failing one
        /// is thrown as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(53)]
        public virtual extern void UnSelectAll();
        /// <summary>
        /// Takes no arguments, like UnSelectAll at DispId 53, but this call has a dispatch number
        /// of its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(54)]
        public virtual extern void UnSelectAllComponents();
        /// <summary>
        /// Takes no arguments and returns void; nothing is returned to show how many nets changed
        /// state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(55)]
        public virtual extern void UnSelectAllNets();
        /// <summary>
        /// Takes no arguments and returns void, completing the set of four unselect calls at
        /// DispIds 53 to 56.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(56)]
        public virtual extern void UnSelectAllPins();
        /// <summary>
        /// The point array is passed as a VARIANT by reference (UnmanagedType.Struct on a ref
        /// object), the usual way a SAFEARRAY inside a variant crosses COM. Callers must pass a
        /// variable: object pts = arr; PutConductiveArea(1, net, n, ref pts). nPnts travels
        /// separately, and nothing here checks it against the array length. pComponent defaults to
        /// a null interface pointer, and eFixType defaults to epcbAnchorNone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(57)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ConductiveArea PutConductiveArea(
            [System.Runtime.InteropServices.In] int nLayer,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Net pNet,
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pSafeArrayOfPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent = null,
            [System.Runtime.InteropServices.In] EPcbAnchorType eFixType = EPcbAnchorType.epcbAnchorNone,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Takes no arguments and returns the object's bool, converted from VARIANT_BOOL; failures
        /// reported through the HRESULT throw instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(58)]
        public virtual extern bool Print();
        /// <summary>
        /// Takes a selection filter only, defaulted to epcbSelectAll. The returned DrillDrawings
        /// interface is wrapped for managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(61)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DrillDrawings get_DrillDrawings([System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);
        /// <summary>
        /// Only the unit is optional; the width is required. The same (count, ref point variant,
        /// width, unit) layout recurs in PutRouteBorder, PutPanelOutline, PutPanelBorder and
        /// PutSheetOutline, so code building the point variant can be shared among them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(63)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BoardOutline PutBoardOutline(
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pSafeArrayOfPnts,
            [System.Runtime.InteropServices.In] double dGraphicsWidth,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// The signature is identical to PutBoardOutline apart from DispId 64 and the RouteBorder
        /// return type; the point variant must be a variable passed by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(64)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RouteBorder PutRouteBorder(
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pSafeArrayOfPnts,
            [System.Runtime.InteropServices.In] double dGraphicsWidth,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Width comes before the point count here, and the array parameter is named
        /// pSafeArrayOfPoints, not pSafeArrayOfPnts, which matters for named arguments. pNet is
        /// required and may be a Net from FindNet; it is marshaled as an interface pointer, so
        /// passing null sends a null pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(65)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Trace PutTrace(
            [System.Runtime.InteropServices.In] int nLayer,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Net pNet,
            [System.Runtime.InteropServices.In] double dWidth,
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pSafeArrayOfPoints,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent = null,
            [System.Runtime.InteropServices.In] EPcbAnchorType eFixType = EPcbAnchorType.epcbAnchorNone,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Takes a selection filter only. The PutOrdinateDimension, PutLinearDimension,
        /// PutAngularDimension, PutXAngleDimension and PutPointToPointDimension methods below each
        /// return a single Dimension.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(66)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dimensions get_Dimensions([System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);
        /// <summary>
        /// pObj is marshaled as IDispatch, so it must be a COM object or a managed object the
        /// runtime can expose through IDispatch; it is typed object because the parameter is not
        /// limited to one interface. pLayerObject and pScheme default to null and are then sent as
        /// null interface pointers. GetDimensionScheme returns a DimensionScheme suitable for
        /// pScheme.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(67)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dimension PutOrdinateDimension(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pObj,
            [System.Runtime.InteropServices.In] double dX,
            [System.Runtime.InteropServices.In] double dY,
            [System.Runtime.InteropServices.In] double dOffset = 0d,
            [System.Runtime.InteropServices.In] EPcbOrientationType eDimensionDirection = EPcbOrientationType.epcbOrientationHorizontal,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LayerObject pLayerObject = null,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DimensionScheme pScheme = null,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Both parameters are optional and send the declared defaults when omitted. The returned
        /// DimensionScheme is the type the Put…Dimension methods accept as pScheme.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(68)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DimensionScheme GetDimensionScheme(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sSchemeName = "",
            [System.Runtime.InteropServices.In] bool bLocal = false);
        /// <summary>
        /// The layer filter is an EPcbSide value defaulting to epcbSideTopOrBottom, not an int
        /// layer number. The type filter comes first and defaults to epcbFabAll;
        /// bIncludeComponentGfx defaults to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(69)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FabricationLayerGfxs get_FabricationLayerGfxs(
            [System.Runtime.InteropServices.In] EPcbFabricationType eSelectType = EPcbFabricationType.epcbFabAll,
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] EPcbSide eLayerOnly = EPcbSide.epcbSideTopOrBottom,
            [System.Runtime.InteropServices.In] bool bIncludeComponentGfx = true);
        /// <summary>
        /// The layer filter is a user layer name sent as a BSTR, defaulting to "*", not an int.
        /// bIncludeComponentGfx defaults to true, as it does on the other graphics getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(70)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern UserLayerGfxs get_UserLayerGfxs(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLayerOnly = "*",
            [System.Runtime.InteropServices.In] bool bIncludeComponentGfx = true);
        /// <summary>
        /// The text getters mirror the graphics getters, with bIncludeComponentText in place of
        /// bIncludeComponentGfx and true as its default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(71)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ConductorLayerTexts get_ConductorLayerTexts(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0,
            [System.Runtime.InteropServices.In] bool bIncludeComponentText = true);
        /// <summary>
        /// The parameter order matches get_FabricationLayerGfxs (type, selection, side, include
        /// flag), so the same positional arguments work for both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(72)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FabricationLayerTexts get_FabricationLayerTexts(
            [System.Runtime.InteropServices.In] EPcbFabricationType eSelectType = EPcbFabricationType.epcbFabAll,
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] EPcbSide eLayerOnly = EPcbSide.epcbSideTopOrBottom,
            [System.Runtime.InteropServices.In] bool bIncludeComponentText = true);
        /// <summary>
        /// Its shape matches get_UserLayerGfxs: a selection filter, a user layer name as a BSTR,
        /// and the include flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(73)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern UserLayerTexts get_UserLayerTexts(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLayerOnly = "*",
            [System.Runtime.InteropServices.In] bool bIncludeComponentText = true);
        /// <summary>
        /// The layer argument is required; there is no default. It is an EPcbPlaceLayer value,
        /// while get_RouteLayerEnabled takes an int layer number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(74)]
        public virtual extern bool get_PlaceLayerEnabled([System.Runtime.InteropServices.In] EPcbPlaceLayer eLayer);
        /// <summary>
        /// nLayer is an int layer number sent as is. The bool reply is converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(75)]
        public virtual extern bool get_RouteLayerEnabled([System.Runtime.InteropServices.In] int nLayer);
        /// <summary>
        /// The four bounds are doubles passed unchanged. Nothing here orders them, so a caller that
        /// swaps minimum and maximum sends the swapped values as they are. eUnit defaults to the
        /// current unit, and pLayerObjects accepts the LayerObjects returned by get_LayerStack, or
        /// null when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(76)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Objects Pick(
            [System.Runtime.InteropServices.In] double dXMin,
            [System.Runtime.InteropServices.In] double dYMin,
            [System.Runtime.InteropServices.In] double dXMax,
            [System.Runtime.InteropServices.In] double dYMax,
            [System.Runtime.InteropServices.In] EPcbObjectClassType eObjectClass = EPcbObjectClassType.epcbObjectClassAll,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LayerObjects pLayerObjects = null,
            [System.Runtime.InteropServices.In] bool bDisplayedObjectsOnly = false,
            [System.Runtime.InteropServices.In] bool bIncludeComponentData = true,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// eType is required and comes after the point variant, so every optional parameter follows
        /// it. Graphics width comes before the point count, unlike PutConductiveArea, which has no
        /// width.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(77)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Obstruct PutObstruct(
            [System.Runtime.InteropServices.In] int nLayer,
            [System.Runtime.InteropServices.In] double dGraphicsWidth,
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pSafeArrayOfPnts,
            [System.Runtime.InteropServices.In] EPcbObstructType eType,
            [System.Runtime.InteropServices.In] bool bFilled = false,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent = null,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Hidden from type library browsers but callable. pHole, eCompensation and eType are
        /// required. PutContourEx (DispId 242) takes the same arguments with StartLayer and
        /// EndLayer inserted after the point variant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(78)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Contour PutContour(
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pSafeArrayOfPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Hole pHole,
            [System.Runtime.InteropServices.In] EPcbCompensationType eCompensation,
            [System.Runtime.InteropServices.In] EPcbContourType eType,
            [System.Runtime.InteropServices.In] bool bReverse = false,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent = null,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// dHeight is required and sits after the point variant; pComponent defaults to null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(79)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PlacementObstruct PutPlacementObstruct(
            [System.Runtime.InteropServices.In] int nLayer,
            [System.Runtime.InteropServices.In] double dGraphicsWidth,
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pSafeArrayOfPnts,
            [System.Runtime.InteropServices.In] double dHeight,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent = null,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Takes selection and int layer filters, both defaulted and sent as is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(80)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BreakoutTraces get_BreakoutTraces(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0);
        /// <summary>
        /// Takes selection and int layer filters, with the same defaults as get_BreakoutTraces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(81)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Teardrops get_Teardrops(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0);
        /// <summary>
        /// The type filter comes first and defaults to epcbPadstackObjectAll, followed by
        /// selection. PutPadstack and NewPadstack both return Padstack, the item type of the
        /// related collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(82)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PadstackObjects get_PadstackObjects(
            [System.Runtime.InteropServices.In] EPcbPadstackObjectType eSelectType = EPcbPadstackObjectType.epcbPadstackObjectAll,
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);
        /// <summary>
        /// Takes no arguments and returns void. The highlight calls at DispIds 83 to 86 mirror the
        /// unselect calls at 53 to 56.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(83)]
        public virtual extern void UnHighlightAll();
        /// <summary>
        /// Takes no arguments; only a failing HRESULT reaches the caller, as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(84)]
        public virtual extern void UnHighlightAllComponents();
        /// <summary>
        /// Takes no arguments and returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(85)]
        public virtual extern void UnHighlightAllNets();
        /// <summary>
        /// Takes no arguments and returns void, closing the highlight group.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(86)]
        public virtual extern void UnHighlightAllPins();
        /// <summary>
        /// The name is required and sent as a BSTR. The UserLayer it returns is the type that
        /// PutUserLayerGfx, PutUserLayerText, PutDetailedView, PutConstructionPoint and the
        /// construction line methods take as pUserlayer, so this lookup comes first when placing on
        /// a user layer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(88)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern UserLayer FindUserLayer([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BUserLayerName);
        /// <summary>
        /// pUserlayer is required and typically comes from FindUserLayer. It is marshaled as an
        /// interface pointer, so a null reference sends a null pointer and is not caught on the
        /// managed side. bFilled defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(89)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern UserLayerGfx PutUserLayerGfx(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UserLayer pUserlayer,
            [System.Runtime.InteropServices.In] double dGraphicsWidth,
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pSafeArrayOfPnts,
            [System.Runtime.InteropServices.In] bool bFilled = false,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent = null,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Takes no arguments; the result is the object's own answer, converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(91)]
        public virtual extern bool IsValid();
        /// <summary>
        /// nFrom, nTo and the name are required. The returned Padstack is the type that PutVia,
        /// PutFiducial, PutMountingHole, PutToolingHole, PutShearingHole, PutMultiVia and
        /// PutBondPad require. bMirrored and bFromCentralLib both default to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(92)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Padstack PutPadstack(
            [System.Runtime.InteropServices.In] int nFrom,
            [System.Runtime.InteropServices.In] int nTo,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPadstackName,
            [System.Runtime.InteropServices.In] bool bMirrored = false,
            [System.Runtime.InteropServices.In] bool bFromCentralLib = false);
        /// <summary>
        /// pPadstack is required, usually from PutPadstack. pNet and pComponent default to null
        /// interface pointers, and eFixed defaults to epcbAnchorNone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(93)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Via PutVia(
            [System.Runtime.InteropServices.In] double dX,
            [System.Runtime.InteropServices.In] double dY,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Padstack pPadstack,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Net pNet = null,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent = null,
            [System.Runtime.InteropServices.In] EPcbAnchorType eFixed = EPcbAnchorType.epcbAnchorNone,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// With only the five required arguments, the call sends height 80, rotation 0, pen width
        /// 10, the font name shown, attribute 0, centered justification both ways, a null
        /// component, the current unit and degrees. eAttr = 0 is the zero value of EPcbTextAttr,
        /// written as a literal because C# allows 0 to convert to any enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(94)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FabricationLayerText PutFabricationLayerText(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sString,
            [System.Runtime.InteropServices.In] double dPositionX,
            [System.Runtime.InteropServices.In] double dPositionY,
            [System.Runtime.InteropServices.In] EPcbFabricationType eType,
            [System.Runtime.InteropServices.In] EPcbSide eSide,
            [System.Runtime.InteropServices.In] double dHeight = 80d,
            [System.Runtime.InteropServices.In] double dRotation = 0d,
            [System.Runtime.InteropServices.In] double dPenWidth = 10d,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFont = "VeriBest Gerber 0",
            [System.Runtime.InteropServices.In] EPcbTextAttr eAttr = 0,
            [System.Runtime.InteropServices.In] EPcbHorizontalJustification eHoriz = EPcbHorizontalJustification.epcbJustifyHCenter,
            [System.Runtime.InteropServices.In] EPcbVerticalJustification eVert = EPcbVerticalJustification.epcbJustifyVCenter,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent = null,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent,
            [System.Runtime.InteropServices.In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        /// <summary>
        /// The defaults match PutFabricationLayerText; the fabrication type and side are replaced
        /// by a single int layer number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(95)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ConductorLayerText PutConductorLayerText(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sString,
            [System.Runtime.InteropServices.In] double dPositionX,
            [System.Runtime.InteropServices.In] double dPositionY,
            [System.Runtime.InteropServices.In] int nLayer,
            [System.Runtime.InteropServices.In] double dHeight = 80d,
            [System.Runtime.InteropServices.In] double dRotation = 0d,
            [System.Runtime.InteropServices.In] double dPenWidth = 10d,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFont = "VeriBest Gerber 0",
            [System.Runtime.InteropServices.In] EPcbTextAttr eAttr = 0,
            [System.Runtime.InteropServices.In] EPcbHorizontalJustification eHoriz = EPcbHorizontalJustification.epcbJustifyHCenter,
            [System.Runtime.InteropServices.In] EPcbVerticalJustification eVert = EPcbVerticalJustification.epcbJustifyVCenter,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent = null,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent,
            [System.Runtime.InteropServices.In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        /// <summary>
        /// The defaults match PutFabricationLayerText, and the target is a UserLayer interface,
        /// usually from FindUserLayer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(96)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern UserLayerText PutUserLayerText(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sString,
            [System.Runtime.InteropServices.In] double dPositionX,
            [System.Runtime.InteropServices.In] double dPositionY,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UserLayer pUserlayer,
            [System.Runtime.InteropServices.In] double dHeight = 80d,
            [System.Runtime.InteropServices.In] double dRotation = 0d,
            [System.Runtime.InteropServices.In] double dPenWidth = 10d,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFont = "VeriBest Gerber 0",
            [System.Runtime.InteropServices.In] EPcbTextAttr eAttr = 0,
            [System.Runtime.InteropServices.In] EPcbHorizontalJustification eHoriz = EPcbHorizontalJustification.epcbJustifyHCenter,
            [System.Runtime.InteropServices.In] EPcbVerticalJustification eVert = EPcbVerticalJustification.epcbJustifyVCenter,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent = null,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent,
            [System.Runtime.InteropServices.In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        /// <summary>
        /// The fabrication type and side come first, then width, count and the point variant. The
        /// variant parameter is named safeArrayOfPnts, without the p prefix, which matters for
        /// named arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(97)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FabricationLayerGfx PutFabricationLayerGfx(
            [System.Runtime.InteropServices.In] EPcbFabricationType eType,
            [System.Runtime.InteropServices.In] EPcbSide eSide,
            [System.Runtime.InteropServices.In] double dGraphicsWidth,
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object safeArrayOfPnts,
            [System.Runtime.InteropServices.In] bool bFilled = false,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent = null,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// bRouteObstruct defaults to true, the opposite of most bool defaults in this class. The
        /// hatch width and distance default to 0 and are sent as is. pNet and pComponent default to
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(98)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PlaneShape PutPlaneShape(
            [System.Runtime.InteropServices.In] int nLayer,
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object safeArrayOfPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Net pNet = null,
            [System.Runtime.InteropServices.In] bool bRouteObstruct = true,
            [System.Runtime.InteropServices.In] EPcbHatchType eHatchPattern = EPcbHatchType.epcbHatchDefault,
            [System.Runtime.InteropServices.In] double dHatchWidth = 0d,
            [System.Runtime.InteropServices.In] double dHatchDistance = 0d,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent = null,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// The room name comes before the point count, and the side is an EPcbSide value. Only the
        /// unit is optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(99)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Room PutRoom(
            [System.Runtime.InteropServices.In] EPcbSide eSide,
            [System.Runtime.InteropServices.In] double dGraphicsWidth,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRoomName,
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object safeArrayOfPnts,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// sRuleSchemaName defaults to "Master", sent as a BSTR. PutRuleAreaEx (DispId 170) adds a
        /// pComponent parameter before the unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(100)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RuleArea PutRuleArea(
            [System.Runtime.InteropServices.In] int nLayer,
            [System.Runtime.InteropServices.In] double dGraphicsWidth,
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object safeArrayOfPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRuleSchemaName = "Master",
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Its parameter list matches PutVia exactly; only the dispatch number and the returned
        /// Fiducial type differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(101)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Fiducial PutFiducial(
            [System.Runtime.InteropServices.In] double dX,
            [System.Runtime.InteropServices.In] double dY,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Padstack pPadstack,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Net pNet = null,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent = null,
            [System.Runtime.InteropServices.In] EPcbAnchorType eFixed = EPcbAnchorType.epcbAnchorNone,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Its parameters also match PutVia, and it returns a MountingHole.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(102)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MountingHole PutMountingHole(
            [System.Runtime.InteropServices.In] double dX,
            [System.Runtime.InteropServices.In] double dY,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Padstack pPadstack,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Net pNet = null,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent = null,
            [System.Runtime.InteropServices.In] EPcbAnchorType eFixed = EPcbAnchorType.epcbAnchorNone,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// pToObj is optional in the middle of the list; Optional plus IDispatchConstant mark its
        /// default as an IDispatch constant, and every parameter after it has a C# default, so
        /// PutPointToPointDimension(a, x, y) is legal. The to-coordinates default to 0, and
        /// eOrientation defaults to horizontal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(103)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dimension PutPointToPointDimension(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFromObj,
            [System.Runtime.InteropServices.In] double dFromX,
            [System.Runtime.InteropServices.In] double dFromY,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] [System.Runtime.CompilerServices.IDispatchConstant] object pToObj,
            [System.Runtime.InteropServices.In] double dToX = 0d,
            [System.Runtime.InteropServices.In] double dToY = 0d,
            [System.Runtime.InteropServices.In] double dOffset = 0d,
            [System.Runtime.InteropServices.In] EPcbOrientationType eOrientation = EPcbOrientationType.epcbOrientationHorizontal,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LayerObject pLayerObject = null,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DimensionScheme pScheme = null,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// pObj is a single IDispatch object for both ends. All four coordinates are required; the
        /// offset, layer object, scheme and unit are optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(104)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dimension PutLinearDimension(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pObj,
            [System.Runtime.InteropServices.In] double dFromX,
            [System.Runtime.InteropServices.In] double dFromY,
            [System.Runtime.InteropServices.In] double dToX,
            [System.Runtime.InteropServices.In] double dToY,
            [System.Runtime.InteropServices.In] double dOffset = 0d,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LayerObject pLayerObject = null,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DimensionScheme pScheme = null,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Each end takes an object and two points. Ten of the parameters are required, so named
        /// arguments help keep the from and to groups in the right places.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(105)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dimension PutAngularDimension(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pFromObj,
            [System.Runtime.InteropServices.In] double dFromX1,
            [System.Runtime.InteropServices.In] double dFromY1,
            [System.Runtime.InteropServices.In] double dFromX2,
            [System.Runtime.InteropServices.In] double dFromY2,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pToObj,
            [System.Runtime.InteropServices.In] double dToX1,
            [System.Runtime.InteropServices.In] double dToY1,
            [System.Runtime.InteropServices.In] double dToX2,
            [System.Runtime.InteropServices.In] double dToY2,
            [System.Runtime.InteropServices.In] double dOffset = 0d,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LayerObject pLayerObject = null,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DimensionScheme pScheme = null,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Takes one object and two points. The optional tail matches PutLinearDimension.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(106)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Dimension PutXAngleDimension(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pObj,
            [System.Runtime.InteropServices.In] double dX1,
            [System.Runtime.InteropServices.In] double dY1,
            [System.Runtime.InteropServices.In] double dX2,
            [System.Runtime.InteropServices.In] double dY2,
            [System.Runtime.InteropServices.In] double dOffset = 0d,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LayerObject pLayerObject = null,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DimensionScheme pScheme = null,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Takes no arguments and returns a RoutePass interface; no argument is involved in
        /// creating it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(107)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RoutePass NewRoutePass();
        /// <summary>
        /// Hidden from type library browsers. eHKPType is required, and sLogFile is optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(110)]
        public virtual extern void ImportAscii(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sSourceDir,
            [System.Runtime.InteropServices.In] EPcbDBType eHKPType,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLogFile = "");
        /// <summary>
        /// ExportAscii lists its attributes in a different order from ImportAscii, which has no
        /// effect on the call. The parameters mirror ImportAscii with a destination directory in
        /// place of the source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(111)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void ExportAscii(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDestinationDir,
            [System.Runtime.InteropServices.In] EPcbDBType eHKPType,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLogFile = "");
        /// <summary>
        /// An int goes in and an int comes back, both sent as is; this class gives neither value
        /// any meaning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(112)]
        public virtual extern int Validate([System.Runtime.InteropServices.In] int nLicenseToken);
        /// <summary>
        /// Hidden and marked SpecialName, so it is a parameterized read. The int parameter is named
        /// Type, which is legal but makes named arguments read as Type: n.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(113)]
        public virtual extern int get_Checksum([System.Runtime.InteropServices.In] int Type);
        /// <summary>
        /// Hidden; the file name is sent as a BSTR and only the HRESULT comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(114)]
        public virtual extern void ReplayFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BFileName);
        /// <summary>
        /// Unlike most Put methods, pComponent is required here. The result is typed
        /// ConductorLayerGfx, as are PutReservedArea, PutDRCWindow and PutWireGraphic.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(115)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ConductorLayerGfx PutResistorShape(
            [System.Runtime.InteropServices.In] int nLayer,
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object safeArrayOfPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// bUserName is a string despite its b prefix and is sent as a BSTR. It is required, and
        /// only the unit is optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(116)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ConductorLayerGfx PutReservedArea(
            [System.Runtime.InteropServices.In] int nLayer,
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object safeArrayOfPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bUserName,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// The class keeps no state, so any pairing with TransactionEnd is left to callers and the
        /// document object. eMode defaults to epcbDRCModeDRC, and the bool reply is converted from
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(117)]
        public virtual extern bool TransactionStart([System.Runtime.InteropServices.In] EPcbDRCMode eMode = EPcbDRCMode.epcbDRCModeDRC);
        /// <summary>
        /// bKeepChanges defaults to true, so TransactionEnd() sends true; pass false to send false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(118)]
        public virtual extern bool TransactionEnd([System.Runtime.InteropServices.In] bool bKeepChanges = true);
        /// <summary>
        /// Both objects are marshaled as IDispatch and are required. The result is the generic
        /// Objects collection that Pick and get_BondWires also return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(119)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Objects ObjectsInBetween(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pObject1,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pObject2);
        /// <summary>
        /// eCelltype defaults to epcbCelltypeAll here but to epcbCelltypePackage in get_Components.
        /// nLayerOnly is an int defaulting to 0, and the bounds are sent unchanged, as in Pick.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(121)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Components PickComponents(
            [System.Runtime.InteropServices.In] double dXMin,
            [System.Runtime.InteropServices.In] double dYMin,
            [System.Runtime.InteropServices.In] double dXMax,
            [System.Runtime.InteropServices.In] double dYMax,
            [System.Runtime.InteropServices.In] EPcbComponentType eCompType = EPcbComponentType.epcbCompAll,
            [System.Runtime.InteropServices.In] EPcbCelltype eCelltype = EPcbCelltype.epcbCelltypeAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0,
            [System.Runtime.InteropServices.In] bool bDisplayedObjectsOnly = false,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// The hole name is required. The returned Hole is the type that PutContour, PutContourEx
        /// and PutCavity take as pHole.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(122)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Hole PutHole([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sHoleName);
        /// <summary>
        /// The first five arguments are required. nLayer defaults to 1, and the reference
        /// designator and part name default to the declared string constants. eAngleUnit defaults
        /// to degrees, so dRotation = 90 with defaults sends 90 and epcbAngleUnitDegrees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(123)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component PutComponent(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCellname,
            [System.Runtime.InteropServices.In] bool bFromCentralLib,
            [System.Runtime.InteropServices.In] double dX,
            [System.Runtime.InteropServices.In] double dY,
            [System.Runtime.InteropServices.In] double dRotation,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRefDes = "",
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPartName = "",
            [System.Runtime.InteropServices.In] int nLayer = 1,
            [System.Runtime.InteropServices.In] bool bMirror = false,
            [System.Runtime.InteropServices.In] EPcbAnchorType eFixType = EPcbAnchorType.epcbAnchorNone,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent,
            [System.Runtime.InteropServices.In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        /// <summary>
        /// Both name and value are BSTRs and required. FindProperty (DispId 155) takes the same
        /// name and returns the same Property interface type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(124)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Property PutProperty(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue);
        /// <summary>
        /// The graphics width parameter is named graphicsWidth, without the d prefix of
        /// PutBoardOutline, which matters only for named arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(125)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PanelOutline PutPanelOutline(
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object safeArrayOfPnts,
            [System.Runtime.InteropServices.In] double graphicsWidth,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// The layout matches PutPanelOutline; only the dispatch number and return type differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(127)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PanelBorder PutPanelBorder(
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object safeArrayOfPnts,
            [System.Runtime.InteropServices.In] double graphicsWidth,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// The parameter is named selectOnly, not eSelectOnly, so named calls must use
        /// get_ToolingHoles(selectOnly: …).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(129)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ToolingHoles get_ToolingHoles([System.Runtime.InteropServices.In] EPcbSelectionType selectOnly = EPcbSelectionType.epcbSelectAll);
        /// <summary>
        /// Hidden. userData goes out as a VARIANT by value, and the result is a VARIANT returned as
        /// object, so the caller must cast or inspect it. Type is required, and selection and unit
        /// are optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(130)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object CustomProperties(
            [System.Runtime.InteropServices.In] int Type,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object userData,
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Like get_ToolingHoles, the parameter is named selectOnly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(131)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ShearingHoles get_ShearingHoles([System.Runtime.InteropServices.In] EPcbSelectionType selectOnly = EPcbSelectionType.epcbSelectAll);
        /// <summary>
        /// Takes selection and int layer filters, both defaulted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(132)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CopperBalancingShapes get_CopperBalancingShapes(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0);
        /// <summary>
        /// Same filters as get_CopperBalancingShapes, returning a separate collection type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(133)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CopperBalancingDatas get_CopperBalancingDatas(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0);
        /// <summary>
        /// Takes a selection filter only. PutBoard returns one Board, while PutBoardArray and
        /// PutBoardOnSheet return Boards or Board.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(134)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Boards get_Boards([System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);
        /// <summary>
        /// Takes a selection filter only. PutDetailedView returns the item type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(135)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DetailedViews get_DetailedViews([System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);
        /// <summary>
        /// The design name, location and rotation are required. eBrdContent defaults to
        /// epcbBoardContentAll, eAttachPt to the origin attach point, and eAngleUnit to degrees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(136)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Board PutBoard(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sOriginalDesignName,
            [System.Runtime.InteropServices.In] double dXLoc,
            [System.Runtime.InteropServices.In] double dYLoc,
            [System.Runtime.InteropServices.In] double dRotation,
            [System.Runtime.InteropServices.In] bool bFlip = false,
            [System.Runtime.InteropServices.In] EPcbBoardAttachPoint eAttachPt = EPcbBoardAttachPoint.epcbBoardAttachPointOrigin,
            [System.Runtime.InteropServices.In] EPcbBoardContent eBrdContent = EPcbBoardContent.epcbBoardContentAll,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent,
            [System.Runtime.InteropServices.In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        /// <summary>
        /// The expansion factor default, 0.10000000149011612, is the float 0.1f widened to double,
        /// so the call sends that exact value and not 0.1. nNameHeight is a double despite its n
        /// prefix, defaulting to 50. dScale defaults to 1 and dBorderWidth to 0; pUserlayer is
        /// required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(137)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DetailedView PutDetailedView(
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object safeArrayOfPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UserLayer pUserlayer,
            [System.Runtime.InteropServices.In] double dWorkSurfaceOriginX,
            [System.Runtime.InteropServices.In] double dWorkSurfaceOriginY,
            [System.Runtime.InteropServices.In] double dScale = 1d,
            [System.Runtime.InteropServices.In] double dWorkSurfaceExpansionFactor = 0.10000000149011612,
            [System.Runtime.InteropServices.In] double dRotation = 0d,
            [System.Runtime.InteropServices.In] bool bMirror = false,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sNameFont = "Courier New",
            [System.Runtime.InteropServices.In] double nNameHeight = 50d,
            [System.Runtime.InteropServices.In] bool bDisplayBorder = true,
            [System.Runtime.InteropServices.In] double dBorderWidth = 0d,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent,
            [System.Runtime.InteropServices.In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        /// <summary>
        /// Takes a padstack and anchor but no net or component parameter, unlike PutVia.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(138)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ToolingHole PutToolingHole(
            [System.Runtime.InteropServices.In] double dX,
            [System.Runtime.InteropServices.In] double dY,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Padstack pPadstack,
            [System.Runtime.InteropServices.In] EPcbAnchorType eFixed = EPcbAnchorType.epcbAnchorNone,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Same parameters as PutToolingHole; only the dispatch number and return type differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(139)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ShearingHole PutShearingHole(
            [System.Runtime.InteropServices.In] double dX,
            [System.Runtime.InteropServices.In] double dY,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Padstack pPadstack,
            [System.Runtime.InteropServices.In] EPcbAnchorType eFixed = EPcbAnchorType.epcbAnchorNone,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Takes only the point count, the point variant by ref and the unit; there is no graphics
        /// width, unlike the other outlines.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(141)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ManufacturingOutline PutManufacturingOutline(
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object safeArrayOfPnts,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// A layer number comes first and is required; there is no net parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(142)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern CopperBalancingShape PutCopperBalancingShape(
            [System.Runtime.InteropServices.In] int nLayer,
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object safeArrayOfPnts,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// pNet is required and sits after rotation. eSide defaults to epcbSideTop, and there is no
        /// int layer parameter, unlike PutComponent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(143)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component PutTestPoint(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCellname,
            [System.Runtime.InteropServices.In] bool bFromCentralLib,
            [System.Runtime.InteropServices.In] double dX,
            [System.Runtime.InteropServices.In] double dY,
            [System.Runtime.InteropServices.In] double dRotation,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Net pNet,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRefDes = "",
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPartName = "",
            [System.Runtime.InteropServices.In] EPcbSide eSide = EPcbSide.epcbSideTop,
            [System.Runtime.InteropServices.In] EPcbAnchorType eFixType = EPcbAnchorType.epcbAnchorNone,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent,
            [System.Runtime.InteropServices.In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        /// <summary>
        /// Hidden. It matches PutTestPoint with a required double Length inserted before pNet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(144)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component PutJumper(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCellname,
            [System.Runtime.InteropServices.In] bool bFromCentralLib,
            [System.Runtime.InteropServices.In] double dX,
            [System.Runtime.InteropServices.In] double dY,
            [System.Runtime.InteropServices.In] double dRotation,
            [System.Runtime.InteropServices.In] double Length,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Net pNet,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRefDes = "",
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPartName = "",
            [System.Runtime.InteropServices.In] EPcbSide eSide = EPcbSide.epcbSideTop,
            [System.Runtime.InteropServices.In] EPcbAnchorType eFixType = EPcbAnchorType.epcbAnchorNone,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent,
            [System.Runtime.InteropServices.In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        /// <summary>
        /// Hidden. Both the name and eType are required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(145)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Padstack NewPadstack(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPadstackName,
            [System.Runtime.InteropServices.In] EPcbPadstackObjectType eType);
        /// <summary>
        /// Hidden. The cell type, package group and mount type are required and come before the
        /// position; the optional tail matches PutComponent, including nLayer = 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(146)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Component NewComponent(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sCellname,
            [System.Runtime.InteropServices.In] EPcbCelltype eType,
            [System.Runtime.InteropServices.In] EPcbPackageGroup ePackageGroup,
            [System.Runtime.InteropServices.In] EPcbMountType eMountType,
            [System.Runtime.InteropServices.In] double dX,
            [System.Runtime.InteropServices.In] double dY,
            [System.Runtime.InteropServices.In] double dRotation,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRefDes = "",
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPartName = "",
            [System.Runtime.InteropServices.In] int nLayer = 1,
            [System.Runtime.InteropServices.In] bool bMirror = false,
            [System.Runtime.InteropServices.In] EPcbAnchorType eFixType = EPcbAnchorType.epcbAnchorNone,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent,
            [System.Runtime.InteropServices.In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        /// <summary>
        /// Hidden. pNetClass is required and sent as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(147)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Net NewNet(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sNetName,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] NetClass pNetClass);
        /// <summary>
        /// Hidden. All three arguments are required; the int is sent as is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(149)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern bool InterruptXtremeSession(
            [System.Runtime.InteropServices.In] int nReason,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sMessage,
            [System.Runtime.InteropServices.In] bool bBegin);
        /// <summary>
        /// Hidden. eDatabase is required, and only the HRESULT comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(150)]
        public virtual extern void ReloadDatabase([System.Runtime.InteropServices.In] EPcbDBType eDatabase);
        /// <summary>
        /// Hidden. The reply is an EPcbWriteAccessStatus value passed back as its integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(151)]
        public virtual extern EPcbWriteAccessStatus RequestWriteAccess(
            [System.Runtime.InteropServices.In] EPcbDBType eDatabase,
            [System.Runtime.InteropServices.In] bool bRequest);
        /// <summary>
        /// Hidden. vInfo goes out as a VARIANT by value, and the reply is a VARIANT returned as
        /// object; the two ints are sent unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(152)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object InterTool(
            [System.Runtime.InteropServices.In] int nApplication,
            [System.Runtime.InteropServices.In] int nNotifyCode,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vInfo);
        /// <summary>
        /// Takes selection and int layer filters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(153)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ActualPlaneShapes get_ActualPlaneShapes(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0);
        /// <summary>
        /// Takes selection and int layer filters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(154)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TieLegs get_TieLegs(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0);
        /// <summary>
        /// Takes a required name. It pairs with PutProperty, whose name argument has the same type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(155)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Property FindProperty([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        /// <summary>
        /// The LayerObjects it returns is the type Pick takes as pLayerObjects.
        /// bIncludeInsulationLayer defaults to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(157)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LayerObjects get_LayerStack([System.Runtime.InteropServices.In] bool bIncludeInsulationLayer = true);
        /// <summary>
        /// The order is selection, then type, then layer; all three are defaulted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(158)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EmbeddedPassiveShapes get_EmbeddedPassiveShapes(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] EPcbEPShapeType eType = EPcbEPShapeType.epcbEPShapeAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0);
        /// <summary>
        /// Type comes first here, then selection, the reverse of most getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(162)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RouteFences get_RouteFences(
            [System.Runtime.InteropServices.In] EPcbRouteFenceType eType = EPcbRouteFenceType.epcbRouteFenceTypeAll,
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);
        /// <summary>
        /// The array of types is an Optional ref VARIANT. C# lets callers omit ref arguments only
        /// on COM-imported members like this one, in which case the declared default is sent. The
        /// other three filters match get_ConductorLayerGfxs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(163)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ConductorLayerGfxs get_ConductorLayerGfxs2(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pArrayOfSelectType,
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0,
            [System.Runtime.InteropServices.In] bool bIncludeComponentGfx = true);
        /// <summary>
        /// The name and type are required and come before the point data.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(164)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RouteFence PutRouteFence(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName,
            [System.Runtime.InteropServices.In] EPcbRouteFenceType eType,
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object safeArrayOfPnts,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// eType is an Optional ref VARIANT despite the enum-style name, so it accepts any value a
        /// variant can hold. get_HazardsEx adds an accept type after it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(165)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Hazards get_Hazards([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object eType);
        /// <summary>
        /// Takes a selection filter only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(166)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MultiVias get_MultiVias([System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);
        /// <summary>
        /// Row and column counts are ints sent as is. pPadstack is required, pNet and pComponent
        /// default to null, and angles default to degrees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(167)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MultiVia PutMultiVia(
            [System.Runtime.InteropServices.In] double x,
            [System.Runtime.InteropServices.In] double y,
            [System.Runtime.InteropServices.In] int nRowCount,
            [System.Runtime.InteropServices.In] int nColumnCount,
            [System.Runtime.InteropServices.In] double dRotation,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Padstack pPadstack,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Net pNet = null,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent = null,
            [System.Runtime.InteropServices.In] EPcbAnchorType eFixed = EPcbAnchorType.epcbAnchorNone,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent,
            [System.Runtime.InteropServices.In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        /// <summary>
        /// Takes selection and int layer filters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(168)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TargetAreas get_TargetAreas(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0);
        /// <summary>
        /// Takes selection and int layer filters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(169)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BusPaths get_BusPaths(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0);
        /// <summary>
        /// This is PutRuleArea with a pComponent parameter inserted before the unit. The schema
        /// name still defaults to "Master".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(170)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern RuleArea PutRuleAreaEx(
            [System.Runtime.InteropServices.In] int nLayer,
            [System.Runtime.InteropServices.In] double dGraphicsWidth,
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object safeArrayOfPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRuleSchemaName = "Master",
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent = null,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// bRootGroupsOnly defaults to true. eGroupType defaults to epcbGroupAll and sits between
        /// the selection and the flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(172)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Groups get_Groups(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] EPcbGroupType eGroupType = EPcbGroupType.epcbGroupAll,
            [System.Runtime.InteropServices.In] bool bRootGroupsOnly = true);
        /// <summary>
        /// The group type and name are both required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(173)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Group PutGroup(
            [System.Runtime.InteropServices.In] EPcbGroupType eGroupType,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sGroupName);
        /// <summary>
        /// Hidden. It takes no arguments, and only a failing HRESULT reaches the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(174)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void ClearUndoStack();
        /// <summary>
        /// The name is required. It pairs with PutGroup, which returns the same Group type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(175)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Group FindGroup([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The parameter is named Part, the same as the return type; C# resolves the name by
        /// context, and a named call is FindPart(Part: "X").
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(176)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Part FindPart([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Part);
        /// <summary>
        /// As with FindPart, the parameter shares its name with its type, Cell.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(177)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cell FindCell([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Cell);
        /// <summary>
        /// Returns GeneratedPlanes, the same type as get_GeneratedPlanes; only the dispatch number
        /// separates the two calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(178)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern GeneratedPlanes get_GeneratedPlaneOutlines(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0);
        /// <summary>
        /// Takes selection and int layer filters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(179)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PlaneEditingSketches get_PlaneEditingSketches(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0);
        /// <summary>
        /// Here the point variant comes before the layer, unlike PutPlaneShape. eMetalSide defaults
        /// to epcbMetalSideAuto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(180)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PlaneEditingSketch PutPlaneEditingSketch(
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pSafeArrayOfPnts,
            [System.Runtime.InteropServices.In] int nLayer,
            [System.Runtime.InteropServices.In] EPcbMetalSideType eMetalSide = EPcbMetalSideType.epcbMetalSideAuto,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Takes no layer parameter, unlike the other ConductorLayerGfx placers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(182)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ConductorLayerGfx PutDRCWindow(
            [System.Runtime.InteropServices.In] double dGraphicsWidth,
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object safeArrayOfPnts,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// A parameterized read whose parameters are all required apart from the unit. ppNet is a
        /// plain Net interface passed in, not an out parameter, despite its pp prefix.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(183)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Padstack get_DefaultViaPadstack(
            [System.Runtime.InteropServices.In] double x,
            [System.Runtime.InteropServices.In] double y,
            [System.Runtime.InteropServices.In] int FromLayer,
            [System.Runtime.InteropServices.In] int ToLayer,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Net ppNet,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Takes a selection filter only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(184)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Panels get_Panels([System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);
        /// <summary>
        /// Same layout as PutPanelOutline and PutPanelBorder.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(186)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SheetOutline PutSheetOutline(
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object safeArrayOfPnts,
            [System.Runtime.InteropServices.In] double graphicsWidth,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// This is like PutBoard but has dScale, bCenter and bDimensionPanelWithInstanceOrigin in
        /// place of the board content choice. dScale defaults to 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(187)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Panel PutPanel(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sOriginalDesignName,
            [System.Runtime.InteropServices.In] double dXLoc,
            [System.Runtime.InteropServices.In] double dYLoc,
            [System.Runtime.InteropServices.In] double dRotation,
            [System.Runtime.InteropServices.In] bool bFlip = false,
            [System.Runtime.InteropServices.In] EPcbBoardAttachPoint eAttachPt = EPcbBoardAttachPoint.epcbBoardAttachPointOrigin,
            [System.Runtime.InteropServices.In] double dScale = 1d,
            [System.Runtime.InteropServices.In] bool bCenter = false,
            [System.Runtime.InteropServices.In] bool bDimensionPanelWithInstanceOrigin = false,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent,
            [System.Runtime.InteropServices.In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        /// <summary>
        /// Combines PutBoard's content choice with PutPanel's scale, center and dimension flags.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(188)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Board PutBoardOnSheet(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sOriginalDesignName,
            [System.Runtime.InteropServices.In] double dXLoc,
            [System.Runtime.InteropServices.In] double dYLoc,
            [System.Runtime.InteropServices.In] double dRotation,
            [System.Runtime.InteropServices.In] bool bFlip = false,
            [System.Runtime.InteropServices.In] EPcbBoardAttachPoint eAttachPt = EPcbBoardAttachPoint.epcbBoardAttachPointOrigin,
            [System.Runtime.InteropServices.In] EPcbBoardContent eBrdContent = EPcbBoardContent.epcbBoardContentAll,
            [System.Runtime.InteropServices.In] double dScale = 1d,
            [System.Runtime.InteropServices.In] bool bCenter = false,
            [System.Runtime.InteropServices.In] bool bDimensionDesignWithInstanceOrigin = false,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent,
            [System.Runtime.InteropServices.In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        /// <summary>
        /// Returns the Panels collection, not a single Panel. Row and column counts default to 0
        /// and are sent as is, so a caller wanting an array must pass them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(189)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Panels PutPanelArray(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sOriginalDesignName,
            [System.Runtime.InteropServices.In] double dXLoc,
            [System.Runtime.InteropServices.In] double dYLoc,
            [System.Runtime.InteropServices.In] double dRotation,
            [System.Runtime.InteropServices.In] bool bFlip = false,
            [System.Runtime.InteropServices.In] EPcbBoardAttachPoint eAttachPt = EPcbBoardAttachPoint.epcbBoardAttachPointOrigin,
            [System.Runtime.InteropServices.In] double dScale = 1d,
            [System.Runtime.InteropServices.In] bool bCenter = false,
            [System.Runtime.InteropServices.In] bool bDimensionPanelWithInstanceOrigin = false,
            [System.Runtime.InteropServices.In] int nArrayRows = 0,
            [System.Runtime.InteropServices.In] int nArrayCols = 0,
            [System.Runtime.InteropServices.In] double dRowClearance = 0d,
            [System.Runtime.InteropServices.In] double dColClearance = 0d,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent,
            [System.Runtime.InteropServices.In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        /// <summary>
        /// This is the board counterpart of PutPanelArray and returns a Boards collection. Its
        /// defaults for rows, columns and clearances also send 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(190)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Boards PutBoardArray(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sOriginalDesignName,
            [System.Runtime.InteropServices.In] double dXLoc,
            [System.Runtime.InteropServices.In] double dYLoc,
            [System.Runtime.InteropServices.In] double dRotation,
            [System.Runtime.InteropServices.In] bool bFlip = false,
            [System.Runtime.InteropServices.In] EPcbBoardAttachPoint eAttachPt = EPcbBoardAttachPoint.epcbBoardAttachPointOrigin,
            [System.Runtime.InteropServices.In] EPcbBoardContent eBrdContent = EPcbBoardContent.epcbBoardContentAll,
            [System.Runtime.InteropServices.In] double dScale = 1d,
            [System.Runtime.InteropServices.In] bool bCenter = false,
            [System.Runtime.InteropServices.In] bool bDimensionDesignWithInstanceOrigin = false,
            [System.Runtime.InteropServices.In] int nArrayRows = 0,
            [System.Runtime.InteropServices.In] int nArrayCols = 0,
            [System.Runtime.InteropServices.In] double dRowClearance = 0d,
            [System.Runtime.InteropServices.In] double dColClearance = 0d,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent,
            [System.Runtime.InteropServices.In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        /// <summary>
        /// Returns DrillTables, a collection, though it is named in the singular. pObj is marshaled
        /// as IDispatch, and bTop defaults to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(191)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DrillTables PutDrillTable(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pObj,
            [System.Runtime.InteropServices.In] double dXLoc,
            [System.Runtime.InteropServices.In] double dYLoc,
            [System.Runtime.InteropServices.In] double dRotation,
            [System.Runtime.InteropServices.In] bool bTop = true,
            [System.Runtime.InteropServices.In] EPcbAnchorType eFixed = EPcbAnchorType.epcbAnchorNone,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent,
            [System.Runtime.InteropServices.In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        /// <summary>
        /// Hidden. It has the same signature as get_ViewsEx (DispId 280); only the dispatch number
        /// separates the two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(192)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Views get_Views(
            [System.Runtime.InteropServices.In] EPcbViewType eViewSelect = EPcbViewType.epcbViewAllViews,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string viewName = "*");
        /// <summary>
        /// instanceNames and schemeNames go out as VARIANTs by value, so arrays or single values
        /// are both accepted here. All four parameters are required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(193)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Sheet PutSheet(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sheetName,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string drawingTemplateName,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object instanceNames,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object schemeNames);
        /// <summary>
        /// Takes a selection filter only. PutDrillTable returns the same collection type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(194)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DrillTables get_DrillTables([System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);
        /// <summary>
        /// The result is a VARIANT returned as object, not an interface, so the caller casts it or
        /// inspects it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(195)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_DisplaySchemes([System.Runtime.InteropServices.In] EPcbDisplaySchemeType eSchemeType = EPcbDisplaySchemeType.epcbAllSchemes);
        /// <summary>
        /// Takes selection and int layer filters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(198)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MetalizationAreas get_MetalizationAreas(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0);
        /// <summary>
        /// Takes a required name and returns a PlaneClass interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(202)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PlaneClass FindPlaneClass([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        /// <summary>
        /// Takes only the int layer filter, defaulting to 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(203)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PlaneAssignments get_PlaneAssignments([System.Runtime.InteropServices.In] int nLayerOnly = 0);
        /// <summary>
        /// Both the layer and the net are required; the net is sent as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(204)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PlaneAssignment FindPlaneAssignment(
            [System.Runtime.InteropServices.In] int nLayer,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Net pNet);
        /// <summary>
        /// The layer filter is a user layer name as a BSTR, defaulting to "*".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(205)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ConstructionPoints get_ConstructionPoints(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLayerOnly = "*");
        /// <summary>
        /// The user layer, position and diameter are all required; only the unit is optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(206)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ConstructionPoint PutConstructionPoint(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UserLayer pUserlayer,
            [System.Runtime.InteropServices.In] double XPosition,
            [System.Runtime.InteropServices.In] double YPosition,
            [System.Runtime.InteropServices.In] double Diameter,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// The relative path is sent as a BSTR, and the bool reply is converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(208)]
        public virtual extern bool XtremeUpdateFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PCBRelativeFilePath);
        /// <summary>
        /// Same shape as XtremeUpdateFile.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(209)]
        public virtual extern bool XtremeCheckoutFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PCBRelativeFilePath);
        /// <summary>
        /// Same argument as XtremeCheckoutFile but returns void, so only an exception signals
        /// failure.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(210)]
        public virtual extern void XtremeCheckinFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PCBRelativeFilePath);
        /// <summary>
        /// The string result comes back as a BSTR converted to a managed string; a null BSTR
        /// becomes null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(211)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string XtremeGetCheckoutOwner([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PCBRelativeFilePath);
        /// <summary>
        /// The layer filter is a BSTR name, as in get_ConstructionPoints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(212)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ConstructionLines get_ConstructionLines(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLayerOnly = "*");
        /// <summary>
        /// Takes one point and an angle; eAngleUnit defaults to degrees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(213)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ConstructionLine PutInfiniteConstructionLine(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UserLayer pUserlayer,
            [System.Runtime.InteropServices.In] double XPosition,
            [System.Runtime.InteropServices.In] double YPosition,
            [System.Runtime.InteropServices.In] double Angle,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent,
            [System.Runtime.InteropServices.In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        /// <summary>
        /// Takes two points and the Infinite flag, which defaults to false. Unlike
        /// PutInfiniteConstructionLine there is no angle unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(214)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ConstructionLine PutConstructionLine(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UserLayer pUserlayer,
            [System.Runtime.InteropServices.In] double X1,
            [System.Runtime.InteropServices.In] double Y1,
            [System.Runtime.InteropServices.In] double X2,
            [System.Runtime.InteropServices.In] double Y2,
            [System.Runtime.InteropServices.In] bool Infinite = false,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Hidden. Both objects are marshaled as IDispatch. The layer arguments default to -1 and
        /// are sent as is, and the double reply comes back unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(216)]
        public virtual extern double GetClearanceRule(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object firstObject,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object secondObject,
            [System.Runtime.InteropServices.In] int firstObjectLayer = -1,
            [System.Runtime.InteropServices.In] int secondObjectLayer = -1,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Hidden. Takes the same two IDispatch objects as GetClearanceRule but no layer arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(217)]
        public virtual extern double GetActualMinClearance(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object firstObject,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object secondObject,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// The sheet name filter defaults to "*".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(218)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Sheets get_Sheets([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sheetName = "*");
        /// <summary>
        /// The result is a VARIANT returned as object. The fourth parameter, bReservedForFutureUse,
        /// defaults to false and is sent as is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(220)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_CellNames(
            [System.Runtime.InteropServices.In] EPcbCelltype Celltype = EPcbCelltype.epcbCelltypeAll,
            [System.Runtime.InteropServices.In] EPcbPackageGroup PkgGrpType = EPcbPackageGroup.epcbPackageGroupAll,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NameRegularExpression = "*",
            [System.Runtime.InteropServices.In] bool bReservedForFutureUse = false);
        /// <summary>
        /// The reply is a BSTR converted to a string. ToLayer defaults to -1 and Unit to the
        /// current unit; this parameter is named Unit, not eUnit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(223)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string PickScheme(
            [System.Runtime.InteropServices.In] double x,
            [System.Runtime.InteropServices.In] double y,
            [System.Runtime.InteropServices.In] int Layer,
            [System.Runtime.InteropServices.In] int ToLayer = -1,
            [System.Runtime.InteropServices.In] EPcbUnit Unit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Takes a selection filter only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(224)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DifferentialPairs get_DifferentialPairs([System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);
        /// <summary>
        /// eMatchType defaults to epcbMatchLengthNet, a specific value, not an all value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(225)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MatchLengthGroups get_MatchLengthGroups([System.Runtime.InteropServices.In] EPcbMatchLengthType eMatchType = EPcbMatchLengthType.epcbMatchLengthNet);
        /// <summary>
        /// The result is a VARIANT returned as object. The pin class filter defaults to
        /// epcbPinClassAll, and FromCentralLib defaults to false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(227)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_PadstackNames(
            [System.Runtime.InteropServices.In] EPcbPadstackObjectType SelectPadstackType = EPcbPadstackObjectType.epcbPadstackObjectAll,
            [System.Runtime.InteropServices.In] EPcbPinClassType SelectPinClassType = EPcbPinClassType.epcbPinClassAll,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NameRegularExpression = "*",
            [System.Runtime.InteropServices.In] bool FromCentralLib = false);
        /// <summary>
        /// The result is a VARIANT returned as object; the name filter defaults to "*".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(228)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_HoleNames(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string NameRegularExpression = "*",
            [System.Runtime.InteropServices.In] bool FromCentralLib = false);
        /// <summary>
        /// Only a position and unit are taken; the result is typed FabricationLayerText, like
        /// PutFabricationLayerText.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(229)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FabricationLayerText PutAssemblyRefDes(
            [System.Runtime.InteropServices.In] double dPositionX,
            [System.Runtime.InteropServices.In] double dPositionY,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Same shape as PutAssemblyRefDes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(230)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FabricationLayerText PutSilkscreenRefDes(
            [System.Runtime.InteropServices.In] double dPositionX,
            [System.Runtime.InteropServices.In] double dPositionY,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Same shape as PutAssemblyRefDes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(231)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FabricationLayerText PutAssemblyPartNumber(
            [System.Runtime.InteropServices.In] double dPositionX,
            [System.Runtime.InteropServices.In] double dPositionY,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Same shape as PutAssemblyRefDes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(232)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FabricationLayerText PutSilkscreenPartNumber(
            [System.Runtime.InteropServices.In] double dPositionX,
            [System.Runtime.InteropServices.In] double dPositionY,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// dHeight and dUndersideSpace default to 0 and are sent as is; pComponent defaults to
        /// null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(233)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern PlacementOutline PutPlacementOutline(
            [System.Runtime.InteropServices.In] int nLayer,
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pSafeArrayOfPnts,
            [System.Runtime.InteropServices.In] double dHeight = 0d,
            [System.Runtime.InteropServices.In] double dUndersideSpace = 0d,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent = null,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Takes a layer, points and an optional component, with no height parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(234)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InsertionOutline PutInsertionOutline(
            [System.Runtime.InteropServices.In] int nLayer,
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pSafeArrayOfPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent = null,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Takes selection and int layer filters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(235)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InsertionOutlines get_InsertionOutlines(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0);
        /// <summary>
        /// pPadstack is a VARIANT by value here, not a Padstack interface as in PutVia, so any
        /// variant-compatible value is accepted on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(236)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Pin NewPin(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sPinName,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pPadstack);
        /// <summary>
        /// The point count is named nNumPnts, and the variant is pPointsArray, unlike the other
        /// placers; this matters for named arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(238)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MetalizationArea PutMetalizationArea(
            [System.Runtime.InteropServices.In] int nLayer,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Net pNet,
            [System.Runtime.InteropServices.In] int nNumPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pPointsArray,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent = null,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// UniqueId goes out as a VARIANT. The result is marshaled as IDispatch and returned as
        /// object, so the caller casts it or uses dynamic.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(241)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object FindObjectById([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UniqueId);
        /// <summary>
        /// This is PutContour with StartLayer and EndLayer inserted after the point variant; the
        /// remaining order is unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(242)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Contour PutContourEx(
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pSafeArrayOfPnts,
            [System.Runtime.InteropServices.In] int StartLayer,
            [System.Runtime.InteropServices.In] int EndLayer,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Hole pHole,
            [System.Runtime.InteropServices.In] EPcbCompensationType eCompensation,
            [System.Runtime.InteropServices.In] EPcbContourType eType,
            [System.Runtime.InteropServices.In] bool bReverse = false,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent = null,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Three parameters are ref VARIANTs: two layer sets and the point array, and each needs
        /// its own variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(245)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Sandbox PutSandbox(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object PlacementLayers,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object RouteLayers,
            [System.Runtime.InteropServices.In] double dGraphicsWidth,
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object safeArrayOfPnts,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// The name comes first here, then selection, the reverse of most getters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(246)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Sandboxes get_Sandboxes(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sSandboxName = "*",
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);
        /// <summary>
        /// Takes no arguments; the bool reply is converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(247)]
        public virtual extern bool IsVariantMode();
        /// <summary>
        /// Both record arguments are Optional VARIANTs with a default of -1d, so omitted arguments
        /// send the double -1.0 boxed in a variant.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(248)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ChangeData get_ChangeData(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(-1d)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object FromRecord,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(-1d)] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ToRecord);
        /// <summary>
        /// The prefix is required and sent as a BSTR; the reply is converted from a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(250)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_NextRefDes([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string prefix);
        /// <summary>
        /// This is get_Hazards with an accept filter added, defaulting to epcbAcceptAll.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(251)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Hazards get_HazardsEx(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object eType,
            [System.Runtime.InteropServices.In] EPcbAcceptType eAcceptType = EPcbAcceptType.epcbAcceptAll);
        /// <summary>
        /// Both end objects are marshaled as IDispatch. The result comes back as an untyped
        /// IDispatch object, not a named interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(253)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object PutBondWire(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object FromObject,
            [System.Runtime.InteropServices.In] double XFrom,
            [System.Runtime.InteropServices.In] double YFrom,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object ToObject,
            [System.Runtime.InteropServices.In] double XTo,
            [System.Runtime.InteropServices.In] double YTo,
            [System.Runtime.InteropServices.In] EPcbUnit Unit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// The parameters Padstack and Net share their names with their types, and Net is required
        /// here, unlike PutVia. Side defaults to the top.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(254)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BondPad PutBondPad(
            [System.Runtime.InteropServices.In] double x,
            [System.Runtime.InteropServices.In] double y,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Padstack Padstack,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Net Net,
            [System.Runtime.InteropServices.In] EPcbSide Side = EPcbSide.epcbSideTop,
            [System.Runtime.InteropServices.In] EPcbAnchorType FixLock = EPcbAnchorType.epcbAnchorNone,
            [System.Runtime.InteropServices.In] EPcbUnit Unit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Returns the generic Objects collection; its parameter is named SelectType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(255)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Objects get_BondWires([System.Runtime.InteropServices.In] EPcbSelectionType SelectType = EPcbSelectionType.epcbSelectAll);
        /// <summary>
        /// Takes a selection filter named SelectType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(256)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BondPads get_BondPads([System.Runtime.InteropServices.In] EPcbSelectionType SelectType = EPcbSelectionType.epcbSelectAll);
        /// <summary>
        /// Hidden. ReservedForFutureUse is a required VARIANT by value, and pComponent is required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(257)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ConductorLayerGfx PutWireGraphic(
            [System.Runtime.InteropServices.In] double dWidth,
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pSafeArrayOfPoints,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ReservedForFutureUse,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Both allow-metal arguments default to epcbAllowMetalOnLayer. bMilled defaults to false,
        /// and pHole defaults to null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(259)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cavity PutCavity(
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pSafeArrayOfPnts,
            [System.Runtime.InteropServices.In] int StartLayer,
            [System.Runtime.InteropServices.In] int EndLayer,
            [System.Runtime.InteropServices.In] EPcbAllowMetal eAllowMetalOnStartLayer = EPcbAllowMetal.epcbAllowMetalOnLayer,
            [System.Runtime.InteropServices.In] EPcbAllowMetal eAllowMetalOnEndLayer = EPcbAllowMetal.epcbAllowMetalOnLayer,
            [System.Runtime.InteropServices.In] bool bMilled = false,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Hole pHole = null,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Takes a selection filter named SelectType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(260)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cavities get_Cavities([System.Runtime.InteropServices.In] EPcbSelectionType SelectType = EPcbSelectionType.epcbSelectAll);
        /// <summary>
        /// Hidden. eUnit is not last here: two bools and a reference designator string follow it,
        /// so positional calls must supply the unit before them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(261)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TargetArea PutTargetArea(
            [System.Runtime.InteropServices.In] int nLayer,
            [System.Runtime.InteropServices.In] double dMaxDeviationDist,
            [System.Runtime.InteropServices.In] double dX,
            [System.Runtime.InteropServices.In] double dY,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent,
            [System.Runtime.InteropServices.In] bool bDisplyRouteTargets = true,
            [System.Runtime.InteropServices.In] bool bVisibility = true,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sRefDes = "");
        /// <summary>
        /// vObject goes out as a VARIANT, and the reply is an EPcbObjectClassType value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(263)]
        public virtual extern EPcbObjectClassType GetObjectClass([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vObject);
        /// <summary>
        /// Takes the same VARIANT argument as GetObjectClass but returns a plain int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(264)]
        public virtual extern int GetObjectType([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vObject);
        /// <summary>
        /// Takes selection and int layer filters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(265)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ResistorShapes get_ResistorShapes(
            [System.Runtime.InteropServices.In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.In] int nLayerOnly = 0);
        /// <summary>
        /// Hidden. Takes points and a unit only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(271)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TestFixtureOutline PutTestFixtureOutline(
            [System.Runtime.InteropServices.In] int nPnts,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object safeArrayOfPnts,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// eTextType and pComponent are required; there are no size or font parameters, unlike
        /// PutFabricationLayerText.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(272)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern FabricationLayerText PutFabricationLayerTextEx(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sString,
            [System.Runtime.InteropServices.In] double PositionX,
            [System.Runtime.InteropServices.In] double PositionY,
            [System.Runtime.InteropServices.In] EPcbTextType eTextType,
            [System.Runtime.InteropServices.In] EPcbFabricationType eType,
            [System.Runtime.InteropServices.In] EPcbSide eSide,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// This is the conductor-layer form of PutFabricationLayerTextEx, with an int layer in
        /// place of the type and side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(273)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ConductorLayerText PutConductorLayerTextEx(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sString,
            [System.Runtime.InteropServices.In] double PositionX,
            [System.Runtime.InteropServices.In] double PositionY,
            [System.Runtime.InteropServices.In] EPcbTextType eTextType,
            [System.Runtime.InteropServices.In] int nLayer,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// This is the user-layer form, taking a UserLayer interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(274)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern UserLayerText PutUserLayerTextEx(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sString,
            [System.Runtime.InteropServices.In] double PositionX,
            [System.Runtime.InteropServices.In] double PositionY,
            [System.Runtime.InteropServices.In] EPcbTextType eTextType,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] UserLayer pUserlayer,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Component pComponent,
            [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// UniqueNumber goes out as a VARIANT; the result is a Net interface, like FindNet.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(275)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Net FindNetByID([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object UniqueNumber);
        /// <summary>
        /// Takes no arguments; the bool reply is converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(276)]
        public virtual extern bool SaveToTemp();
        /// <summary>
        /// Hidden. _ocxId goes out as a VARIANT, and the result is a View interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispId(278)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern View CreateCustomView([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object _ocxId);
        /// <summary>
        /// Same signature as get_Views, under DispId 280.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(280)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Views get_ViewsEx(
            [System.Runtime.InteropServices.In] EPcbViewType eViewSelect = EPcbViewType.epcbViewAllViews,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string viewName = "*");
        /// <summary>
        /// Takes no arguments and returns an EPcbVariantDataType value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(281)]
        public virtual extern EPcbVariantDataType VariantDataExists();
        /// <summary>
        /// padstackName is a VARIANT by value, not a BSTR as in PutPadstack. The result is a
        /// Padstacks collection, not a single Padstack.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(283)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Padstacks PutPadstacksInXtreme(
            [System.Runtime.InteropServices.In] int nFrom,
            [System.Runtime.InteropServices.In] int nTo,
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object padstackName,
            [System.Runtime.InteropServices.In] bool bMirrored = false,
            [System.Runtime.InteropServices.In] bool bFromCentralLib = false);
        /// <summary>
        /// Each event accessor is extern, so += and -= run outside managed code through the events
        /// interface the class implements. Handlers must match the paired delegate type, whose
        /// parameters are declared with that delegate.
        /// </summary>
        public virtual extern event _IMGCPCBDocumentEvents_OnSaveEventHandler OnSave;
        /// <summary>
        /// SelectionChange and OnSelectionChange use separate delegate types, so a handler written
        /// for one cannot be attached to the other without matching its signature.
        /// </summary>
        public virtual extern event _IMGCPCBDocumentEvents_SelectionChangeEventHandler SelectionChange;
        /// <summary>
        /// Change and OnChange likewise use distinct delegate types.
        /// </summary>
        public virtual extern event _IMGCPCBDocumentEvents_ChangeEventHandler Change;
        /// <summary>
        /// PreClose and OnPreClose are distinct events with distinct delegate types.
        /// </summary>
        public virtual extern event _IMGCPCBDocumentEvents_PreCloseEventHandler PreClose;
        public virtual extern event _IMGCPCBDocumentEvents_OnChangeEventHandler OnChange;
        public virtual extern event _IMGCPCBDocumentEvents_OnSelectionChangeEventHandler OnSelectionChange;
        public virtual extern event _IMGCPCBDocumentEvents_OnClosedEventHandler OnClosed;
        public virtual extern event _IMGCPCBDocumentEvents_OnPreCloseEventHandler OnPreClose;
        /// <summary>
        /// The OnNotify handler type is its own delegate, declared alongside the events interface.
        /// </summary>
        public virtual extern event _IMGCPCBDocumentEvents_OnNotifyEventHandler OnNotify;
        public virtual extern event _IMGCPCBDocumentEvents_OnRButtonClkEventHandler OnRButtonClk;
        public virtual extern event _IMGCPCBDocumentEvents_OnCreateComponentMotionGfxEventHandler OnCreateComponentMotionGfx;
        public virtual extern event _IMGCPCBDocumentEvents_OnDestroyComponentMotionGfxEventHandler OnDestroyComponentMotionGfx;
        public virtual extern event _IMGCPCBDocumentEvents_OnPreComponentPlaceEventHandler OnPreComponentPlace;
        public virtual extern event _IMGCPCBDocumentEvents_OnNetlineOrderChangedEventHandler OnNetlineOrderChanged;
        public virtual extern event _IMGCPCBDocumentEvents_OnSimulationFinishedEventHandler OnSimulationFinished;
        public virtual extern event _IMGCPCBDocumentEvents_OnPropertyChangeEventHandler OnPropertyChange;
        /// <summary>
        /// OnPreSave and OnSave are separate events, so subscribing to one does not subscribe to
        /// the other.
        /// </summary>
        public virtual extern event _IMGCPCBDocumentEvents_OnPreSaveEventHandler OnPreSave;
        public virtual extern event _IMGCPCBDocumentEvents_OnDatabaseChangedEventHandler OnDatabaseChanged;
        public virtual extern event _IMGCPCBDocumentEvents_OnWorkbenchToolRequestedEventHandler OnWorkbenchToolRequested;
        public virtual extern event _IMGCPCBDocumentEvents_OnComponentUnPlacedEventHandler OnComponentUnPlaced;
        public virtual extern event _IMGCPCBDocumentEvents_OnDisplayColorChangeEventHandler OnDisplayColorChange;
        public virtual extern event _IMGCPCBDocumentEvents_OnDisplayViewExtentsChangeEventHandler OnDisplayViewExtentsChange;
        public virtual extern event _IMGCPCBDocumentEvents_OnDisplayOnOffChangeEventHandler OnDisplayOnOffChange;
        public virtual extern event _IMGCPCBDocumentEvents_OnChangeLocalEventHandler OnChangeLocal;
        public virtual extern event _IMGCPCBDocumentEvents_OnPreForwardAnnotateEventHandler OnPreForwardAnnotate;
        public virtual extern event _IMGCPCBDocumentEvents_OnForwardAnnotatingEventHandler OnForwardAnnotating;
        public virtual extern event _IMGCPCBDocumentEvents_OnPostForwardAnnotateEventHandler OnPostForwardAnnotate;
        public virtual extern event _IMGCPCBDocumentEvents_OnPreBackAnnotateEventHandler OnPreBackAnnotate;
        public virtual extern event _IMGCPCBDocumentEvents_OnBackAnnotatingEventHandler OnBackAnnotating;
        public virtual extern event _IMGCPCBDocumentEvents_OnPostBackAnnotateEventHandler OnPostBackAnnotate;
        public virtual extern event _IMGCPCBDocumentEvents_OnClosingEventHandler OnClosing;
        public virtual extern event _IMGCPCBDocumentEvents_OnXtremeFileCheckinEventHandler OnXtremeFileCheckin;
        public virtual extern event _IMGCPCBDocumentEvents_OnActiveRouteLayerChangeEventHandler OnActiveRouteLayerChange;
        public virtual extern event _IMGCPCBDocumentEvents_OnActivePlaceLayerChangeEventHandler OnActivePlaceLayerChange;
        public virtual extern event _IMGCPCBDocumentEvents_OnDisplaySchemeChangeEventHandler OnDisplaySchemeChange;
        /// <summary>
        /// OnPreTempSave and OnTempSave are separate events.
        /// </summary>
        public virtual extern event _IMGCPCBDocumentEvents_OnPreTempSaveEventHandler OnPreTempSave;
        public virtual extern event _IMGCPCBDocumentEvents_OnTempSaveEventHandler OnTempSave;
        /// <summary>
        /// This is the event counterpart of the InterTool method name and uses its own delegate
        /// type.
        /// </summary>
        public virtual extern event _IMGCPCBDocumentEvents_OnInterToolEventHandler OnInterTool;
        public virtual extern event _IMGCPCBDocumentEvents_OnConstraintsChangeEventHandler OnConstraintsChange;
        /// <summary>
        /// OnPreChange, OnChange and OnChangeLocal are separate events with separate delegates.
        /// </summary>
        public virtual extern event _IMGCPCBDocumentEvents_OnPreChangeEventHandler OnPreChange;
        public virtual extern event _IMGCPCBDocumentEvents_On3DDRCEventHandler On3DDRC;
        public virtual extern event _IMGCPCBDocumentEvents_OnCreateBondWireEventHandler OnCreateBondWire;
        public virtual extern event _IMGCPCBDocumentEvents_OnWireBondBatchDRCEventHandler OnWireBondBatchDRC;
        public virtual extern event _IMGCPCBDocumentEvents_OnEnterVariantViewEventHandler OnEnterVariantView;
        public virtual extern event _IMGCPCBDocumentEvents_OnExitVariantViewEventHandler OnExitVariantView;
        public virtual extern event _IMGCPCBDocumentEvents_OnSettingsChangeEventHandler OnSettingsChange;
        public virtual extern event _IMGCPCBDocumentEvents_OnCellDBChangedEventHandler OnCellDBChanged;
        public virtual extern event _IMGCPCBDocumentEvents_OnCellModifyConfirmationEventHandler OnCellModifyConfirmation;
        public virtual extern event _IMGCPCBDocumentEvents_OnLicenseChangeEventHandler OnLicenseChange;
    }
}
