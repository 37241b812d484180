/*
 * Wraps a COM coclass that implements the net interfaces and hands out collections of a net's
 * objects, such as traces, vias, plane shapes, mounting holes, from-tos, bond wires and bond pads.
 * Each getter is an extern accessor forwarded to the COM object and returns a collection marshaled
 * as an interface. Most getters take a selection filter that defaults to epcbSelectAll, and
 * several also take a layer filter that defaults to 0. IsRouted and IsValid return flags read from
 * the same object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
[ComImport, Guid("EDEDED0A-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface(ClassInterfaceType.None)]
public class NetClass_2 : IMGCPCBNet, Net
{
		/// <summary>
		/// SpecialName marks the get_ methods as property getters that take parameters, so the two
		/// optional arguments narrow the returned Traces by selection state and by layer; omitting
		/// the layer passes 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(10)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    public virtual extern Traces get_Traces([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    public virtual extern Vias get_Vias([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(13)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    public virtual extern GeneratedPlanes get_GeneratedPlanes([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    public virtual extern MountingHoles get_MountingHoles([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    public virtual extern ConductiveAreas get_ConductiveAreas([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

    /// <summary>
    /// From-tos are filtered by from-to type as well as by selection; with no second argument the
    /// call passes epcbFromToUnconnected, not an all-types value.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(16)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    public virtual extern FromTos get_FromTos([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] EPcbFromToType eFromToType = EPcbFromToType.epcbFromToUnconnected);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(17)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    public virtual extern PlaneShapes get_PlaneShapes([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(18)]
    public virtual extern bool IsRouted();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(21)]
    public virtual extern bool IsValid();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(24)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    public virtual extern ActualPlaneShapes get_ActualPlaneShapes([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

    /// <summary>
    /// TypeLibFunc(64) sets the hidden flag, which keeps this accessor out of type-library browsers
    /// but leaves it callable.
    /// </summary>
    [TypeLibFunc(64)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(25)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    public virtual extern TieLegs get_TieLegs([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

    /// <summary>
    /// Returns the same GeneratedPlanes type as get_GeneratedPlanes but is bound to dispatch ID 28,
    /// so the two calls reach different members of the COM object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(28)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    public virtual extern GeneratedPlanes get_GeneratedPlaneOutlines([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(203)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    public virtual extern PlaneAssignments get_PlaneAssignments([In] int Layer = 0);

    /// <summary>
    /// Bond wires come back as the general Objects collection, unlike the typed collections
    /// returned by the other getters.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(33)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    public virtual extern Objects get_BondWires([In] EPcbSelectionType SelectType = EPcbSelectionType.epcbSelectAll);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(34)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [SpecialName]
    public virtual extern BondPads get_BondPads([In] EPcbSelectionType SelectType = EPcbSelectionType.epcbSelectAll);
		}
}
