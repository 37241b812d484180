/*
 * Wraps a COM collection of PlaneShape objects. It offers enumeration, Remove by index, Add, Sort
 * and an argument-free Delete, matching the other collection wrappers. Each call is forwarded to
 * the COM object named by the Guid.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EDEDED3D-D5F6-4B04-8FE7-EDEDEDEDED00")]
    public class PlaneShapesClass : IMGCPCBPlaneShapes, PlaneShapes
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object vIndex);

        /// <summary>
        /// pPlaneShape is passed as a COM interface pointer, so it should be a PlaneShape obtained
        /// from the same COM environment rather than a .NET-only implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] PlaneShape pPlaneShape);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void Sort();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern void Delete();
    }
}
