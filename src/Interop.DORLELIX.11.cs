/*
 * Declares managed wrappers for native COM classes covering teardrops, teardrop defaults, test
 * fixture outlines, tie legs, tooling holes, traces and trace segments. Each class carries a GUID
 * that the runtime uses as the class identifier when it creates or wraps the native object. Every
 * method is an InternalCall extern with no managed body, so each call goes straight to the COM
 * object, with strings marshalled as BSTRs, index objects as VARIANTs and returned objects as
 * interface pointers. Single-item classes offer operations such as Delete, IsValid, moving and
 * property access. The plural classes enumerate, add, remove, sort and delete items of the
 * matching type. The managed side holds no state of its own.
 */
namespace DORLELIX
{
  using System;
  using System.Collections;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ClassInterfaceType.None means the runtime generates no class interface, so COM clients reach
  /// these members only through Teardrop and IMGCPCBTeardrop.
  /// </summary>
  [ComImport, Guid("EDEDED68-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface(ClassInterfaceType.None)]
  public class TeardropClass : Teardrop, IMGCPCBTeardrop
  {
    /// <summary>
    /// The DispId must match the dispatch identifier in the interface's type library for late-bound
    /// calls to work. The same method name carries different ids across classes; Delete is 9 here,
    /// 10 in TeardropDefaultClass and 0x13 in ToolingHoleClass, so ids must not be copied between
    /// classes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
    public virtual extern void Delete();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
    public virtual extern bool IsValid();

    /// <summary>
    /// TypeLibFunc(65) combines the TypeLibFuncFlags values FRestricted (1) and FHidden (64), which
    /// keeps CloneInternal out of ordinary type-library browsing and scripting clients.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(14), TypeLibFunc(65)]
    public virtual extern void CloneInternal();

    /// <summary>
    /// The offsets are relative to the current position. If eUnit is omitted, epcbUnitCurrent is
    /// passed, so a call such as MoveRelative(1.0, 2.0) is read in whatever unit the native side
    /// currently uses.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
    public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent), In] EPcbUnit eUnit);

    /// <summary>
    /// The name is passed as a BSTR and the result comes back as a Property interface pointer. What
    /// happens when no property has that name is decided by the native object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);

