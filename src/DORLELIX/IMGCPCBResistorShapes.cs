/*
 * Declares the COM dual interface through which managed code reaches a collection that takes
 * ResistorShape objects, on top of IMGCPCBBaseCollection. None of the members has a managed body:
 * each call goes through COM to the object behind the reference. The attributes only fix the
 * dispatch IDs and how each argument crosses the boundary.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace DORLELIX
{
    /// <summary>
    /// The GUID is the interface ID the runtime asks the COM object for when a reference is cast to
    /// this type.
    /// </summary>
    [Guid("DC0CD70D-0F4E-4DB7-9D0B-6AD595D27C1F")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IMGCPCBResistorShapes : IMGCPCBBaseCollection
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator ID. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, so foreach works on the collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// The index is sent as a VARIANT, so any value COM can wrap is accepted, and the callee
        /// decides what it means.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Remove([MarshalAs(UnmanagedType.Struct)] [In] object vIndex);

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Add([MarshalAs(UnmanagedType.Interface)] [In] ResistorShape pResistorShape);

        /// <summary>
        /// Sort takes no arguments and returns nothing, so any ordering it applies can only be seen
        /// through later enumeration.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Sort();
    }
}
