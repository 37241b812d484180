/*
 * Declares COM interfaces through which managed code reaches pins, pin collections, placement
 * obstructs and placement outlines held by an unmanaged PCB object model. No member has a managed
 * body; each call is forwarded by the runtime to the COM object behind the reference, and a
 * failing result from that object surfaces as an exception. Lengths and positions travel with an
 * EPcbUnit that mostly defaults to epcbUnitCurrent, and angles with an EPcbAngleUnit that defaults
 * to degrees. Read/write properties appear as get_/set_ method pairs that share one dispatch id,
 * and each collection interface pairs a marshaled enumerator with Add, Remove and Sort.
 */
namespace DORLELIX {
    using System;
    
    
    /// <summary>
    /// Pin view of a padstack object, covering position, orientation, pads, per-layer thermal
    /// tie-leg settings, properties, texts and test-point placement. Because the interface is
    /// imported rather than implemented, instances only come back from other COM calls, such as
    /// enumerating IMGCPCBPins. Early-bound calls are matched to the COM object by slot in
    /// declaration order. Reordering, inserting or removing members shifts every later slot and
    /// sends calls to the wrong method, so the order below must stay exactly as it is.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED09")]
    public interface IMGCPCBPin : IMGCPCBPadstackObject {
        
        /// <summary>
        /// Read half of the PositionY property; its write half, set_PositionY, appears further down
        /// with the same dispatch id 3. The result is expressed in eUnit. With the default
        /// epcbUnitCurrent, the same pin can report different numbers if the current unit changes,
        /// so pass an explicit unit when values are stored or compared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        double get_PositionY([System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// Read half of Orientation (dispatch id 15, shared with set_Orientation). The angle is
        /// reported in eUnit, which is degrees when the argument is omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        double get_Orientation([System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbAngleUnit eUnit = DORLELIX.EPcbAngleUnit.epcbAngleUnitDegrees);
        
        /// <summary>
        /// dX and dY are read in eUnit, so they must already be expressed in that unit. For
        /// example, coordinates 1.5, 2.0 measured in one unit but passed while epcbUnitCurrent
        /// means another describe a different location.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool IsPointInside([System.Runtime.InteropServices.InAttribute()] double dX, [System.Runtime.InteropServices.InAttribute()] double dY, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// Takes no unit or layer and returns a plain bool across the COM boundary.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        bool IsSMD();
        
        /// <summary>
        /// Has no return value, so the only sign of failure is an exception raised by the runtime
        /// from the COM object's error result. It is a separate call from Destroy, which has its
        /// own dispatch id 63.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        void Delete();
        
        /// <summary>
        /// Returns the Pads collection as a COM interface wrapped for managed use. When the
        /// arguments are omitted from C#, nLayer 0 and bIncludeNegativePads false are sent.
        /// Negative pads are only requested when true is passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.Pads get_Pads([System.Runtime.InteropServices.InAttribute()] int nLayer = 0, [System.Runtime.InteropServices.InAttribute()] bool bIncludeNegativePads = false);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        bool IsPadstackModified();

        /// <summary>
        /// Uses dispatch id 24 here, while IsValid on the obstruct and outline interfaces uses 11.
        /// Dispatch ids are scoped to their interface, so a late-bound caller must use the id of
        /// the interface it actually holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        bool IsValid();

        /// <summary>
        /// sName is sent as a BSTR and the match comes back as a Property interface. What is
        /// returned when no property has that name is decided by the COM object, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.Property FindProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// Name and value both cross as BSTR strings, so any numeric value has to be formatted as
        /// text by the caller before the call. The Property interface written to is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.Property PutProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue);
        
        /// <summary>
        /// x and y are absolute coordinates in eUnit. MoveRelative, two members down, takes XOffset
        /// and YOffset instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void Move([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// Write half of PositionY. The unit comes first and the new value last, as a COM property
        /// put needs. Because C# only allows trailing optional parameters, the unit's default is
        /// declared with OptionalAttribute and DefaultParameterValueAttribute rather than "=
        /// value", so a positional call must still supply it, e.g.
        /// set_PositionY(EPcbUnit.epcbUnitCurrent, 3.0). It sits after Move rather than beside
        /// get_PositionY because its slot is there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void set_PositionY([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit, [System.Runtime.InteropServices.InAttribute()] double pY);

