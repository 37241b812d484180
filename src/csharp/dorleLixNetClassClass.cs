/*
 * Wraps a COM coclass whose members read routing settings for a net class. Every method is an
 * extern call that the runtime forwards to the COM object, so no managed logic runs here. The
 * getters take a layer number. The width and spacing getters also take a scheme name, sent as a
 * BSTR and defaulting to "(Master)", and a unit that defaults to the current unit; the double they
 * return is in that unit.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
/// <summary>
/// ClassInterfaceType.None generates no class interface, so callers reach these members through the
/// implemented interfaces, whose dispatch IDs must match the DispId values declared here.
/// </summary>
[ComImport, Guid("EDEDED16-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface(ClassInterfaceType.None)]
public class NetClassClass : IMGCPCBNetClass, NetClass
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern bool IsValid();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(6)]
    [SpecialName]
    public virtual extern double get_DiffPairSpacing([In] int nLayer, [In] [MarshalAs(UnmanagedType.BStr)] string sScheme = "(Master)", [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(7)]
    [SpecialName]
    public virtual extern double get_MinTraceWidth([In] int nLayer, [In] [MarshalAs(UnmanagedType.BStr)] string sScheme = "(Master)", [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(8)]
    [SpecialName]
    public virtual extern double get_TypicalTraceWidth([In] int nLayer, [In] [MarshalAs(UnmanagedType.BStr)] string sScheme = "(Master)", [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    [SpecialName]
    public virtual extern double get_ExpansionTraceWidth([In] int nLayer, [In] [MarshalAs(UnmanagedType.BStr)] string sScheme = "(Master)", [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [SpecialName]
    public virtual extern bool get_RoutingEnabled([In] int nLayer);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    public virtual extern Padstack get_ViaPadstackToUse([In] int nFromLayer, [In] int nToLayer, [In] [MarshalAs(UnmanagedType.BStr)] string sScheme = "(Master)");
}
}
