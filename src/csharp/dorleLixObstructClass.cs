/*
 * Wraps a single COM obstruct. Its calls delete or move the obstruct, check that it is valid, look
 * up or write named string properties, and add or remove segment IDs. Every member is an extern
 * call forwarded to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
[ComImport, Guid("EDEDED25-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface(ClassInterfaceType.None)]
public class ObstructClass : IMGCPCBObstruct, Obstruct
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(9)]
    public virtual extern void Delete();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    public virtual extern bool IsValid();

    /// <summary>
    /// TypeLibFunc(65) marks CloneInternal hidden and restricted, so type-library browsers and
    /// late-bound hosts do not list it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(65)]
    [DispId(14)]
    public virtual extern void CloneInternal();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(15)]
    public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(34)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Property FindProperty([In] [MarshalAs(UnmanagedType.BStr)] string sName);

    /// <summary>
    /// PutProperty sends both the name and the value as BSTR strings and returns the resulting
    /// Property as an interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(35)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Property PutProperty([In] [MarshalAs(UnmanagedType.BStr)] string sName, [In] [MarshalAs(UnmanagedType.BStr)] string sValue);

    /// <summary>
    /// Hidden through TypeLibFunc(64), like DeleteSegmentID below; both take an integer segment ID.
    /// </summary>
    [DispId(42)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(64)]
    public virtual extern void PutSegmentID([In] int id);

    [DispId(44)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(64)]
    public virtual extern void DeleteSegmentID([In] int id);

}
}