        /// <summary>
        /// Offsets are in eUnit, and the same unit applies to both axes in one call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void MoveRelative([System.Runtime.InteropServices.InAttribute()] double XOffset, [System.Runtime.InteropServices.InAttribute()] double YOffset, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// Write half of Orientation, again with the unit first and the value last. The number is
        /// read in the given angle unit, so 1.5708 sent with the default degrees is taken as
        /// roughly one and a half degrees, not as a quarter turn.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void set_Orientation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DORLELIX.EPcbAngleUnit.epcbAngleUnitDegrees)] DORLELIX.EPcbAngleUnit eUnit, [System.Runtime.InteropServices.InAttribute()] double pOrientation);
        
        /// <summary>
        /// Per-layer breakout settings are returned as their own interface. nLayer is 0 when
        /// omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.BreakoutDefaults get_BreakoutDefaults([System.Runtime.InteropServices.InAttribute()] int nLayer = 0);

        /// <summary>
        /// Same per-layer shape as get_BreakoutDefaults, but it returns a TeardropDefaults
        /// interface. Each layer is read with its own call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.TeardropDefaults get_TeardropDefaults([System.Runtime.InteropServices.InAttribute()] int nLayer = 0);

        /// <summary>
        /// Takes no position or unit and returns a Component interface rather than a pin, so
        /// callers keep that returned reference to work with the result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.Component PutTestPoint();
        
        /// <summary>
        /// This method and DeleteSegmentID both take a plain int id and carry a TypeLibFunc flag
        /// value that the neighbouring members lack. They are separate calls with dispatch ids 49
        /// and 51, not a property pair.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        void PutSegmentID([System.Runtime.InteropServices.InAttribute()] int id);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        void DeleteSegmentID([System.Runtime.InteropServices.InAttribute()] int id);

        /// <summary>
        /// Unlike get_Pads, the layer filter here is a string sent as a BSTR. It defaults to "*"
        /// when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.UserPads get_UserPads([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLayerOnly = "*");
        
        /// <summary>
        /// Tie-leg settings are per layer. In the getter nLayer has no default, so every read names
        /// a layer explicitly. Its setter shares dispatch id 54.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        DORLELIX.EPcbTieLegType get_TieLegType([System.Runtime.InteropServices.InAttribute()] int nLayer);
        
        /// <summary>
        /// Both arguments are optional only through attributes, keeping the layer first and the new
        /// value last. The defaults are layer 0 and epcbTieLegNone.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        void set_TieLegType([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int nLayer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DORLELIX.EPcbTieLegType.epcbTieLegNone)] DORLELIX.EPcbTieLegType pTieLegType);
        
        /// <summary>
        /// Per-layer read whose write half below shares dispatch id 55. The layer must be given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        DORLELIX.EPcbTieLegRotation get_TieLegRotation([System.Runtime.InteropServices.InAttribute()] int nLayer);
        
        /// <summary>
        /// Same layout as set_TieLegType. If the value is left to its attribute default,
        /// epcbTieLegRotationFixed45 is written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        void set_TieLegRotation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int nLayer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DORLELIX.EPcbTieLegRotation.epcbTieLegRotationFixed45)] DORLELIX.EPcbTieLegRotation pTieLegRotation);
        
        /// <summary>
        /// The layer is required and comes before the unit. The width is reported in eUnit, which
        /// is the current unit unless one is given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        double get_TieLegWidth([System.Runtime.InteropServices.InAttribute()] int nLayer, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// Takes three arguments in the order layer, unit, value. For example, set_TieLegWidth(2,
        /// EPcbUnit.epcbUnitCurrent, 0.25) writes 0.25 in the current unit for layer 2. Swapping
        /// the layer and unit positions would still compile only if the enum converts, so keep the
        /// order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        void set_TieLegWidth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int nLayer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit, [System.Runtime.InteropServices.InAttribute()] double pWidth);
        
        /// <summary>
        /// Same argument order as get_TieLegWidth, with dispatch id 57 shared with the setter
        /// below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        double get_TieLegClearance([System.Runtime.InteropServices.InAttribute()] int nLayer, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// Layer, unit, then the clearance value last, mirroring set_TieLegWidth.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        void set_TieLegClearance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int nLayer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit, [System.Runtime.InteropServices.InAttribute()] double pClearance);
        
