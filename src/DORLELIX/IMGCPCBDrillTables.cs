/*
 * Binds the COM collection of drill tables, with its own dispatch ids, through which calls
 * enumerate, add, remove, sort or delete members on the COM object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX;

[ComImport]
[Guid("0A4FD085-3288-45AB-982D-0C5DF73CFAEC")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IMGCPCBDrillTables : IMGCPCBBaseCollection
{
    /// <summary>
    /// foreach reaches this restricted enumerator because the custom marshaler turns the COM
    /// IEnumVARIANT into an IEnumerator.
    /// </summary>
    [TypeLibFunc((short)0x41)]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    IEnumerator GetEnumerator();

    /// <summary>
    /// vIndex is marshaled as a VARIANT.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Remove([In][MarshalAs(UnmanagedType.Struct)] object vIndex);

    [DispId(30)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Add([In][MarshalAs(UnmanagedType.Interface)] DrillTable pDrillTable);

    [DispId(32)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Sort();

    [DispId(34)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();
}
