/*
 * Declares the COM collection of user pads on top of IMGCPCBBaseCollection, providing enumeration,
 * removal by index, insertion of UserPad objects and sorting.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace DORLELIX
{
    [ComImport]
    [Guid("ACC37237-2F98-403B-8783-C21D7026F5B4")]
    [TypeLibType(4160)]
    public interface IMGCPCBUserPads : IMGCPCBBaseCollection
    {
        /// <summary>
        /// DISPID_NEWENUM (-4) with the EnumeratorToEnumVariantMarshaler, so the COM enumerator
        /// surfaces as an IEnumerator usable by foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vIndex);

        /// <summary>
        /// The UserPad argument is marshaled as a COM interface pointer.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] UserPad pUserPad);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        void Sort();
    }
}
