/*
 * Exposes a COM collection of LayerObject entries as a dual interface that supports foreach
 * enumeration, Add and Remove, with every call forwarded to the COM object.
 */
namespace DORLELIX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED82")]
    public interface IMGCPCBLayerObjects : IMGCPCBBaseCollection
    {
        /// <summary>
        /// The custom marshaler converts the COM enumerator returned under DispId -4 into a managed
        /// IEnumerator.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        // Removes a specified entry from the collection
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        /// <summary>
        /// The new entry is passed to the COM object as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] LayerObject pLayerObject);
    }
}
