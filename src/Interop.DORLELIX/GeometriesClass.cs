/*
 * Managed wrapper for a COM collection of Geometry objects. It lets callers enumerate the
 * geometries, remove one by a VARIANT index, add a Geometry and sort the collection. None of these
 * methods has a managed body, so the runtime forwards each call to the COM object.
 */
namespace DORLELIX
{
    /// <summary>
    /// ComImport with this Guid makes new GeometriesClass() create the COM object from its class
    /// id. ClassInterfaceType.None means no class interface is generated, so callers reach the
    /// members through the interfaces listed.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("EDEDED6E-D5F6-4B04-8FE7-EDEDEDEDED00"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GeometriesClass : IMGCPCBGeometries, Geometries
    {
        /// <summary>
        /// DispId -4 is the standard new-enum member, and TypeLibFunc 65 marks it hidden and
        /// restricted. The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator, so
        /// foreach works over the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc((short)(65))][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// vIndex is marshaled as a VARIANT, so the runtime type of the object passed decides which
        /// kind of key the COM side receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        public virtual extern void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object vIndex);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(30)]
        public virtual extern void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] Geometry pGeometry);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(32)]
        public virtual extern void Sort();
    }
}
