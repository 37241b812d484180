/*
 * Declares the managed view of a COM dual interface that reads and writes editor settings for
 * routing, part placement, pads, tuning, grids and clearances, and offers a few operations on
 * rooms, clusters and filter nets. Most settings are get_/set_ method pairs that share one DispId.
 * Each pair is keyed by one or more selector arguments, such as an enum option, a layer number, a
 * pad, a pad shape or a unit, and the setter takes the new value as its last argument. No member
 * has a body: every call goes through the runtime's COM interop to the object that implements the
 * interface, and the order of the declarations fixes the vtable slot each call uses.
 */
namespace DORLELIX {
    /// <summary>
    /// ComImport means no managed class implements this interface here; a COM object is cast to it.
    /// The Guid is the interface identifier the runtime uses to query that object, so it must stay
    /// exactly as written. TypeLibType 4160 combines the FDual and FDispatchable flags, so the
    /// interface can be called through its vtable or late-bound through IDispatch. Because
    /// early-bound calls go by slot, do not insert, remove or reorder members, and that includes
    /// the get/set order inside a pair.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED7D")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface IMGCPCBEditorControl {
        /// <summary>
        /// InternalCall with no body leaves the runtime to forward the call to the COM object, and
        /// SpecialName marks the method as a property accessor. C# cannot declare a property that
        /// takes arguments, so the accessor is called as a method. Calling set_RouteOptions() with
        /// no arguments stores epcbECEffortMid for epcbECRouteEffort.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_RouteOptions([System.Runtime.InteropServices.In] EPcbECIntrRouteOptions eRouteOptions = EPcbECIntrRouteOptions.epcbECRouteEffort, [System.Runtime.InteropServices.In] EPcbECRouteLevel pRouteLevel = EPcbECRouteLevel.epcbECEffortMid);

        /// <summary>
        /// Shares DispId 1 with set_RouteOptions. A late-bound caller tells the two apart by invoke
        /// kind (property get or put), not by id. The default selector matches the setter's, so
        /// get_RouteOptions() reads back the same item that set_RouteOptions() writes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        EPcbECRouteLevel get_RouteOptions([System.Runtime.InteropServices.In] EPcbECIntrRouteOptions eRouteOptions = EPcbECIntrRouteOptions.epcbECRouteEffort);

        /// <summary>
        /// The value argument defaults to false. Calling set_RoutePushAndShove() with no arguments,
        /// or with only the option, turns epcbECTraceShoving or the given option off, so pass true
        /// explicitly to enable it. Booleans on a COM interface marshal as VARIANT_BOOL by default.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_RoutePushAndShove([System.Runtime.InteropServices.In] EPcbECPushAndShove ePushAndShove = EPcbECPushAndShove.epcbECTraceShoving, [System.Runtime.InteropServices.In] bool pVal = false);

        /// <summary>
        /// Reads the flag for one push-and-shove option. With no argument it reads
        /// epcbECTraceShoving, the same option the setter defaults to.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_RoutePushAndShove([System.Runtime.InteropServices.In] EPcbECPushAndShove ePushAndShove = EPcbECPushAndShove.epcbECTraceShoving);

        /// <summary>
        /// This pair declares its getter before its setter, unlike the pairs above. Keep that order
        /// so each method stays on its own vtable slot. nLayer has no default, so every call must
        /// name a layer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_RouteLayerEnable([System.Runtime.InteropServices.In] int nLayer);

        /// <summary>
        /// Writes the enable flag for the given layer. Both arguments are required here, unlike
        /// most other setters in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_RouteLayerEnable([System.Runtime.InteropServices.In] int nLayer, [System.Runtime.InteropServices.In] bool pIsEnable);

        /// <summary>
        /// Returns the directional bias stored for one layer as an EPcbECDirBias value. The layer
        /// number is the only key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        EPcbECDirBias get_RouteDirBias([System.Runtime.InteropServices.In] int nLayer);

        /// <summary>
        /// Writes the direction bias for nLayer. The new value comes after the key, which is the
        /// argument order COM expects for a property put.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_RouteDirBias([System.Runtime.InteropServices.In] int nLayer, [System.Runtime.InteropServices.In] EPcbECDirBias pDirBias);

        /// <summary>
        /// Returns an int for the given layer. The setter's value parameter is also an int, so a
        /// caller round-trips the number unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_RouteLayerPair([System.Runtime.InteropServices.In] int nLayer);

