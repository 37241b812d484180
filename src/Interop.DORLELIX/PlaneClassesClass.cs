/*
 * Wraps a COM collection of PlaneClass objects. It can be enumerated, sorted, extended with Add
 * and reduced with Remove, and it also has a Delete method that takes no index. Every call is
 * forwarded to the COM object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C9584331-8E6C-4186-B77C-224A771F9FA9")]
    [ComImport]
    public class PlaneClassesClass : IMGCPCBPlaneClasses, PlaneClasses
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object vIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] PlaneClass pPlaneClass);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void Sort();

        /// <summary>
        /// Delete takes no argument, unlike Remove, which names one entry through vIndex. What
        /// Delete acts on is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern void Delete();
    }
}
