/*
 * Declares the COM collection of user-layer graphics on top of IMGCPCBBaseCollection, adding
 * enumeration, removal by index, insertion of UserLayerGfx objects, sorting and deletion.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace DORLELIX
{
    [ComImport]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED51")]
    [TypeLibType(4160)]
    public interface IMGCPCBUserLayerGfxs : IMGCPCBBaseCollection
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so the collection can be walked with foreach.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// vIndex is marshaled as a VARIANT, so the managed object is converted to the VARIANT type
        /// that matches its runtime type before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vIndex);

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] UserLayerGfx pGfx);

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Sort();

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
