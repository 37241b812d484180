/*
 * Declares the COM collection of user layers on top of IMGCPCBBaseCollection, offering
 * enumeration, removal by index, insertion of UserLayer objects and sorting, without the Delete
 * call found on the graphics and text collections.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace DORLELIX
{
    [ComImport]
    [TypeLibType(4160)]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED70")]
    public interface IMGCPCBUserLayers : IMGCPCBBaseCollection
    {
        /// <summary>
        /// DispId -4 marks this as the enumerator COM clients request for For Each; the custom
        /// marshaler turns it into a managed IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        IEnumerator GetEnumerator();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vIndex);

        /// <summary>
        /// The UserLayer argument crosses as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] UserLayer pUserlayer);

        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Sort();
    }
}
