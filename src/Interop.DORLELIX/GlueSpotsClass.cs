/*
 * Managed wrapper for a COM collection of glue spots. It supports enumeration with foreach,
 * removal by a VARIANT index, adding a GlueSpot, sorting, and a Delete on the collection itself,
 * all forwarded to the COM object.
 */
namespace DORLELIX
{
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("8E170053-F2B1-4ED8-AC31-8841426EC4C2"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GlueSpotsClass : IMGCPCBGlueSpots, GlueSpots
    {
        /// <summary>
        /// New-enum member at DispId -4. The custom marshaler turns the returned IEnumVARIANT into
        /// an IEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc((short)(65))][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Remove takes a single VARIANT key, so the object's runtime type decides the key kind. It
        /// is a separate dispatch member from Delete at DispId 35, which takes no argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        public virtual extern void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object vIndex);
        
        /// <summary>
        /// The glue spot is passed as an interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(33)]
        public virtual extern void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] GlueSpot pGlueSpot);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(34)]
        public virtual extern void Sort();
        
        /// <summary>
        /// Collection-level Delete with no index, distinct from Remove.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(35)]
        public virtual extern void Delete();
    }
}
