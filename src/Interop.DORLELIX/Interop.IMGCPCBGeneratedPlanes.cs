/*
 * Declares the COM collection of generated planes, adding typed enumeration, add, remove and sort
 * calls on top of IMGCPCBBaseCollection. The runtime forwards each call to the native object.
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

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED3F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMGCPCBGeneratedPlanes : IMGCPCBBaseCollection
    {
        /// <summary>
        /// The new-enumerator DispId -4 and the enum-variant custom marshaler turn the native
        /// enumerator into an IEnumerator for foreach. The new keyword hides the base member.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(65)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// vIndex is sent as a VARIANT, so the native collection sets which forms it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] GeneratedPlane pGeneratedPlane);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Sort();
    }
}
