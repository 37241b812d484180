/*
 * Wraps a single plane shape object from COM. It has the same delete, validity, move and property
 * members as the sketch wrapper, plus a hidden HatchDistance getter and setter. Every call is
 * forwarded to the COM object, and nothing is stored here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EDEDED3C-D5F6-4B04-8FE7-EDEDEDEDED00")]
    public class PlaneShapeClass : IMGCPCBPlaneShape, PlaneShape
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool IsValid();

        /// <summary>
        /// CloneInternal is flagged restricted and hidden in the type library, so object browsers
        /// and late-bound clients normally do not list it. It takes no arguments and returns
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispId(14)]
        public virtual extern void CloneInternal();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property FindProperty([In][MarshalAs(UnmanagedType.BStr)] string sName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property PutProperty([In][MarshalAs(UnmanagedType.BStr)] string sName, [In][MarshalAs(UnmanagedType.BStr)] string sValue);

        /// <summary>
        /// The HatchDistance getter and setter share DispId 44 and are both marked hidden. The unit
        /// parameter works as it does in PlaneClassClass: it defaults to epcbUnitCurrent and comes
        /// before the value in the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(44)]
        public virtual extern double get_HatchDistance([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(44)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void set_HatchDistance([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pDistance);
    }
}
