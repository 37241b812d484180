/*
 * Wraps a COM sheet-outline object whose extern members forward to the native implementation.
 * Through it the outline can be moved by an offset, deleted, checked for validity, and given or
 * queried for named string properties.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E3CE28CA-2EAC-4695-B4F3-6D38423F7F13"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SheetOutlineClass : IMGCPCBSheetOutline, SheetOutline
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool IsValid();
        /// <summary>
        /// The restricted and hidden flags keep CloneInternal out of type-library browsing; it
        /// takes no arguments and returns nothing, so its effect shows only on the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(14)]
        public virtual extern void CloneInternal();
        /// <summary>
        /// Both offsets are read in eUnit, which defaults to the current unit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        /// <summary>
        /// FindProperty and PutProperty use dispatch IDs 0x22 and 0x23 here, not the 30 and 0x1f
        /// used by ShearingHoleClass, so late-bound callers must use this class's IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
    }
}
