/*
 * Declares the COM collection interface holding ActualPlaneShape objects, adding Add, Sort and
 * Delete to the enumeration and removal members of IMGCPCBBaseCollection. GetEnumerator and Remove
 * are declared again with the base DispIds, so they fill the first slots of this dual interface
 * ahead of the new members.
 */
namespace DORLELIX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED94"), ComImport, TypeLibType(4160)]
    public interface IMGCPCBActualPlaneShapes : IMGCPCBBaseCollection
    {
        /// <summary>
        /// DispId -4 is the standard enumerator id, and the custom marshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator so foreach can walk the collection.
        /// </summary>
        [TypeLibFunc(0x41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);

        /// <summary>
        /// Add takes an existing ActualPlaneShape, passed as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x1e)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ActualPlaneShape pActualPlaneShape);

        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Sort();

        [DispId(0x22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }
}
