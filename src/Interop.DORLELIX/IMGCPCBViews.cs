/*
 * Declares the dual COM collection of View objects, which extends IMGCPCBBaseCollection and adds
 * Add, Sort and Delete on top of enumeration and removal.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [Guid("05700A92-D895-44BB-96C1-9D5BCCAE050F")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IMGCPCBViews : IMGCPCBBaseCollection
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the returned IEnumVARIANT as an
        /// IEnumerator so that foreach works, and TypeLibFunc(65) marks the member restricted and
        /// hidden.
        /// </summary>
        [TypeLibFunc(65)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The new keyword redeclares this base member so that it gets its own slot in this
        /// imported interface. vIndex is marshalled as a VARIANT.
        /// </summary>
        [DispId(2)]
        new void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vIndex);

        [DispId(30)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] View pView);

        [DispId(32)]
        void Sort();

        [DispId(34)]
        void Delete();
    }
}
