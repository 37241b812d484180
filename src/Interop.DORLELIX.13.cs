namespace DORLELIX
{

using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

/// UtilityClass
// Original IDL name: Utility
[global::System.Runtime.InteropServices.Guid("EDEDED4C-D5F6-4B04-8FE7-EDEDEDEDED00")]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComImport]
public class UtilityClass
    : IMGCPCBUtility,
/// Utility
Utility
{
    /// UtilityClass.Dummy (DISPID=1)
    // Original IDL name: Dummy
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(1)]
    public extern virtual void Dummy();

    /// UtilityClass.CreateRectXYR (DISPID=2)
    // Original IDL name: CreateRectXYR
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(2)]
    public extern virtual object CreateRectXYR([In] double dMinX, [In] double dMinY, [In] double dMaxX, [In] double dMaxY);

    /// UtilityClass.CreateCircleXYR (DISPID=3)
    // Original IDL name: CreateCircleXYR
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Struct)]
    [DispId(3)]
    public extern virtual object CreateCircleXYR([In] double dCenterX, [In] double dCenterY, [In] double dRadiues);

    /// UtilityClass.MemoryUsage (DISPID=4)
    // Original IDL name: MemoryUsage
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(4)]
    public extern virtual int MemoryUsage();

    /// UtilityClass.ConvertUnit (DISPID=5)
    // Original IDL name: ConvertUnit
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(5)]
    public extern virtual double ConvertUnit([In] double dValue, [In] EPcbUnit eFromUnit, [In] EPcbUnit eToUnit);

    /// UtilityClass.IsValid (DISPID=6)
    // Original IDL name: IsValid
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(6)]
    public extern virtual bool IsValid();

    /// UtilityClass.NewColor (DISPID=7)
    // Original IDL name: NewColor
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(7)]
    public extern virtual Color NewColor([In] short nRed = 255, [In] short nGreen = 255, [In] short nBlue = 255);

    /// UtilityClass.NewColorPattern (DISPID=8)
    // Original IDL name: NewColorPattern
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(8)]
    public extern virtual ColorPattern NewColorPattern([In] short nRed = 255, [In] short nGreen = 255, [In] short nBlue = 255, [In] short nPattern = (short)0, [In] bool bTransparent = false, [In] bool bOutline = false);

    /// UtilityClass.NewExtrema (DISPID=9)
    // Original IDL name: NewExtrema
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(9)]
    public extern virtual Extrema NewExtrema([In] double MinX, [In] double MinY, [In] double MaxX, [In] double MaxY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

    /// UtilityClass.NewComponents (DISPID=10)
    // Original IDL name: NewComponents
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    public extern virtual Components NewComponents();

    /// UtilityClass.NewNets (DISPID=11)
    // Original IDL name: NewNets
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(11)]
    public extern virtual Nets NewNets();

    /// UtilityClass.NewLayerObject (DISPID=12)
    // Original IDL name: NewLayerObject
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(12)]
    public extern virtual LayerObject NewLayerObject();

    /// UtilityClass.NewLayerObjects (DISPID=13)
    // Original IDL name: NewLayerObjects
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(13)]
    public extern virtual LayerObjects NewLayerObjects();

    /// UtilityClass.FindApplication (DISPID=18)
    // Original IDL name: FindApplication
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(18)]
    public extern virtual IMGCPCBApplication FindApplication([In, MarshalAs(UnmanagedType.Struct)] object vAppDescriptor);

    /// UtilityClass.NewObjects (DISPID=19)
    // Original IDL name: NewObjects
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(19)]
    public extern virtual Objects NewObjects();

    /// UtilityClass.CreateScriptObject (DISPID=20)
    // Original IDL name: CreateScriptObject
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(20)]
    public extern virtual object CreateScriptObject([In, MarshalAs(UnmanagedType.BStr)] string Script, [In] bool CreateFromFile = true);

    /// UtilityClass.NewLayerRanges (DISPID=21)
    // Original IDL name: NewLayerRanges
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(21)]
    public extern virtual LayerRanges NewLayerRanges();

    /// UtilityClass.NewLayerRange (DISPID=22)
    // Original IDL name: NewLayerRange
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(22)]
    public extern virtual LayerRange NewLayerRange([In] int StartLayer, [In] int EndLayer);

    /// UtilityClass.GetUniqueIdString (DISPID=23)
    // Original IDL name: GetUniqueIdString
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(23)]
    public extern virtual string GetUniqueIdString([In, MarshalAs(UnmanagedType.Struct)] object UniqueId);

    /// UtilityClass.IsEqual (DISPID=24)
    // Original IDL name: IsEqual
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(24)]
    public extern virtual bool IsEqual([In, MarshalAs(UnmanagedType.Struct)] object UniqueId1, [In, MarshalAs(UnmanagedType.Struct)] object UniqueId2);

    /// UtilityClass.NewObjectFilter (DISPID=25)
    // Original IDL name: NewObjectFilter
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(25)]
    public extern virtual ObjectFilter NewObjectFilter();
}

