/*
 * Wraps a COM collection of obstructs that can be enumerated, added to, removed from, sorted and
 * deleted, with each call forwarded to the COM object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
[ComImport, Guid("EDEDED26-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface(ClassInterfaceType.None)]
public class ObstructsClass : IMGCPCBObstructs, Obstructs
{
	/// <summary>
	/// DispId -4 is the enumerator slot; the custom marshaler converts the COM enumerator to an
	/// IEnumerator so foreach works.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(-4)]
    [TypeLibFunc(65)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// vIndex is sent as a VARIANT, so it is passed as a plain object.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vIndex);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(30)]
    public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] Obstruct pObstruct);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(32)]
    public virtual extern void Sort();

    /// <summary>
    /// Unlike Remove, Delete takes no index, so it is called on the collection as a whole.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(33)]
    public virtual extern void Delete();
}
}
