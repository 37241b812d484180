/*
 * Exposes a COM collection of jumper table entries through a dual interface that offers foreach
 * enumeration and removal, with no Add or Sort member.
 */
namespace DORLELIX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED7C"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IMGCPCBJumperTableEntries : IMGCPCBBaseCollection
    {
        /// <summary>
        /// DispId -4 is the COM enumerator member, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so the collection works in foreach.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        // Removes a specified jumper table entry from the collection
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
    }
}
