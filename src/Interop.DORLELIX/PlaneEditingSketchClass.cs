/*
 * Wraps a single plane editing sketch object from COM. It offers deletion, a validity check,
 * relative moves, and lookup and writing of named properties. Every member is extern and forwards
 * to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("FAD5FFCC-73AF-468F-ACA9-5F0F48FE1978")]
    public class PlaneEditingSketchClass : IMGCPCBPlaneEditingSketch, PlaneEditingSketch
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool IsValid();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(14)]
        public virtual extern void CloneInternal();

        /// <summary>
        /// XOffset and YOffset are read in eUnit, which defaults to epcbUnitCurrent. For example,
        /// MoveRelative(1.0, 0.0) passes an X offset of 1.0 and a Y offset of 0.0 in the current
        /// unit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property FindProperty([In][MarshalAs(UnmanagedType.BStr)] string sName);

        /// <summary>
        /// sName and sValue are both marshaled as BSTRs, and the Property that comes back is an
        /// interface pointer handed over by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property PutProperty([In][MarshalAs(UnmanagedType.BStr)] string sName, [In][MarshalAs(UnmanagedType.BStr)] string sValue);
    }
}
