/*
 * Declares a managed proxy for a COM editor-control object. Each extern member forwards its
 * arguments across the COM boundary, and all state lives in the COM object. Most members come in
 * get_/set_ pairs that share one DispId; each pair is one parameterized COM property. In each
 * pair, the leading arguments pick which setting is meant and the setter's last argument is the
 * new value. Many settings also take an EPcbUnit that defaults to epcbUnitCurrent, so each double
 * is read or written in whatever unit the call names.
 */
namespace DORLELIX
{
    /// <summary>
    /// With ComImport and this Guid, `new EditorControlClass()` asks COM to create the class
    /// registered under that CLSID, and the runtime wraps the result in a runtime-callable wrapper.
    /// ClassInterfaceType.None means no class interface is generated, so members are reached
    /// through the two implemented interfaces. Each signature here must stay identical to the
    /// interface member it implements.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("EDEDED7D-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class EditorControlClass : IMGCPCBEditorControl, EditorControl
    {
        /// <summary>
        /// This is the setter half of the DispId 1 property. eRouteOptions picks the option and
        /// pRouteLevel is the level stored for it, so get_RouteOptions with the same first argument
        /// is the matching read. A bare call sends (epcbECRouteEffort, epcbECEffortMid).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void set_RouteOptions([System.Runtime.InteropServices.In] EPcbECIntrRouteOptions eRouteOptions = EPcbECIntrRouteOptions.epcbECRouteEffort, [System.Runtime.InteropServices.In] EPcbECRouteLevel pRouteLevel = EPcbECRouteLevel.epcbECEffortMid);

        /// <summary>
        /// extern with InternalCall means the runtime supplies the body: it marshals the enum as
        /// its integer value and turns a failing HRESULT into a thrown exception. Omitting the
        /// argument queries epcbECRouteEffort.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern EPcbECRouteLevel get_RouteOptions([System.Runtime.InteropServices.In] EPcbECIntrRouteOptions eRouteOptions = EPcbECIntrRouteOptions.epcbECRouteEffort);

        /// <summary>
        /// Both parameters are optional, so set_RoutePushAndShove() sends (epcbECTraceShoving,
        /// false). Pass pVal explicitly whenever a flag is meant to be switched on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void set_RoutePushAndShove([System.Runtime.InteropServices.In] EPcbECPushAndShove ePushAndShove = EPcbECPushAndShove.epcbECTraceShoving, [System.Runtime.InteropServices.In] bool pVal = false);

        /// <summary>
        /// Reads the flag for the chosen push-and-shove option. Called with no argument, it queries
        /// epcbECTraceShoving, the same key the setter defaults to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern bool get_RoutePushAndShove([System.Runtime.InteropServices.In] EPcbECPushAndShove ePushAndShove = EPcbECPushAndShove.epcbECTraceShoving);

        /// <summary>
        /// This is a per-layer property keyed by nLayer. Unlike the enum-keyed properties, the
        /// layer has no default, so every call has to name one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern bool get_RouteLayerEnable([System.Runtime.InteropServices.In] int nLayer);

        /// <summary>
        /// Following the COM put convention, the key nLayer comes first and the value pIsEnable
        /// comes last. The integer is passed through unchanged; this class does no range check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void set_RouteLayerEnable([System.Runtime.InteropServices.In] int nLayer, [System.Runtime.InteropServices.In] bool pIsEnable);

        /// <summary>
        /// Returns the direction-bias enum for one layer. It uses the same nLayer key as the
        /// enable, pair and diff-pair properties, so one loop over layer indexes can read all four.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern EPcbECDirBias get_RouteDirBias([System.Runtime.InteropServices.In] int nLayer);

        /// <summary>
        /// Stores pDirBias under nLayer. Both arguments are required, so no default can address a
        /// layer by accident.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void set_RouteDirBias([System.Runtime.InteropServices.In] int nLayer, [System.Runtime.InteropServices.In] EPcbECDirBias pDirBias);

        /// <summary>
        /// Returns the integer stored under DispId 7 for nLayer. The matching setter calls its
        /// value pPairName, but it crosses as a plain int, not a string or enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern int get_RouteLayerPair([System.Runtime.InteropServices.In] int nLayer);

        /// <summary>
        /// Writes that integer for nLayer, with the key first and the value last, like the other
        /// layer-keyed setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void set_RouteLayerPair([System.Runtime.InteropServices.In] int nLayer, [System.Runtime.InteropServices.In] int pPairName);

        /// <summary>
        /// Another int-valued, layer-keyed property, under DispId 8. Reads take only the layer
        /// index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern int get_RouteLayerDiffPair([System.Runtime.InteropServices.In] int nLayer);

        /// <summary>
        /// Sets the DispId 8 integer for nLayer. Both arguments are required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void set_RouteLayerDiffPair([System.Runtime.InteropServices.In] int nLayer, [System.Runtime.InteropServices.In] int pDiffPair);

        /// <summary>
        /// Despite its prefix, bOption is an enum key, not a bool. Omitting it queries
        /// epcbECDynNetlineOrdering.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern bool get_PartsWhileMoving([System.Runtime.InteropServices.In] EPcbECWhileMovingParts bOption = EPcbECWhileMovingParts.epcbECDynNetlineOrdering);

        /// <summary>
        /// Unlike set_RoutePushAndShove, the value here defaults to true, so set_PartsWhileMoving()
        /// sends (epcbECDynNetlineOrdering, true).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern void set_PartsWhileMoving([System.Runtime.InteropServices.In] EPcbECWhileMovingParts bOption = EPcbECWhileMovingParts.epcbECDynNetlineOrdering, [System.Runtime.InteropServices.In] bool pVal = true);

        /// <summary>
        /// This property is keyed by a bool instead of an enum, so passing true or false reaches
        /// one of exactly two stored horizontal rules.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern EPcbECPartRefdesHRule get_PartsRefdesHorzOrientation([System.Runtime.InteropServices.In] bool bIsTopLevelOrientation);

        /// <summary>
        /// The key has no default but the rule does. For example,
        /// set_PartsRefdesHorzOrientation(true) stores epcbECPartRefHNormal under the true key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(14)]
        public virtual extern void set_PartsRefdesHorzOrientation([System.Runtime.InteropServices.In] bool bIsTopLevelOrientation, [System.Runtime.InteropServices.In] EPcbECPartRefdesHRule pHRules = EPcbECPartRefdesHRule.epcbECPartRefHNormal);

        /// <summary>
        /// This is the vertical counterpart of DispId 14, keyed the same way by one bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern EPcbECPartRefdesVRule get_PartsRefdesVertOrientation([System.Runtime.InteropServices.In] bool bIsTopLevelOrientation);

        /// <summary>
        /// With the value omitted, set_PartsRefdesVertOrientation(false) stores
        /// epcbECPartRefVLeftUp under the false key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern void set_PartsRefdesVertOrientation([System.Runtime.InteropServices.In] bool bIsTopLevelOrientation, [System.Runtime.InteropServices.In] EPcbECPartRefdesVRule pVRules = EPcbECPartRefdesVRule.epcbECPartRefVLeftUp);

        /// <summary>
        /// The key combines an object and an enum. The runtime passes pCell's interface pointer
        /// (MarshalAs Interface), so the call addresses that specific cell, and eRotation chooses
        /// which rotation flag of it is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern bool get_PartCellRotation([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cell pCell, [System.Runtime.InteropServices.In] EPcbECCellRotation eRotation);

        /// <summary>
        /// Takes three required arguments: the cell, the rotation key, and the flag value last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(16)]
        public virtual extern void set_PartCellRotation([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Cell pCell, [System.Runtime.InteropServices.In] EPcbECCellRotation eRotation, [System.Runtime.InteropServices.In] bool pVal);

        /// <summary>
        /// This is an ordinary method, not a property accessor, since it has no SpecialName. sName
        /// is sent as a BSTR, and the returned Room interface pointer is wrapped by the runtime for
        /// managed use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Room PutRoom([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);

        /// <summary>
        /// Same shape as PutRoom: a BSTR name goes in and a Cluster interface comes back.
        /// RemoveCluster accepts such an object as a VARIANT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Cluster PutCluster([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);

        /// <summary>
        /// Reads one routing flag chosen by eRoute. A bare call queries epcbECAllow45DegCorners.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(21)]
        public virtual extern bool get_Routes([System.Runtime.InteropServices.In] EPcbECRouteOptions eRoute = EPcbECRouteOptions.epcbECAllow45DegCorners);

        /// <summary>
        /// The value defaults to true, so set_Routes() sends (epcbECAllow45DegCorners, true).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(21)]
        public virtual extern void set_Routes([System.Runtime.InteropServices.In] EPcbECRouteOptions eRoute = EPcbECRouteOptions.epcbECAllow45DegCorners, [System.Runtime.InteropServices.In] bool pVal = true);

        /// <summary>
        /// Net-rule flag keyed by EPcbECRouteNetRules. With no argument, epcbECNetRulesStubLengths
        /// is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(22)]
        public virtual extern bool get_RouteNetRules([System.Runtime.InteropServices.In] EPcbECRouteNetRules eNetRules = EPcbECRouteNetRules.epcbECNetRulesStubLengths);

        /// <summary>
        /// A bare call sends (epcbECNetRulesStubLengths, true).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(22)]
        public virtual extern void set_RouteNetRules([System.Runtime.InteropServices.In] EPcbECRouteNetRules eNetRules = EPcbECRouteNetRules.epcbECNetRulesStubLengths, [System.Runtime.InteropServices.In] bool pVal = true);

        /// <summary>
        /// Via-rule flag keyed by EPcbECRouteViasRules. Omitting the key queries
        /// epcbECAllowAdditionalVia.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(23)]
        public virtual extern bool get_RouteViasRules([System.Runtime.InteropServices.In] EPcbECRouteViasRules eViasRules = EPcbECRouteViasRules.epcbECAllowAdditionalVia);

        /// <summary>
        /// Here the value defaults to false, unlike the neighbouring route setters, so
        /// set_RouteViasRules() sends (epcbECAllowAdditionalVia, false).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(23)]
        public virtual extern void set_RouteViasRules([System.Runtime.InteropServices.In] EPcbECRouteViasRules eViasRules = EPcbECRouteViasRules.epcbECAllowAdditionalVia, [System.Runtime.InteropServices.In] bool pVal = false);

        /// <summary>
        /// Keyed by a bool plus a unit. The double returned is expressed in eUnit, so a value only
        /// round-trips when it is read and written in the same unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(25)]
        public virtual extern double get_RouteViasMaxFanoutOnRstrdLayers([System.Runtime.InteropServices.In] bool bIsInternal = true, [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// All three parameters are optional, including the value.
        /// set_RouteViasMaxFanoutOnRstrdLayers() therefore sends (true, epcbUnitCurrent, 0), so
        /// supply pValue to avoid writing zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(25)]
        public virtual extern void set_RouteViasMaxFanoutOnRstrdLayers([System.Runtime.InteropServices.In] bool bIsInternal = true, [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [System.Runtime.InteropServices.In] double pValue = 0d);

        /// <summary>
        /// The pad-width key is required and the unit is optional, so get_RoutePadEntry(k) reads k
        /// in the current unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(26)]
        public virtual extern double get_RoutePadEntry([System.Runtime.InteropServices.In] EPcbECRoutePadWidths ePadEntry, [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// eUnit uses [Optional] with DefaultParameterValue instead of a C# default because a
        /// required pVal follows it, and C# forbids a default before a required parameter. Callers
        /// skip the unit with a named argument, for example set_RoutePadEntry(k, pVal: 5.0), which
        /// sends epcbUnitCurrent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(26)]
        public virtual extern void set_RoutePadEntry([System.Runtime.InteropServices.In] EPcbECRoutePadWidths ePadEntry, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [System.Runtime.InteropServices.In] double pVal);

        /// <summary>
        /// Reads one diff-pair parameter selected by eParm, converted to eUnit, which defaults to
        /// the current unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(28)]
        public virtual extern double get_RouteDiffPairParmVal([System.Runtime.InteropServices.In] EPcbECRouteViasDiffPairParms eParm, [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Uses the same attribute-based optional unit as set_RoutePadEntry, because pDist has to
        /// stay required and last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(28)]
        public virtual extern void set_RouteDiffPairParmVal([System.Runtime.InteropServices.In] EPcbECRouteViasDiffPairParms eParm, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [System.Runtime.InteropServices.In] double pDist);

        /// <summary>
        /// Declaration order does not set dispatch identity; the DispId attribute does. That is why
        /// 54 can sit between 28 and 30. With no argument, epcbECGlossJumpTraceOverPads is read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(54)]
        public virtual extern bool get_AdvancedGlossOption([System.Runtime.InteropServices.In] EPcbECGlossOptions eGloss = EPcbECGlossOptions.epcbECGlossJumpTraceOverPads);

        /// <summary>
        /// A bare call sends (epcbECGlossJumpTraceOverPads, true).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(54)]
        public virtual extern void set_AdvancedGlossOption([System.Runtime.InteropServices.In] EPcbECGlossOptions eGloss = EPcbECGlossOptions.epcbECGlossJumpTraceOverPads, [System.Runtime.InteropServices.In] bool pVal = true);

        /// <summary>
        /// Keyed by two enums, pad shape then rule, and both have defaults.
        /// get_PadEntryGlobalRules() reads (epcbRectPad, epcbECPadAdjacentLong).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(30)]
        public virtual extern bool get_PadEntryGlobalRules([System.Runtime.InteropServices.In] EPcbPadShapes ePadShape = EPcbPadShapes.epcbRectPad, [System.Runtime.InteropServices.In] EPcbECPadsGlobalRules eRules = EPcbECPadsGlobalRules.epcbECPadAdjacentLong);

        /// <summary>
        /// With every argument omitted, this sends (epcbRectPad, epcbECPadAdjacentLong, false).
        /// Supply pVal to set a rule on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(30)]
        public virtual extern void set_PadEntryGlobalRules([System.Runtime.InteropServices.In] EPcbPadShapes ePadShape = EPcbPadShapes.epcbRectPad, [System.Runtime.InteropServices.In] EPcbECPadsGlobalRules eRules = EPcbECPadsGlobalRules.epcbECPadAdjacentLong, [System.Runtime.InteropServices.In] bool pVal = false);

        /// <summary>
        /// Only a getter is declared for DispId 31. It returns a Pads interface, wrapped by the
        /// runtime, for the given shape, which defaults to epcbRectPad.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(31)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Pads get_Pads([System.Runtime.InteropServices.In] EPcbPadShapes ePadShape = EPcbPadShapes.epcbRectPad);

        /// <summary>
        /// The key is a pad object, a shape and a trace-position rule, and all are required. The
        /// pad crosses as its interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(32)]
        public virtual extern bool get_SelPadsTracePosRules([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pad pPad, [System.Runtime.InteropServices.In] EPcbPadShapes ePadShape, [System.Runtime.InteropServices.In] EPcbECSelPadsTracePosRules eRules);

        /// <summary>
        /// Same three-part key, followed by the bool value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(32)]
        public virtual extern void set_SelPadsTracePosRules([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pad pPad, [System.Runtime.InteropServices.In] EPcbPadShapes ePadShape, [System.Runtime.InteropServices.In] EPcbECSelPadsTracePosRules eRules, [System.Runtime.InteropServices.In] bool pVal);

        /// <summary>
        /// Via-position counterpart of DispId 32, with the same pad, shape and rule key, all
        /// required.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(33)]
        public virtual extern bool get_SelPadsViaPosRules([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pad pPad, [System.Runtime.InteropServices.In] EPcbPadShapes ePadShape, [System.Runtime.InteropServices.In] EPcbECSelPadsViaPosRules eRules);

        /// <summary>
        /// Writes the via-position flag. The value comes after the three keys, as with every setter
        /// here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(33)]
        public virtual extern void set_SelPadsViaPosRules([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pad pPad, [System.Runtime.InteropServices.In] EPcbPadShapes ePadShape, [System.Runtime.InteropServices.In] EPcbECSelPadsViaPosRules eRules, [System.Runtime.InteropServices.In] bool pVal);

        /// <summary>
        /// Returns a LayerRanges interface for a pad and shape. The result is an interface wrapper,
        /// not a managed copy of the ranges.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LayerRanges get_PadEntryAllowedPadsViaSpan([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pad pPad, [System.Runtime.InteropServices.In] EPcbPadShapes ePadShape);

        /// <summary>
        /// The value is itself an interface, LayerRanges, and is passed as a COM pointer under the
        /// same pad-and-shape key used by the getter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(34)]
        public virtual extern void set_PadEntryAllowedPadsViaSpan([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pad pPad, [System.Runtime.InteropServices.In] EPcbPadShapes ePadShape, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] LayerRanges ppLayerRanges);

        /// <summary>
        /// Both keys are attribute-optional because the required pVal comes last. For example,
        /// set_Grid(pVal: 2.5) sends (epcbGridDrawing, epcbUnitCurrent, 2.5) by way of
        /// named-argument skipping.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(36)]
        public virtual extern void set_Grid([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(EPcbGridType.epcbGridDrawing)] EPcbGridType eType, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [System.Runtime.InteropServices.In] double pVal);

        /// <summary>
        /// get_Grid() reads the drawing grid in the current unit. Pass eType to read another grid
        /// type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(36)]
        public virtual extern double get_Grid([System.Runtime.InteropServices.In] EPcbGridType eType = EPcbGridType.epcbGridDrawing, [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// A plain method rather than a property. It passes the Net's interface pointer and returns
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(39)]
        public virtual extern void IncludeFilterNet([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Net pFilterNet);

        /// <summary>
        /// Counterpart call taking the same Net argument form. Nothing in this class tracks which
        /// nets were passed to either call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(40)]
        public virtual extern void ExcludeFilterNet([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Net pFilterNet);

        /// <summary>
        /// The key is required and the unit is optional; the double is expressed in eUnit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(43)]
        public virtual extern double get_TuningPatternDist([System.Runtime.InteropServices.In] EPcbECTuningPatternDist eTuningPattern, [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Every parameter after the key has a C# default, including pLength = 0, so
        /// set_TuningPatternDist(k) writes zero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(43)]
        public virtual extern void set_TuningPatternDist([System.Runtime.InteropServices.In] EPcbECTuningPatternDist eTuningPattern, [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [System.Runtime.InteropServices.In] double pLength = 0d);

        /// <summary>
        /// Returns a tunability enum rather than a bool. Omitting the key queries
        /// epcbECTuningRegular.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(45)]
        public virtual extern EPcbECTunability get_TuningPatterns([System.Runtime.InteropServices.In] EPcbECTuningPatterns eTuningPatterns = EPcbECTuningPatterns.epcbECTuningRegular);

        /// <summary>
        /// A bare call sends (epcbECTuningRegular, epcbECAllow).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(45)]
        public virtual extern void set_TuningPatterns([System.Runtime.InteropServices.In] EPcbECTuningPatterns eTuningPatterns = EPcbECTuningPatterns.epcbECTuningRegular, [System.Runtime.InteropServices.In] EPcbECTunability pOption = EPcbECTunability.epcbECAllow);

        /// <summary>
        /// Reads one jumper graphic value for the required option, in eUnit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(49)]
        public virtual extern double get_JumperGraphicOption([System.Runtime.InteropServices.In] EPcbECJumperGraphicOptions eOption, [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Like set_TuningPatternDist, pLength defaults to 0, so omitting it writes zero for the
        /// given option.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(49)]
        public virtual extern void set_JumperGraphicOption([System.Runtime.InteropServices.In] EPcbECJumperGraphicOptions eOption, [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [System.Runtime.InteropServices.In] double pLength = 0d);

        /// <summary>
        /// A parameterless call whose bool result comes straight from the COM object. This class
        /// does no managed check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(52)]
        public virtual extern bool IsValid();

        /// <summary>
        /// This property is keyed only by unit, so get_CurveTraceRadius() reads it in the current
        /// unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(66)]
        public virtual extern double get_CurveTraceRadius([System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// The unit is attribute-optional so that pVal can stay required and last. To skip the
        /// unit, use set_CurveTraceRadius(pVal: r).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(66)]
        public virtual extern void set_CurveTraceRadius([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [System.Runtime.InteropServices.In] double pVal);

        /// <summary>
        /// Minimum-radius counterpart of DispId 66, also keyed only by unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(67)]
        public virtual extern double get_CurveTraceMinRadius([System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Same optional-unit arrangement as set_CurveTraceRadius.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(67)]
        public virtual extern void set_CurveTraceMinRadius([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [System.Runtime.InteropServices.In] double pVal);

        /// <summary>
        /// UnmanagedType.Struct marshals the object argument as a VARIANT, so a Room returned by
        /// PutRoom can be passed as-is inside it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(71)]
        public virtual extern void RemoveRoom([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pRoom);

        /// <summary>
        /// Takes a VARIANT argument, like RemoveRoom, so a Cluster from PutCluster can be passed in
        /// as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(72)]
        public virtual extern void RemoveCluster([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pCluster);

        /// <summary>
        /// Keyed by board side and unit. The clearance comes back as a double in eUnit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(74)]
        public virtual extern double get_ExposedMetalClearances([System.Runtime.InteropServices.In] EPcbSide eSide, [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Uses the attribute-optional unit between the required side key and the required
        /// clearance value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(74)]
        public virtual extern void set_ExposedMetalClearances([System.Runtime.InteropServices.In] EPcbSide eSide, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [System.Runtime.InteropServices.In] double pClearance);

        /// <summary>
        /// FHidden only hides this member from type-library browsing and does not change how it is
        /// called. Only the setter is declared. By the put convention bValue is the key and p1 the
        /// value, so set_InteractiveDRCEx(false) sends (false, true).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(75)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        public virtual extern void set_InteractiveDRCEx([System.Runtime.InteropServices.In] bool bValue, [System.Runtime.InteropServices.In] bool p1 = true);

        /// <summary>
        /// A read-only accessor keyed by one Pad. It returns a LayerRanges interface wrapped by the
        /// runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispId(80)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern LayerRanges get_PadEntryViaSpansForPad([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Pad pPad);
    }
}