        /// <summary>
        /// pPairName is typed int despite its name, so it takes a number and not text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_RouteLayerPair([System.Runtime.InteropServices.In] int nLayer, [System.Runtime.InteropServices.In] int pPairName);

        /// <summary>
        /// Reads the per-layer differential-pair setting as an int, keyed the same way as
        /// get_RouteLayerPair but under its own DispId 8.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        int get_RouteLayerDiffPair([System.Runtime.InteropServices.In] int nLayer);

        /// <summary>
        /// Writes the int for nLayer. As in the other layer-keyed setters, no argument has a
        /// default.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_RouteLayerDiffPair([System.Runtime.InteropServices.In] int nLayer, [System.Runtime.InteropServices.In] int pDiffPair);

        /// <summary>
        /// The selector is named bOption but is typed as the EPcbECWhileMovingParts enum, not bool.
        /// With no argument it reads epcbECDynNetlineOrdering.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_PartsWhileMoving([System.Runtime.InteropServices.In] EPcbECWhileMovingParts bOption = EPcbECWhileMovingParts.epcbECDynNetlineOrdering);

        /// <summary>
        /// Both arguments are optional. set_PartsWhileMoving() turns epcbECDynNetlineOrdering on,
        /// because the value defaults to true here, while the push-and-shove setter above defaults
        /// to false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_PartsWhileMoving([System.Runtime.InteropServices.In] EPcbECWhileMovingParts bOption = EPcbECWhileMovingParts.epcbECDynNetlineOrdering, [System.Runtime.InteropServices.In] bool pVal = true);

        /// <summary>
        /// The bool key selects one of two stored rules, and the getter gives it no default.
        /// Reading the top-level rule needs get_PartsRefdesHorzOrientation(true), and false reads
        /// the other one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        EPcbECPartRefdesHRule get_PartsRefdesHorzOrientation([System.Runtime.InteropServices.In] bool bIsTopLevelOrientation);

        /// <summary>
        /// The rule defaults to epcbECPartRefHNormal. Calling set_PartsRefdesHorzOrientation(true)
        /// therefore resets the rule under that key to normal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_PartsRefdesHorzOrientation([System.Runtime.InteropServices.In] bool bIsTopLevelOrientation, [System.Runtime.InteropServices.In] EPcbECPartRefdesHRule pHRules = EPcbECPartRefdesHRule.epcbECPartRefHNormal);

        /// <summary>
        /// This is the vertical counterpart of the horizontal pair above, keyed by the same bool
        /// and returning an EPcbECPartRefdesVRule.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        EPcbECPartRefdesVRule get_PartsRefdesVertOrientation([System.Runtime.InteropServices.In] bool bIsTopLevelOrientation);

        /// <summary>
        /// Omitting the rule stores epcbECPartRefVLeftUp under the chosen bool key.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_PartsRefdesVertOrientation([System.Runtime.InteropServices.In] bool bIsTopLevelOrientation, [System.Runtime.InteropServices.In] EPcbECPartRefdesVRule pVRules = EPcbECPartRefdesVRule.epcbECPartRefVLeftUp);

