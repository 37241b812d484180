/*
 * Declares the base COM collection interface that IMGCPCBActualPlaneShapes and IMGCPCBBoards build
 * on. It extends IEnumerable, so foreach over either collection goes through the DispId -4
 * GetEnumerator. Remove takes its index as an object, which is marshaled to a VARIANT.
 */
namespace DORLELIX
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1050 adds the hidden flag to the dispatchable and dual flags. GetEnumerator is
    /// restricted and hidden, yet it still fulfils IEnumerable.
    /// </summary>
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED62"), TypeLibType(0x1050), ComImport]
    public interface IMGCPCBBaseCollection : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4), TypeLibFunc(0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([MarshalAs(UnmanagedType.Struct), In] object vIndex);
    }
}
