/*
 * Wraps a COM collection of sheets whose items are held by the native object. Enumeration, adding
 * an existing Sheet, removal by index, sorting and deleting are each an extern call.
 */
namespace DORLELIX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("0B9C6959-78B6-4BF2-B0B2-24D356BAE93E"), ComImport]
    public class SheetsClass : IMGCPCBSheets, Sheets
    {
        /// <summary>
        /// The marshaler converts the native enumerator at dispatch ID -4 into an IEnumerator, so
        /// foreach works over the sheets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT, so callers pass it as an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        /// <summary>
        /// The argument is a COM interface pointer to an existing Sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Sheet pView);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern void Sort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        public virtual extern void Delete();
    }
}
