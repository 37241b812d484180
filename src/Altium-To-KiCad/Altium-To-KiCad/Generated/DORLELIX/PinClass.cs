/*
 * A managed wrapper for a COM pin object. PinClass has no body of its own: every member is an
 * extern InternalCall that the runtime forwards to the COM object behind it, so positions,
 * orientation, pads, tie-leg settings, properties and text items are all read and changed there.
 * Property accessors come in get_/set_ pairs that share one dispatch id, and each setter takes the
 * new value last. Lengths take an EPcbUnit that defaults to epcbUnitCurrent, and angles take an
 * EPcbAngleUnit that defaults to degrees. Returned objects come back as COM interfaces.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with ClassInterfaceType.None means the runtime supplies all the bodies, and
    /// creating an instance with new asks COM for the class whose CLSID is the Guid above; the
    /// object then answers through both IMGCPCBPin and Pin.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("EDEDED0C-D5F6-4B04-8FE7-EDEDEDEDED00"), ComImport]
    public class PinClass : IMGCPCBPin, Pin
    {
        /// <summary>
        /// The Y coordinate is returned in eUnit; because C# copies default values into each call
        /// site, changing this default only reaches callers after they are rebuilt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(3)]
        public virtual extern double get_PositionY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Orientation defaults to degrees, as does set_Orientation on the same id 15, so a value
        /// read and written back without naming a unit stays in degrees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(15)]
        public virtual extern double get_Orientation([In] EPcbAngleUnit eUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        /// <summary>
        /// dX and dY are read in eUnit, so a point taken from get_PositionY must be tested in the
        /// same unit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        public virtual extern bool IsPointInside([In] double dX, [In] double dY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
        public virtual extern bool IsSMD();
        /// <summary>
        /// 0x13 is 19, so the ids here run 17, 18, 19, 20, 21 in one sequence, although some are
        /// written in hex and some in decimal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern void Delete();
        /// <summary>
        /// When the caller omits nLayer and bIncludeNegativePads, the COM side receives 0 and
        /// false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(20)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Pads get_Pads([In] int nLayer = 0, [In] bool bIncludeNegativePads = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern bool IsPadstackModified();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern bool IsValid();
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e)]
        public virtual extern Property FindProperty([MarshalAs(UnmanagedType.BStr), In] string sName);
        /// <summary>
        /// Both the name and the value cross as BSTRs, so numeric values must be turned into
        /// strings by the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        public virtual extern Property PutProperty([MarshalAs(UnmanagedType.BStr), In] string sName, [MarshalAs(UnmanagedType.BStr), In] string sValue);
        /// <summary>
        /// Both Move and MoveRelative take their two lengths in eUnit, which defaults to
        /// epcbUnitCurrent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern void Move([In] double x, [In] double y, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// This setter shares id 3 with get_PositionY, so the two form one COM property. eUnit
        /// comes before the value pY, and a plain C# default cannot come before a required
        /// parameter, so its default is given through the Optional and DefaultParameterValue
        /// attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(3)]
        public virtual extern void set_PositionY([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pY);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(15)]
        public virtual extern void set_Orientation([In, Optional, DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit, [In] double pOrientation);
        /// <summary>
        /// BreakoutDefaults (id 40) and TeardropDefaults (0x29, which is 41) are only readable
        /// here, because no setter uses either id. Each one takes a layer number that defaults to
        /// 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(40)]
        public virtual extern BreakoutDefaults get_BreakoutDefaults([In] int nLayer = 0);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x29)]
        public virtual extern TeardropDefaults get_TeardropDefaults([In] int nLayer = 0);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        public virtual extern Component PutTestPoint();
        /// <summary>
        /// TypeLibFunc(0x40) is the hidden flag, so PutSegmentID and DeleteSegmentID are kept out
        /// of type-library browsers but can still be called with an int id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x31)]
        public virtual extern void PutSegmentID([In] int id);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x33)]
        public virtual extern void DeleteSegmentID([In] int id);
        /// <summary>
        /// sLayerOnly crosses as a BSTR and defaults to the literal "*".
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x35)]
        public virtual extern UserPads get_UserPads([In, MarshalAs(UnmanagedType.BStr)] string sLayerOnly = "*");
        /// <summary>
        /// Each tie-leg and thermal getter requires nLayer, while the matching setters give it a
        /// default of 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x36)]
        public virtual extern EPcbTieLegType get_TieLegType([In] int nLayer);
        /// <summary>
        /// With no arguments, this call sets layer 0 to epcbTieLegNone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x36)]
        public virtual extern void set_TieLegType([In] int nLayer = 0, [In] EPcbTieLegType pTieLegType = EPcbTieLegType.epcbTieLegNone);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x37)]
        public virtual extern EPcbTieLegRotation get_TieLegRotation([In] int nLayer);
        /// <summary>
        /// With no arguments, this call sets layer 0 to epcbTieLegRotationFixed45.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x37)]
        public virtual extern void set_TieLegRotation([In] int nLayer = 0, [In] EPcbTieLegRotation pTieLegRotation = EPcbTieLegRotation.epcbTieLegRotationFixed45);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x38)]
        public virtual extern double get_TieLegWidth([In] int nLayer, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// The parameters run layer, unit, width, and the first two get their defaults of 0 and
        /// epcbUnitCurrent through attributes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x38)]
        public virtual extern void set_TieLegWidth([In, Optional, DefaultParameterValue(0)] int nLayer, [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pWidth);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x39)]
        public virtual extern double get_TieLegClearance([In] int nLayer, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x39)]
        public virtual extern void set_TieLegClearance([In, Optional, DefaultParameterValue(0)] int nLayer, [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pClearance);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x3a)]
        public virtual extern bool get_UsePadstackThermalDefaults([In] int nLayer);
        /// <summary>
        /// With no arguments, this call sets layer 0 to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x3a)]
        public virtual extern void set_UsePadstackThermalDefaults([In] int nLayer = 0, [In] bool pUsePadstackThermalDefault = true);
        /// <summary>
        /// Position and orientation are set in one call, with separate enums for the length unit
        /// (eUnit) and for dOrientation (eAngleUnit).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)]
        public virtual extern void Place([In] double x, [In] double y, [In] double dOrientation, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
        public virtual extern void Destroy();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        public virtual extern void SetName([MarshalAs(UnmanagedType.BStr), In] string pName);
        /// <summary>
        /// Only eUnit has a default, so eTextType, eType and eSide must always be passed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)]
        public virtual extern FabricationLayerText PutFabricationLayerText([MarshalAs(UnmanagedType.BStr), In] string sString, [In] double PositionX, [In] double PositionY, [In] EPcbTextType eTextType, [In] EPcbFabricationType eType, [In] EPcbSide eSide, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x44)]
        public virtual extern FabricationLayerTexts get_FabricationLayerTexts([In] EPcbFabricationType eSelectType = EPcbFabricationType.epcbFabAll, [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] EPcbSide eLayerOnly = EPcbSide.epcbSideTopOrBottom);
        /// <summary>
        /// Conductor text takes a plain int layer, where fabrication text takes an EPcbSide.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x45)]
        public virtual extern ConductorLayerText PutConductorLayerText([MarshalAs(UnmanagedType.BStr), In] string sString, [In] double PositionX, [In] double PositionY, [In] EPcbTextType eTextType, [In] int Layer, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(70)]
        public virtual extern ConductorLayerTexts get_ConductorLayerTexts([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);
        /// <summary>
        /// The target layer is passed as a UserLayer COM interface rather than as a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserLayerText PutUserLayerText([MarshalAs(UnmanagedType.BStr), In] string sString, [In] double PositionX, [In] double PositionY, [In] EPcbTextType eTextType, [In, MarshalAs(UnmanagedType.Interface)] UserLayer pUserlayer, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// The defaults are epcbSelectAll and "*", which is the same string default that
        /// get_UserPads uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x48)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserLayerTexts get_UserLayerTexts([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [MarshalAs(UnmanagedType.BStr), In] string sLayerOnly = "*");
    }
}