        /// <summary>
        /// The setting is keyed per Cell and per rotation value, and the Cell is marshaled as a COM
        /// interface pointer. No argument has a default, so a caller must always supply a cell
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_PartCellRotation([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cell pCell, [System.Runtime.InteropServices.In] EPcbECCellRotation eRotation);

        /// <summary>
        /// Writes one bool for the given cell and rotation pair. The value comes last and is
        /// required.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_PartCellRotation([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cell pCell, [System.Runtime.InteropServices.In] EPcbECCellRotation eRotation, [System.Runtime.InteropServices.In] bool pVal);

        /// <summary>
        /// The name is marshaled as a BSTR, and the method returns the Room interface handed back
        /// by the implementation. This method and PutCluster are plain methods, not accessors, so
        /// they carry no SpecialName.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Room PutRoom([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);

        /// <summary>
        /// Works like PutRoom, taking a BSTR name and returning the Cluster interface pointer from
        /// the implementation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Cluster PutCluster([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);

        /// <summary>
        /// With no argument it reads the flag for epcbECAllow45DegCorners.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_Routes([System.Runtime.InteropServices.In] EPcbECRouteOptions eRoute = EPcbECRouteOptions.epcbECAllow45DegCorners);

        /// <summary>
        /// Both arguments default, so set_Routes() sets epcbECAllow45DegCorners to true. Pass false
        /// explicitly to clear an option.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_Routes([System.Runtime.InteropServices.In] EPcbECRouteOptions eRoute = EPcbECRouteOptions.epcbECAllow45DegCorners, [System.Runtime.InteropServices.In] bool pVal = true);

        /// <summary>
        /// Reads one net-rule flag. It defaults to epcbECNetRulesStubLengths, the same option the
        /// setter defaults to.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_RouteNetRules([System.Runtime.InteropServices.In] EPcbECRouteNetRules eNetRules = EPcbECRouteNetRules.epcbECNetRulesStubLengths);

        /// <summary>
        /// The value defaults to true, so naming only the rule enables it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_RouteNetRules([System.Runtime.InteropServices.In] EPcbECRouteNetRules eNetRules = EPcbECRouteNetRules.epcbECNetRulesStubLengths, [System.Runtime.InteropServices.In] bool pVal = true);

        /// <summary>
        /// With no argument it reads the epcbECAllowAdditionalVia flag.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_RouteViasRules([System.Runtime.InteropServices.In] EPcbECRouteViasRules eViasRules = EPcbECRouteViasRules.epcbECAllowAdditionalVia);

        /// <summary>
        /// The value defaults to false. Calling set_RouteViasRules() clears
        /// epcbECAllowAdditionalVia rather than leaving it as it was.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_RouteViasRules([System.Runtime.InteropServices.In] EPcbECRouteViasRules eViasRules = EPcbECRouteViasRules.epcbECAllowAdditionalVia, [System.Runtime.InteropServices.In] bool pVal = false);

        /// <summary>
        /// The bool key defaults to true, and the unit defaults to epcbUnitCurrent, which states
        /// the unit the returned double is expressed in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        double get_RouteViasMaxFanoutOnRstrdLayers([System.Runtime.InteropServices.In] bool bIsInternal = true, [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Every argument has a default, including pValue = 0.0. A call that omits the value writes
        /// zero and does not keep the current setting, so always pass the number. Use the same
        /// bIsInternal and eUnit on both sides of the pair when checking a round trip.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_RouteViasMaxFanoutOnRstrdLayers([System.Runtime.InteropServices.In] bool bIsInternal = true, [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [System.Runtime.InteropServices.In] double pValue = 0.0);

        /// <summary>
        /// Keyed by the pad-entry selector, which must be given, and by a unit that defaults to
        /// epcbUnitCurrent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        double get_RoutePadEntry([System.Runtime.InteropServices.In] EPcbECRoutePadWidths ePadEntry, [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// eUnit is optional through Optional and DefaultParameterValue rather than a C# default,
        /// because the required pVal follows it. Positional calls must pass the unit. A named call
        /// such as set_RoutePadEntry(ePadEntry: x, pVal: 5.0) leaves it out and uses
        /// epcbUnitCurrent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_RoutePadEntry([System.Runtime.InteropServices.In] EPcbECRoutePadWidths ePadEntry, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [System.Runtime.InteropServices.In] double pVal);

        /// <summary>
        /// Reads one differential-pair parameter. The parameter selector is required, and the unit
        /// defaults to epcbUnitCurrent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        double get_RouteDiffPairParmVal([System.Runtime.InteropServices.In] EPcbECRouteViasDiffPairParms eParm, [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Uses the same attribute-based optional unit as set_RoutePadEntry. Either pass the unit
        /// positionally or skip it with a named pDist.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_RouteDiffPairParmVal([System.Runtime.InteropServices.In] EPcbECRouteViasDiffPairParms eParm, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [System.Runtime.InteropServices.In] double pDist);

        /// <summary>
        /// DispId 54 sits between ids 28 and 30 because the members follow vtable order, not DispId
        /// order. Moving this pair to sort by id would shift the slots of every member after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_AdvancedGlossOption([System.Runtime.InteropServices.In] EPcbECGlossOptions eGloss = EPcbECGlossOptions.epcbECGlossJumpTraceOverPads);

        /// <summary>
        /// Both arguments default, so set_AdvancedGlossOption() turns epcbECGlossJumpTraceOverPads
        /// on.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_AdvancedGlossOption([System.Runtime.InteropServices.In] EPcbECGlossOptions eGloss = EPcbECGlossOptions.epcbECGlossJumpTraceOverPads, [System.Runtime.InteropServices.In] bool pVal = true);

        /// <summary>
        /// Keyed by two enums: a pad shape, which defaults to epcbRectPad, and a rule, which
        /// defaults to epcbECPadAdjacentLong.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_PadEntryGlobalRules([System.Runtime.InteropServices.In] EPcbPadShapes ePadShape = EPcbPadShapes.epcbRectPad, [System.Runtime.InteropServices.In] EPcbECPadsGlobalRules eRules = EPcbECPadsGlobalRules.epcbECPadAdjacentLong);

        /// <summary>
        /// The value defaults to false. A call that names only a shape and a rule clears that rule
        /// for that shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_PadEntryGlobalRules([System.Runtime.InteropServices.In] EPcbPadShapes ePadShape = EPcbPadShapes.epcbRectPad, [System.Runtime.InteropServices.In] EPcbECPadsGlobalRules eRules = EPcbECPadsGlobalRules.epcbECPadAdjacentLong, [System.Runtime.InteropServices.In] bool pVal = false);

        /// <summary>
        /// The interface declares a getter for this DispId but no setter. It returns a Pads
        /// interface for the given shape, or for epcbRectPad when no shape is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Pads get_Pads([System.Runtime.InteropServices.In] EPcbPadShapes ePadShape = EPcbPadShapes.epcbRectPad);

        /// <summary>
        /// Keyed by a specific Pad, its shape and a rule. None of them has a default, so every call
        /// names all three.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_SelPadsTracePosRules([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pad pPad, [System.Runtime.InteropServices.In] EPcbPadShapes ePadShape, [System.Runtime.InteropServices.In] EPcbECSelPadsTracePosRules eRules);

        /// <summary>
        /// Writes one bool per pad, shape and rule. The value is required.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_SelPadsTracePosRules([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pad pPad, [System.Runtime.InteropServices.In] EPcbPadShapes ePadShape, [System.Runtime.InteropServices.In] EPcbECSelPadsTracePosRules eRules, [System.Runtime.InteropServices.In] bool pVal);

        /// <summary>
        /// Same keying as the trace-position pair, but over EPcbECSelPadsViaPosRules under DispId
        /// 33.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_SelPadsViaPosRules([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pad pPad, [System.Runtime.InteropServices.In] EPcbPadShapes ePadShape, [System.Runtime.InteropServices.In] EPcbECSelPadsViaPosRules eRules);

        /// <summary>
        /// Writes the via-position flag for the given pad, shape and rule.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_SelPadsViaPosRules([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pad pPad, [System.Runtime.InteropServices.In] EPcbPadShapes ePadShape, [System.Runtime.InteropServices.In] EPcbECSelPadsViaPosRules eRules, [System.Runtime.InteropServices.In] bool pVal);

        /// <summary>
        /// Returns a LayerRanges interface for the pad and shape.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LayerRanges get_PadEntryAllowedPadsViaSpan([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pad pPad, [System.Runtime.InteropServices.In] EPcbPadShapes ePadShape);

        /// <summary>
        /// The new value is a LayerRanges interface passed last, after the pad and shape keys.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_PadEntryAllowedPadsViaSpan([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pad pPad, [System.Runtime.InteropServices.In] EPcbPadShapes ePadShape, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LayerRanges ppLayerRanges);

        /// <summary>
        /// This pair puts its setter before its getter, the reverse of the neighbouring pairs. Both
        /// keys are optional through attributes because pVal is required. set_Grid(pVal: 2.5)
        /// writes 2.5 to epcbGridDrawing in epcbUnitCurrent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_Grid([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(EPcbGridType.epcbGridDrawing)] EPcbGridType eType, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [System.Runtime.InteropServices.In] double pVal);

        /// <summary>
        /// Both arguments default, so get_Grid() reads the drawing grid in the current unit, the
        /// same item that set_Grid(pVal: ...) writes.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        double get_Grid([System.Runtime.InteropServices.In] EPcbGridType eType = EPcbGridType.epcbGridDrawing, [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// A plain method, not an accessor, that passes one Net as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IncludeFilterNet([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Net pFilterNet);

        /// <summary>
        /// The counterpart of IncludeFilterNet, with the same single Net argument marshaled as an
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExcludeFilterNet([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Net pFilterNet);

        /// <summary>
        /// Keyed by a required tuning-pattern selector and a unit that defaults to epcbUnitCurrent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        double get_TuningPatternDist([System.Runtime.InteropServices.In] EPcbECTuningPatternDist eTuningPattern, [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// pLength defaults to 0.0. Omitting it writes zero for the chosen pattern distance.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_TuningPatternDist([System.Runtime.InteropServices.In] EPcbECTuningPatternDist eTuningPattern, [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [System.Runtime.InteropServices.In] double pLength = 0.0);

        /// <summary>
        /// Returns an EPcbECTunability for one pattern, epcbECTuningRegular by default.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        EPcbECTunability get_TuningPatterns([System.Runtime.InteropServices.In] EPcbECTuningPatterns eTuningPatterns = EPcbECTuningPatterns.epcbECTuningRegular);

        /// <summary>
        /// Both arguments default, so set_TuningPatterns() stores epcbECAllow for
        /// epcbECTuningRegular.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_TuningPatterns([System.Runtime.InteropServices.In] EPcbECTuningPatterns eTuningPatterns = EPcbECTuningPatterns.epcbECTuningRegular, [System.Runtime.InteropServices.In] EPcbECTunability pOption = EPcbECTunability.epcbECAllow);

        /// <summary>
        /// Keyed by a required jumper graphic option, with the unit defaulting to epcbUnitCurrent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        double get_JumperGraphicOption([System.Runtime.InteropServices.In] EPcbECJumperGraphicOptions eOption, [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// As with set_TuningPatternDist, leaving out pLength writes 0.0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_JumperGraphicOption([System.Runtime.InteropServices.In] EPcbECJumperGraphicOptions eOption, [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [System.Runtime.InteropServices.In] double pLength = 0.0);

        /// <summary>
        /// Takes no arguments and returns a bool through a plain method call, not a property get.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsValid();

        /// <summary>
        /// The unit is the only key, so get_CurveTraceRadius() returns the value in the current
        /// unit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(66)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        double get_CurveTraceRadius([System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// The unit uses attribute-based optional marking because pVal is required. Call
        /// set_CurveTraceRadius(pVal: r) to write r in the current unit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(66)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_CurveTraceRadius([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [System.Runtime.InteropServices.In] double pVal);

        /// <summary>
        /// Same shape as get_CurveTraceRadius, with the unit as the only key, under DispId 67.
        /// </summary>
        [System.Runtime.InteropServices.DispId(67)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        double get_CurveTraceMinRadius([System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Pass the unit positionally, or skip it with a named pVal, as with set_CurveTraceRadius.
        /// </summary>
        [System.Runtime.InteropServices.DispId(67)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_CurveTraceMinRadius([System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [System.Runtime.InteropServices.In] double pVal);

        /// <summary>
        /// The argument is marshaled as a VARIANT (UnmanagedType.Struct on object), so its managed
        /// type is object, not Room. The signature therefore does not restrict what is passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(71)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveRoom([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pRoom);

        /// <summary>
        /// Takes its argument as a VARIANT object, the same way RemoveRoom does.
        /// </summary>
        [System.Runtime.InteropServices.DispId(72)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveCluster([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pCluster);

        /// <summary>
        /// Keyed by a required EPcbSide and a unit that defaults to epcbUnitCurrent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(74)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        double get_ExposedMetalClearances([System.Runtime.InteropServices.In] EPcbSide eSide, [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// The unit is optional through attributes because the required pClearance follows it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(74)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ExposedMetalClearances([System.Runtime.InteropServices.In] EPcbSide eSide, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [System.Runtime.InteropServices.In] double pClearance);
        
        /// <summary>
        /// TypeLibFunc 64 is the FHidden flag, so browsers of the type library hide this member. It
        /// is a setter with no getter declared here, and p1 defaults to true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(75)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        void set_InteractiveDRCEx([System.Runtime.InteropServices.In] bool bValue, [System.Runtime.InteropServices.In] bool p1 = true);

        /// <summary>
        /// Read-only, keyed only by a Pad and with no shape argument, unlike
        /// get_PadEntryAllowedPadsViaSpan under DispId 34. It returns a LayerRanges interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(80)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        LayerRanges get_PadEntryViaSpansForPad([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pad pPad);
    }
}