/// ViaClass
// Original IDL name: Via
[global::System.Runtime.InteropServices.Guid("EDEDED10-D5F6-4B04-8FE7-EDEDEDEDED00")]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComImport]
public class ViaClass
    : IMGCPCBVia,
/// Via
Via
{
    /// ViaClass.PositionY (DISPID=3)
    // Original IDL name: PositionY
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(3)]
    public extern virtual double get_PositionY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

    /// ViaClass.PositionY (DISPID=3)
    // Original IDL name: PositionY
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(3)]
    public extern virtual void set_PositionY([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pY);

    /// ViaClass.Orientation (DISPID=15)
    // Original IDL name: Orientation
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(15)]
    public extern virtual double get_Orientation([In] EPcbAngleUnit eUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

    /// ViaClass.Orientation (DISPID=15)
    // Original IDL name: Orientation
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(15)]
    public extern virtual void set_Orientation([In, Optional, DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit, [In] double pOrientation);

    /// ViaClass.IsPointInside (DISPID=17)
    // Original IDL name: IsPointInside
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(17)]
    public extern virtual bool IsPointInside([In] double dX, [In] double dY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

    /// ViaClass.IsSMD (DISPID=18)
    // Original IDL name: IsSMD
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(18)]
    public extern virtual bool IsSMD();

    /// ViaClass.Delete (DISPID=19)
    // Original IDL name: Delete
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(19)]
    public extern virtual void Delete();

    /// ViaClass.Pads (DISPID=20)
    // Original IDL name: Pads
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(20)]
    public extern virtual Pads get_Pads([In] int nLayer = 0, [In] bool bIncludeNegativePads = false);

    /// ViaClass.IsPadstackModified (DISPID=21)
    // Original IDL name: IsPadstackModified
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(21)]
    public extern virtual bool IsPadstackModified();

    /// ViaClass.IsValid (DISPID=24)
    // Original IDL name: IsValid
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(24)]
    public extern virtual bool IsValid();

    /// ViaClass.FindProperty (DISPID=30)
    // Original IDL name: FindProperty
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(30)]
    public extern virtual Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);

    /// ViaClass.PutProperty (DISPID=31)
    // Original IDL name: PutProperty
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(31)]
    public extern virtual Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);

    /// ViaClass.Move (DISPID=32)
    // Original IDL name: Move
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(32)]
    public extern virtual void Move([In] double x, [In] double y, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

    /// ViaClass.MoveRelative (DISPID=33)
    // Original IDL name: MoveRelative
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(33)]
    public extern virtual void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

    /// ViaClass.BreakoutDefaults (DISPID=42)
    // Original IDL name: BreakoutDefaults
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(42)]
    public extern virtual BreakoutDefaults get_BreakoutDefaults([In] int nLayer = 0);

    /// ViaClass.TeardropDefaults (DISPID=43)
    // Original IDL name: TeardropDefaults
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(43)]
    public extern virtual TeardropDefaults get_TeardropDefaults([In] int nLayer = 0);

    /// ViaClass.PutTestPoint (DISPID=48)
    // Original IDL name: PutTestPoint
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(48)]
    public extern virtual Component PutTestPoint();

    /// ViaClass.IsMultiViaMember (DISPID=49)
    // Original IDL name: IsMultiViaMember
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(49)]
    public extern virtual bool IsMultiViaMember();

    /// ViaClass.IsSkipVia (DISPID=51)
    // Original IDL name: IsSkipVia
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(51)]
    public extern virtual bool IsSkipVia();

    /// ViaClass.UserPads (DISPID=52)
    // Original IDL name: UserPads
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(52)]
    public extern virtual UserPads get_UserPads([In, MarshalAs(UnmanagedType.BStr)] string sLayerOnly = "*");

    /// ViaClass.TieLegType (DISPID=53)
    // Original IDL name: TieLegType
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(53)]
    public extern virtual EPcbTieLegType get_TieLegType([In] int nLayer);

    /// ViaClass.TieLegType (DISPID=53)
    // Original IDL name: TieLegType
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(53)]
    public extern virtual void set_TieLegType([In] int nLayer = 0, [In] EPcbTieLegType pTieLegNumber = EPcbTieLegType.epcbTieLegNone);

    /// ViaClass.TieLegRotation (DISPID=54)
    // Original IDL name: TieLegRotation
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(54)]
    public extern virtual EPcbTieLegRotation get_TieLegRotation([In] int nLayer);

    /// ViaClass.TieLegRotation (DISPID=54)
    // Original IDL name: TieLegRotation
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(54)]
    public extern virtual void set_TieLegRotation([In] int nLayer = 0, [In] EPcbTieLegRotation pTieLegRotation = EPcbTieLegRotation.epcbTieLegRotationFixed45);

    /// ViaClass.TieLegWidth (DISPID=55)
    // Original IDL name: TieLegWidth
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(55)]
    public extern virtual double get_TieLegWidth([In] int nLayer, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

    /// ViaClass.TieLegWidth (DISPID=55)
    // Original IDL name: TieLegWidth
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(55)]
    public extern virtual void set_TieLegWidth([In, Optional, DefaultParameterValue(0)] int nLayer, [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pWidth);

    /// ViaClass.TieLegClearance (DISPID=56)
    // Original IDL name: TieLegClearance
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(56)]
    public extern virtual double get_TieLegClearance([In] int nLayer, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

    /// ViaClass.TieLegClearance (DISPID=56)
    // Original IDL name: TieLegClearance
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(56)]
    public extern virtual void set_TieLegClearance([In, Optional, DefaultParameterValue(0)] int nLayer, [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pClearance);

    /// ViaClass.UsePadstackThermalDefaults (DISPID=57)
    // Original IDL name: UsePadstackThermalDefaults
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(57)]
    public extern virtual bool get_UsePadstackThermalDefaults([In] int nLayer);

    /// ViaClass.UsePadstackThermalDefaults (DISPID=57)
    // Original IDL name: UsePadstackThermalDefaults
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(57)]
    public extern virtual void set_UsePadstackThermalDefaults([In] int nLayer = 0, [In] bool pUsePadstackThermalDefault = true);
}

