/*
 * Binds the COM collection class of InsertionOutline objects into .NET. Constructing it creates
 * the COM object, and each extern member forwards through the runtime to the COM object. Callers
 * can enumerate the collection, remove by a VARIANT argument, add an outline, or sort it.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EDD45523-ADD3-4469-877A-EFAAD505A5EB")]
    [ComImport]
    public class InsertionOutlinesClass : IMGCPCBInsertionOutlines, InsertionOutlines
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, and the custom marshaler turns the returned IEnumVARIANT
        /// into an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// vIndex goes across as a VARIANT, so the object passed decides what kind of VARIANT the
        /// server receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vIndex);

        /// <summary>
        /// The outline is passed as an interface pointer to the InsertionOutline being added.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void Add([In] [MarshalAs(UnmanagedType.Interface)] InsertionOutline pInsertionOutline);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void Sort();
    }
}
