/*
 * Exposes a COM collection of Error objects for enumeration, adding and removal. It shares the
 * base collection contract of IMGCPCBBaseCollection.
 */
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [ComImport]
    [Guid("E7852DF4-9F9F-456E-8861-17AF75A62595")]
    [TypeLibType(4160)]
    public interface IMGCPCBErrors : IMGCPCBBaseCollection
    {
        /// <summary>
        /// Enumerating with foreach goes through this member, and the custom marshaler adapts the
        /// native IEnumVARIANT, yielding untyped objects.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// The index is passed as a VARIANT, so its meaning and valid range are set by the native
        /// collection.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vIndex);

        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] Error pError);
    }
}
