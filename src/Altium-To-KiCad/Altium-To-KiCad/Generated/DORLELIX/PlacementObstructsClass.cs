/*
 * A wrapper for a COM collection of placement obstructs. It uses the same enumerator, Remove, Add
 * and Sort ids as PinsClass (-4, 2, 30, 0x20) and adds Delete on 0x21.
 */
namespace DORLELIX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("EDEDED39-D5F6-4B04-8FE7-EDEDEDEDED00")]
    public class PlacementObstructsClass : IMGCPCBPlacementObstructs, PlacementObstructs
    {
        /// <summary>
        /// foreach works through the custom marshaler, which presents the COM enumerator behind id
        /// -4 as an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(0x41)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vIndex crosses as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] PlacementObstruct pPlacementObstruct);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern void Sort();
        /// <summary>
        /// This Delete belongs to the collection itself; its id 0x21 (33) is one past Sort at 0x20
        /// (32).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        public virtual extern void Delete();
    }
}
