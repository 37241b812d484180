/*
 * Declares the COM collection of Board objects, built on IMGCPCBBaseCollection with Add, Sort and
 * Delete added. Its TypeLibType 0x1040 is dispatchable and dual without the hidden flag that
 * IMGCPCBBaseCollection carries.
 */
namespace DORLELIX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x1040), ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED8C")]
    public interface IMGCPCBBoards : IMGCPCBBaseCollection
    {
        /// <summary>
        /// GetEnumerator and Remove repeat the base DispIds -4 and 2 so they fill this interface's
        /// first vtable slots; the custom marshaler turns the server's IEnumVARIANT into an
        /// IEnumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object vIndex);

        /// <summary>
        /// Add takes a Board as an interface pointer. Add, Sort and Delete use DispIds 30, 0x20 and
        /// 0x22, the same as in IMGCPCBActualPlaneShapes.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([MarshalAs(UnmanagedType.Interface), In] Board pBoard);

        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Sort();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        void Delete();
    }
}
