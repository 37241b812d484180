/*
 * A wrapper for a COM placement outline object. It has the same delete, validity, clone,
 * relative-move and property members as PlacementObstructClass, on the same ids, plus an
 * UndersideSpace property. Every member is an extern call forwarded to the COM object, and lengths
 * take an EPcbUnit that defaults to epcbUnitCurrent.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("EDEDED3E-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class PlacementOutlineClass : IMGCPCBPlacementOutline, PlacementOutline
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool IsValid();
        /// <summary>
        /// As in PlacementObstructClass, TypeLibFunc 0x41 marks this method restricted and hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14), TypeLibFunc(0x41)]
        public virtual extern void CloneInternal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        public virtual extern Property FindProperty([MarshalAs(UnmanagedType.BStr), In] string sName);
        /// <summary>
        /// The name and the value both cross as BSTRs, and the resulting Property comes back as an
        /// interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        public virtual extern Property PutProperty([MarshalAs(UnmanagedType.BStr), In] string sName, [MarshalAs(UnmanagedType.BStr), In] string sValue);
        /// <summary>
        /// get_UndersideSpace and set_UndersideSpace share id 0x29 (41), so they form one COM
        /// property that is read and written in eUnit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x29)]
        public virtual extern double get_UndersideSpace([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// The unit comes before the value pUndersideSpace, so its default is supplied by
        /// attributes rather than by a C# default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x29)]
        public virtual extern void set_UndersideSpace([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pUndersideSpace);
    }
}