        /// <summary>
        /// Per-layer flag read, so each layer has to be queried on its own.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        bool get_UsePadstackThermalDefaults([System.Runtime.InteropServices.InAttribute()] int nLayer);
        
        /// <summary>
        /// If the flag is left to its attribute default, true is written, and layer 0 is used when
        /// nLayer is left to its default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        void set_UsePadstackThermalDefaults([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int nLayer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool pUsePadstackThermalDefault);
        
        /// <summary>
        /// The position and the angle carry separate units: eUnit applies to x and y, and
        /// eAngleUnit to dOrientation. For example, Place(10, 20, 90) reads 10 and 20 in the
        /// current length unit and 90 in degrees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        void Place([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] double dOrientation, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbAngleUnit eAngleUnit = DORLELIX.EPcbAngleUnit.epcbAngleUnitDegrees);
        
        /// <summary>
        /// Distinct from Delete, which uses dispatch id 19. The two are separate COM calls and are
        /// not interchangeable by id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        void Destroy();

        /// <summary>
        /// A plain method, not a property pair, so no get_ counterpart shares its dispatch id 65.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        void SetName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string pName);

        /// <summary>
        /// PositionX and PositionY are in eUnit, while the text type, fabrication type and side
        /// have no defaults and must be given. The created text comes back as a
        /// FabricationLayerText interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.FabricationLayerText PutFabricationLayerText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sString, [System.Runtime.InteropServices.InAttribute()] double PositionX, [System.Runtime.InteropServices.InAttribute()] double PositionY, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbTextType eTextType, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbFabricationType eType, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbSide eSide, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Every filter has a default. A call with no arguments asks for epcbFabAll, epcbSelectAll
        /// and epcbSideTopOrBottom together.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.FabricationLayerTexts get_FabricationLayerTexts([System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbFabricationType eSelectType = DORLELIX.EPcbFabricationType.epcbFabAll, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbSelectionType eSelectOnly = DORLELIX.EPcbSelectionType.epcbSelectAll, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbSide eLayerOnly = DORLELIX.EPcbSide.epcbSideTopOrBottom);

        /// <summary>
        /// The layer is an int, unlike PutUserLayerText, which takes a UserLayer interface.
        /// Position uses eUnit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.ConductorLayerText PutConductorLayerText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sString, [System.Runtime.InteropServices.InAttribute()] double PositionX, [System.Runtime.InteropServices.InAttribute()] double PositionY, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbTextType eTextType, [System.Runtime.InteropServices.InAttribute()] int Layer, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Filters by selection state and integer layer. With no arguments it sends epcbSelectAll
        /// and layer 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.ConductorLayerTexts get_ConductorLayerTexts([System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbSelectionType eSelectOnly = DORLELIX.EPcbSelectionType.epcbSelectAll, [System.Runtime.InteropServices.InAttribute()] int nLayerOnly = 0);

        /// <summary>
        /// The layer is passed as a UserLayer interface pointer, so the caller needs that object
        /// before creating text on it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.UserLayerText PutUserLayerText([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sString, [System.Runtime.InteropServices.InAttribute()] double PositionX, [System.Runtime.InteropServices.InAttribute()] double PositionY, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbTextType eTextType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DORLELIX.UserLayer pUserlayer, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// The user layer filter is a BSTR string defaulting to "*", matching the string filter
        /// style of get_UserPads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.UserLayerTexts get_UserLayerTexts([System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbSelectionType eSelectOnly = DORLELIX.EPcbSelectionType.epcbSelectAll, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLayerOnly = "*");
    }
    
    /// <summary>
    /// Collection of Pin objects. A C# foreach over it calls GetEnumerator below, and each item
    /// arrives typed as object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED08")]
    public interface IMGCPCBPins : IMGCPCBBaseCollection {
        
        /// <summary>
        /// The COM enumerator returned by the object is wrapped by EnumeratorToEnumVariantMarshaler
        /// from the CustomMarshalers assembly into a System.Collections.IEnumerator. Items must be
        /// cast to Pin before pin members can be called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// vIndex is an object marshaled as a VARIANT (UnmanagedType.Struct). Which kinds of index
        /// value are accepted is decided by the COM collection, not by this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);

