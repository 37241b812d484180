/*
 * Wraps a single COM pad with flag queries for negative, valid and no-connect, plus a hidden call
 * that adds geometry. Each call is forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
[ComImport, Guid("EDEDED18-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface(ClassInterfaceType.None)]
public class PadClass : IMGCPCBPad, Pad
{
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsNegative();

    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsValid();

    /// <summary>
    /// PointsArray is a VARIANT passed by reference; RemoveExisting defaults to true, and
    /// coordinates are read in Unit, which defaults to the current unit.
    /// </summary>
    [DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(64)]
    public virtual extern void AddGeometry([In] [MarshalAs(UnmanagedType.Struct)] ref object PointsArray, [In] bool RemoveExisting = true, [In] EPcbUnit Unit = EPcbUnit.epcbUnitCurrent);

    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsNoConnect();

}
}
