/*
 * A wrapper for a COM collection of pins. Each member is an extern call forwarded to the COM
 * object, Add takes a Pin interface, and GetEnumerator lets foreach walk the collection.
 */
namespace DORLELIX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("EDEDED0B-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class PinsClass : IMGCPCBPins, Pins
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator id, and TypeLibFunc 0x41 marks the method
        /// restricted and hidden. The custom marshaler turns the COM IEnumVARIANT into an
        /// IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vIndex is marshaled as a VARIANT (UnmanagedType.Struct).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object vIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] Pin pPin);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern void Sort();
    }
}
