/*
 * Declares the dual COM interface for a collection of Room objects on top of
 * IMGCPCBBaseCollection. It adds Add, Sort and Delete to the enumerator and Remove members it
 * declares again. Every call is a runtime stub that goes through COM to the collection object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace DORLELIX
{
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED39")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IMGCPCBRooms : IMGCPCBBaseCollection
    {
        /// <summary>
        /// DispId -4 is the COM new-enum ID. The marshaler adapts the returned IEnumVARIANT so the
        /// collection can be walked with foreach.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The index is passed as a VARIANT, so a number or a string both cross the boundary, and
        /// the collection decides how to match it.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Remove([MarshalAs(UnmanagedType.Struct)] [In] object vIndex);

        /// <summary>
        /// The room is sent as a COM interface pointer, so the argument must be a COM-backed Room
        /// object.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Add([MarshalAs(UnmanagedType.Interface)] [In] Room pRoom);

        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Sort();

        /// <summary>
        /// Delete takes no arguments, so it works on the collection itself, not on a chosen
        /// element. A failing HRESULT surfaces as an exception.
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();
    }
}
