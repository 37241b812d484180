/*
 * Binds the COM collection class of LayerObject items into .NET. Callers can enumerate the items
 * through DISPID_NEWENUM, remove one by a VARIANT argument, or add a LayerObject passed as an
 * interface pointer.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EDEDED82-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [ComImport]
    public class LayerObjectsClass : IMGCPCBLayerObjects, LayerObjects
    {
        /// <summary>
        /// The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator, and
        /// TypeLibFunc(65) marks the member restricted and hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// vIndex is marshalled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] LayerObject pLayerObject);
    }
}
