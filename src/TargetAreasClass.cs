/*
 * Wraps a COM collection of target areas whose items are held by the native object. Enumeration,
 * removal by index, adding an existing TargetArea, sorting and deleting are each an extern call.
 */
namespace DORLELIX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("EDEDEDA2-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class TargetAreasClass : IMGCPCBTargetAreas, TargetAreas
    {
        /// <summary>
        /// Dispatch ID -4 together with the enumerator marshaler lets foreach iterate the target
        /// areas through the native IEnumVARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT, so callers pass it as an object.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object vIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] TargetArea pTargetArea);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern void Sort();
        /// <summary>
        /// Delete uses dispatch ID 0x21 here but 0x22 in ShearingHolesClass and SheetsClass, so
        /// late-bound callers must not reuse those IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        public virtual extern void Delete();
    }
}
