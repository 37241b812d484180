/*
 * Wraps a COM collection of PlaneAssignment objects with the same members as the other collection
 * wrappers here: enumeration, Remove, Add and Sort. Each call is forwarded to the COM object, and
 * nothing is kept on the .NET side.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [Guid("B36B9D7C-B29E-409B-BA12-58FE415F6429")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PlaneAssignmentsClass : IMGCPCBPlaneAssignments, PlaneAssignments
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum member. The custom marshaler turns the
        /// IEnumVARIANT that COM returns into an IEnumerator, which is what lets a foreach loop
        /// walk the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object vIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] PlaneAssignment pPlaneAssignment);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void Sort();
    }
}
