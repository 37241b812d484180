/*
 * Binds the COM collection class of jumper table entries into .NET. Its shown members let callers
 * enumerate the entries and remove one by a VARIANT argument; no Add member is declared here.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EDEDED79-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [ComImport]
    public class JumperTableEntriesClass : IMGCPCBJumperTableEntries, JumperTableEntries
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and the custom marshaler exposes the COM enumerator as an
        /// IEnumerator so that foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// vIndex is marshalled as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vIndex);
    }
}
