/*
 * A wrapper for a COM placement obstruct object. Its extern members delete the object, check that
 * it is valid, move it by an offset, and read or attach named string properties. Its dispatch ids
 * 9, 11, 14, 15, 0x22 and 0x23 match those of PlacementOutlineClass one for one.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None), Guid("EDEDED38-D5F6-4B04-8FE7-EDEDEDEDED00"), ComImport]
    public class PlacementObstructClass : IMGCPCBPlacementObstruct, PlacementObstruct
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool IsValid();
        /// <summary>
        /// TypeLibFunc 0x41 combines the restricted and hidden flags, which keeps CloneInternal out
        /// of type-library views, though it can still be called here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41), DispId(14)]
        public virtual extern void CloneInternal();
        /// <summary>
        /// The offsets are read in eUnit, which defaults to epcbUnitCurrent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property FindProperty([MarshalAs(UnmanagedType.BStr), In] string sName);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        public virtual extern Property PutProperty([MarshalAs(UnmanagedType.BStr), In] string sName, [MarshalAs(UnmanagedType.BStr), In] string sValue);
    }
}
