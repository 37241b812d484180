/*
 * Binds a dual COM interface for a drill table that exposes its Y position and orientation and can
 * move it, with each call routed by dispatch id to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX;

[ComImport]
[Guid("7F3134EB-48CB-4EF2-B66E-5D736DB4BD00")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IMGCPCBDrillTable
{
    [DispId(2)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double get_PositionY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

    [DispId(3)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double get_Orientation([In] EPcbAngleUnit eUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

    /// <summary>
    /// Shares dispatch id 3 with the getter as a property put, so the unit comes first and the new
    /// value last, following the COM order for parameterized property puts.
    /// </summary>
    [DispId(3)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_Orientation([Optional][DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)][In] EPcbAngleUnit eUnit, [In] double dOrientation);

    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Move([In] double dX, [In] double dY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsValid();
}
