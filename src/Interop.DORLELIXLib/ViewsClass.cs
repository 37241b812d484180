/*
 * Wraps a COM collection of views, which callers can enumerate with foreach, add a View to, remove
 * an entry from by index, sort and delete. Every member is extern and is dispatched to the COM
 * object by its DispId.
 */
namespace DORLELIX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("42818231-BDC7-4236-AAF8-179AF482F1AE"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ViewsClass : IMGCPCBViews, Views
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator ID. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, which lets foreach work, and TypeLibFunc(0x41) marks
        /// the member restricted and hidden.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(0x41)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vIndex is sent as a VARIANT, so the COM side decides which index types it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object vIndex);
        [DispId(0x1e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] View pView);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Sort();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }
}
