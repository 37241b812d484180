namespace DORLELIX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>Represents a collection of metalization area objects</summary>
    [Guid("F48923B1-F092-42C5-8108-1256A55CDB86"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMGCPCBMetalizationAreas : IMGCPCBBaseCollection
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")] [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        IEnumerator GetEnumerator();
        // Removes a specified metalization area entry from the collection
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        // Adds the specified metalization area entry to the collection.
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] MetalizationArea pMetalizationArea);
        // Sorts the objects in the collection
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        void Sort();
        // Deletes the metalization areas in the collection
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
