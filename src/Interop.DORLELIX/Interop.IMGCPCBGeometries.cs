/*
 * Declares the COM collection of geometry objects on top of IMGCPCBBaseCollection. It lets .NET
 * code enumerate, add, remove and sort items through calls the runtime forwards to the native
 * object.
 */
namespace DORLELIX
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED6D")]
    public interface IMGCPCBGeometries : IMGCPCBBaseCollection
    {
        /// <summary>
        /// DispId -4 is the COM new-enumerator ID, and the custom marshaler adapts the returned
        /// native enumerator to IEnumerator. TypeLibFunc 65 marks the member hidden and restricted
        /// in the type library.
        /// </summary>
        [TypeLibFunc(65), DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] Geometry pGeometry);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Sort();
    }
}