    /// <summary>
    /// Both the name and the value travel as BSTRs, so any typed value must be formatted as a
    /// string before the call. The returned Property wraps the property the native side stored.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
  }

  /// <summary>
  /// Exposes read-only distance settings for teardrop creation, with each reading converted into
  /// the caller's chosen unit.
  /// </summary>
  [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EDEDED6A-D5F6-4B04-8FE7-EDEDEDEDED00")]
  public class TeardropDefaultClass : TeardropDefault, IMGCPCBTeardropDefault
  {
    /// <summary>
    /// SpecialName together with the get_ prefix makes this the getter of an indexed
    /// SecondaryLength property whose index is the unit. Omitting the unit uses epcbUnitCurrent.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(3)]
    public virtual extern double get_SecondaryLength([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);

    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(4)]
    public virtual extern double get_MaxPadToPadDistance([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
    public virtual extern bool IsValid();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
    public virtual extern void Delete();

    /// <summary>
    /// This getter and the other Max...Distance getters follow the same pattern: one double per
    /// unit, defaulting to epcbUnitCurrent.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(12)]
    public virtual extern double get_MaxMultiViaToMultiViaDistance([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);

    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(14)]
    public virtual extern double get_MaxMultiViaToViaDistance([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);

    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x10)]
    public virtual extern double get_MaxMultiViaToSMDPadDistance([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);
  }

  /// <summary>
  /// A collection of TeardropDefault objects. The members of TeardropsClass, TieLegsClass and
  /// ToolingHolesClass share the same shape and the same DispIds, so they can be changed in step.
  /// </summary>
  [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EDEDED6B-D5F6-4B04-8FE7-EDEDEDEDED00")]
  public class TeardropDefaultsClass : TeardropDefaults, IMGCPCBTeardropDefaults
  {
    /// <summary>
    /// DispId(-4) is the standard COM new-enumerator id. The custom marshaler turns the native
    /// IEnumVARIANT into an IEnumerator, which lets foreach work over the collection.
    /// TypeLibFunc(65) hides the member from browsing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(65)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// The index is marshalled as a VARIANT, so the native side receives whatever type the caller
    /// boxed. Which index types it accepts is decided there.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
    public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);

    /// <summary>
    /// The argument is passed as an interface pointer to the TeardropDefault, not as a copy of its
    /// values.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
    public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] TeardropDefault pTeardropDefault);

    /// <summary>
    /// Sort takes no key, so the ordering is whatever the native collection applies.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
    public virtual extern void Sort();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
    public virtual extern void Delete();
  }

  /// <summary>
  /// The same collection pattern applied to Teardrop items. Here Delete uses DispId 0x22, whereas
  /// TeardropDefaultsClass uses 0x21.
  /// </summary>
  [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EDEDED69-D5F6-4B04-8FE7-EDEDEDEDED00")]
  public class TeardropsClass : Teardrops, IMGCPCBTeardrops
  {
    [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(65)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
    public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
    public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Teardrop pTeardrop);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
    public virtual extern void Sort();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
    public virtual extern void Delete();
  }

  /// <summary>
  /// The member set matches TeardropClass, including the DispIds, apart from the class GUID and the
  /// implemented interface.
  /// </summary>
  [ComImport, Guid("5F43EC13-8A7A-4D88-BBC9-B310BD2F6743"), ClassInterface(ClassInterfaceType.None)]
  public class TestFixtureOutlineClass : TestFixtureOutline, IMGCPCBTestFixtureOutline
  {
    [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
    public virtual extern void Delete();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
    public virtual extern bool IsValid();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(14), TypeLibFunc(65)]
    public virtual extern void CloneInternal();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
    public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [Optional, In, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
  }

  /// <summary>
  /// The item members match TeardropClass, with IsModified added.
  /// </summary>
  [Guid("EDEDED95-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface(ClassInterfaceType.None), ComImport]
  public class TieLegClass : TieLeg, IMGCPCBTieLeg
  {
    [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
    public virtual extern void Delete();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
    public virtual extern bool IsValid();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(14), TypeLibFunc(65)]
    public virtual extern void CloneInternal();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
    public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent), In] EPcbUnit eUnit);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);

    /// <summary>
    /// Reports the native modified flag. No managed-side tracking stands behind it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
    public virtual extern bool IsModified();
  }

  /// <summary>
  /// The collection pattern applied to TieLeg items. Add takes a TieLeg interface.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None), Guid("EDEDED96-D5F6-4B04-8FE7-EDEDEDEDED00"), ComImport]
  public class TieLegsClass : TieLegs, IMGCPCBTieLegs
  {
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(65), DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
    public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
    public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] TieLeg pTieLeg);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
    public virtual extern void Sort();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
    public virtual extern void Delete();
  }

  /// <summary>
  /// Mixes positional getters and setters, geometry tests and access to pads. Its dispatch ids
  /// follow their own numbering, separate from the item classes above.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None), ComImport, Guid("EDEDED85-D5F6-4B04-8FE7-EDEDEDEDED00")]
  public class ToolingHoleClass : ToolingHole, IMGCPCBToolingHole
  {
    /// <summary>
    /// get_PositionY and set_PositionY share DispId 3, which makes them the get and put halves of
    /// one indexed COM property. get_Orientation and set_Orientation share 15 in the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(3)]
    public virtual extern double get_PositionY([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);

    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(15)]
    public virtual extern double get_Orientation([In, Optional, DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit);

    /// <summary>
    /// The point is read in eUnit, which defaults to epcbUnitCurrent. Coordinates and unit must
    /// therefore agree: passing millimetre values while the current unit differs gives a different
    /// answer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
    public virtual extern bool IsPointInside([In] double dX, [In] double dY, [Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent), In] EPcbUnit eUnit);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
    public virtual extern bool IsSMD();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
    public virtual extern void Delete();

    /// <summary>
    /// Both arguments are optional. Omitting them passes layer 0 and false for including negative
    /// pads.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(20)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Pads get_Pads([In, Optional, DefaultParameterValue(0)] int nLayer, [In, Optional, DefaultParameterValue(false)] bool bIncludeNegativePads);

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
    /// Move sets an absolute position, whereas MoveRelative adds offsets. Both read their numbers
    /// in eUnit.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
    public virtual extern void Move([In] double x, [In] double y, [Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent), In] EPcbUnit eUnit);

    /// <summary>
    /// For a COM property put, the new value is the last parameter and the unit index comes first.
    /// This is the reverse of how MoveRelative orders its values and unit.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(3)]
    public virtual extern void set_PositionY([Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent), In] EPcbUnit eUnit, [In] double pY);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
    public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [Optional, In, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);

    /// <summary>
    /// The angle unit defaults to degrees, not to a current setting, so
    /// set_Orientation(EPcbAngleUnit.epcbAngleUnitDegrees, 90) and the defaulted getter both work
    /// in degrees.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(15)]
    public virtual extern void set_Orientation([Optional, DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees), In] EPcbAngleUnit eUnit, [In] double pOrientation);

    /// <summary>
    /// If sLayerOnly is omitted, the string "*" is passed to the native side as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x28)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern UserPads get_UserPads([Optional, DefaultParameterValue("*"), In, MarshalAs(UnmanagedType.BStr)] string sLayerOnly);
  }

  /// <summary>
  /// The collection pattern applied to ToolingHole items, with the same DispIds as the other
  /// collections in this namespace.
  /// </summary>
  [ComImport, ClassInterface(ClassInterfaceType.None), Guid("EDEDED86-D5F6-4B04-8FE7-EDEDEDEDED00")]
  public class ToolingHolesClass : ToolingHoles, IMGCPCBToolingHoles
  {
    [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(65), DispId(-4)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
    public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
    public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ToolingHole pToolingHole);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
    public virtual extern void Sort();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
    public virtual extern void Delete();
  }

  /// <summary>
  /// The item members match TeardropClass, and the trace-specific Length and TraceSegments getters
  /// are added.
  /// </summary>
  [ComImport, Guid("EDEDED0E-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface(ClassInterfaceType.None)]
  public class TraceClass : Trace, IMGCPCBTrace
  {
    [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
    public virtual extern void Delete();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
    public virtual extern bool IsValid();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(14), TypeLibFunc(65)]
    public virtual extern void CloneInternal();

    [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
    public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent), In] EPcbUnit eUnit);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);

    [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);

    /// <summary>
    /// Length is an indexed getter keyed by unit, so the same trace reports different numbers for
    /// different eUnit values.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2f)]
    public virtual extern double get_Length([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);

    /// <summary>
    /// eSelectOnly filters which segments are returned. When it is omitted, epcbSelectAll is
    /// passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x35)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern TraceSegments get_TraceSegments([In, Optional, DefaultParameterValue(EPcbSelectionType.epcbSelectAll)] EPcbSelectionType eSelectOnly);
  }

  /// <summary>
  /// DefaultMember marks Name as the default member for reflection-based lookups on this class.
  /// </summary>
  [System.Reflection.DefaultMember("Name"), ClassInterface(ClassInterfaceType.None), ComImport, Guid("B96D1270-A555-4AD2-9A59-EE5A4943F47A")]
  public class TraceSegmentClass : TraceSegment, IMGCPCBTraceSegment
  {
    /// <summary>
    /// IsValid uses DispId 2 here, unlike the item classes above.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
    public virtual extern bool IsValid();
  }
}