/// ViaSpanClass
// Original IDL name: ViaSpan
[global::System.Runtime.InteropServices.Guid("19165111-34B6-48A8-ADAC-DFCE46334755")]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComImport]
public class ViaSpanClass
    : IMGCPCBViaSpan,
/// ViaSpan
ViaSpan
{
    /// ViaSpanClass.AddAllowedViaPadstack (DISPID=5)
    // Original IDL name: AddAllowedViaPadstack
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(5)]
    public extern virtual void AddAllowedViaPadstack([In, MarshalAs(UnmanagedType.Interface)] Padstack pPadstack);

    /// ViaSpanClass.RemoveAllowedViaPadstack (DISPID=6)
    // Original IDL name: RemoveAllowedViaPadstack
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(6)]
    public extern virtual void RemoveAllowedViaPadstack([In, MarshalAs(UnmanagedType.Interface)] Padstack pPadstack);
}

/// ViasClass
// Original IDL name: Vias
[global::System.Runtime.InteropServices.Guid("EDEDED0F-D5F6-4B04-8FE7-EDEDEDEDED00")]
[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComImport]
public class ViasClass
    : IMGCPCBVias,
/// Vias
Vias
{
    /// ViasClass.get__NewEnum (DISPID=-4)
    // Original IDL name: get__NewEnum
    [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    public extern virtual global::System.Collections.IEnumerator GetEnumerator();

    /// ViasClass.Remove (DISPID=2)
    // Original IDL name: Remove
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(2)]
    public extern virtual void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);

    /// ViasClass.Add (DISPID=30)
    // Original IDL name: Add
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(30)]
    public extern virtual void Add([In, MarshalAs(UnmanagedType.Interface)] Via pVia);

    /// ViasClass.Sort (DISPID=33)
    // Original IDL name: Sort
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(33)]
    public extern virtual void Sort();

    /// ViasClass.Delete (DISPID=34)
    // Original IDL name: Delete
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(34)]
    public extern virtual void Delete();
}
}
