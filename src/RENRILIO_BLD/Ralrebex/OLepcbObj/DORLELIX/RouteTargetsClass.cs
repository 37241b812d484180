/*
 * Wraps a COM collection of route targets that callers can enumerate, add to, remove from or
 * delete.
 */
namespace DORLELIX
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface((short) 0), Guid("EDEDEDA4-D5F6-4B04-8FE7-EDEDEDEDED00")]
    public class RouteTargetsClass : IMGCPCBRouteTargets, RouteTargets
    {
        /// <summary>
        /// Dispatch id -4 marks the COM enumerator. The custom marshaler adapts it to IEnumerator,
        /// so foreach works on the collection.
        /// </summary>
        [DispId(-4), TypeLibFunc(0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Add takes the RouteTarget interface, which RouteTargetClass implements, so a
        /// RouteTargetClass instance can be passed directly.
        /// </summary>
        [DispId(30)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] RouteTarget pRouteTarget);
        [DispId(2)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        [DispId(33)]
        public virtual extern void Delete();
    }
}
