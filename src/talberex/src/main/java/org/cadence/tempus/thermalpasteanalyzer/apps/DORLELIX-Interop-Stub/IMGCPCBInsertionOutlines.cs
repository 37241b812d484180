/*
 * Wraps a COM collection of InsertionOutline entries as a dual interface that supports foreach
 * enumeration, adding and removing entries, and sorting in place on the COM side.
 */
namespace DORLELIX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport, Guid("B9781283-DCA6-44C7-975D-DB76652A3391")]
    public interface IMGCPCBInsertionOutlines : IMGCPCBBaseCollection
    {
        /// <summary>
        /// DispId -4 marks the enumerator, and the custom marshaler adapts the COM IEnumVARIANT to
        /// an IEnumerator for foreach.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        // Removes a specified entry from the collection
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] InsertionOutline pInsertionOutline);
        /// <summary>
        /// Sort uses DispId 0x20 (32) here, while the hole collection's Sort uses 0x1f (31), so
        /// dispatch ids cannot be copied from one collection to the other.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        void Sort();
    }
}