        /// <summary>
        /// Takes an existing Pin interface pointer and returns nothing, so the caller already holds
        /// the added object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DORLELIX.Pin pPin);
        
        /// <summary>
        /// Takes no key or comparer. The resulting order is whatever the COM collection applies.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void Sort();
    }
    
    /// <summary>
    /// Placement obstruct seen as a conductor-layer graphic. It uses the same dispatch ids as
    /// IMGCPCBPlacementOutline for its shared members (9, 11, 14, 15, 34, 35) but has its own GUID,
    /// so a reference to one interface is not a reference to the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED35")]
    public interface IMGCPCBPlacementObstruct : IMGCPCBConductorLayerGfx {
        
        /// <summary>
        /// Dispatch id 9 here versus 19 on IMGCPCBPin, which shows again that ids are scoped to
        /// their interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void Delete();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool IsValid();
        
        /// <summary>
        /// Takes and returns nothing and carries a TypeLibFunc flag value that the other members
        /// here lack.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void CloneInternal();
        
        /// <summary>
        /// Same offset and unit rules as MoveRelative on IMGCPCBPin, but reached through dispatch
        /// id 15 on this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void MoveRelative([System.Runtime.InteropServices.InAttribute()] double XOffset, [System.Runtime.InteropServices.InAttribute()] double YOffset, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// Same BSTR name and Property result as the pin version, under dispatch id 34 here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.Property FindProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.Property PutProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue);
    }

    /// <summary>
    /// Collection of placement obstructs. Its shape matches IMGCPCBPins apart from the extra Delete
    /// at the end.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED36")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IMGCPCBPlacementObstructs : IMGCPCBBaseCollection {
        
        /// <summary>
        /// Enumeration works as for IMGCPCBPins, and items must be cast to PlacementObstruct.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index again crosses as a VARIANT, so the accepted value kinds are decided on the COM
        /// side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);

        /// <summary>
        /// Accepts a PlacementObstruct interface, so an outline or pin reference will not fit this
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DORLELIX.PlacementObstruct pPlacementObstruct);
        
        /// <summary>
        /// No key argument; the ordering is chosen by the COM collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void Sort();
        
        /// <summary>
        /// Collection-level Delete with no arguments. It is the last member and has dispatch id 33,
        /// a member the pin and outline collections do not declare.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        void Delete();
    }

    /// <summary>
    /// Placement outline as a conductor-layer graphic. It repeats the obstruct members with the
    /// same ids and adds the UndersideSpace property pair.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED3C")]
    public interface IMGCPCBPlacementOutline : IMGCPCBConductorLayerGfx {
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void Delete();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool IsValid();
        
        /// <summary>
        /// Same flagged, argument-free call as CloneInternal on the obstruct interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        void CloneInternal();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void MoveRelative([System.Runtime.InteropServices.InAttribute()] double XOffset, [System.Runtime.InteropServices.InAttribute()] double YOffset, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.Property FindProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.Property PutProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue);
        
        /// <summary>
        /// Read half of UndersideSpace (dispatch id 41). The value is in eUnit, the current unit by
        /// default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        double get_UndersideSpace([System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// Write half with the unit first and the value last. For example,
        /// set_UndersideSpace(EPcbUnit.epcbUnitCurrent, 0.5) writes 0.5 in the current unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        void set_UndersideSpace([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit, [System.Runtime.InteropServices.InAttribute()] double pUndersideSpace);
    }

    /// <summary>
    /// Collection of placement outlines with the same enumerate, remove, add and sort members as
    /// IMGCPCBPins.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED3D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IMGCPCBPlacementOutlines : IMGCPCBBaseCollection {
        
        /// <summary>
        /// Same marshaled enumerator. Its attributes are listed in a different order than in the
        /// other collections, which does not change behaviour.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is passed as a VARIANT; as in the other collections, valid values are set by
        /// the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
        
        /// <summary>
        /// Requires a PlacementOutline interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] DORLELIX.PlacementOutline pPlacementOutline);
        
        /// <summary>
        /// Sorts without arguments, with the order decided by the COM collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void Sort();
    }
}
