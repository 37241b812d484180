/*
 * Declares the dual COM interface for a route border object, derived from
 * IMGCPCBConductorLayerGfx. It declares again, with new, the base members it needs under fixed
 * dispatch IDs, and adds IsValid. No member has a managed body: each one is forwarded through COM,
 * and failures come back as exceptions.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DORLELIX
{
    /// <summary>
    /// TypeLibType 4160 sets the dual and dispatchable flags, so both early-bound vtable calls and
    /// late-bound IDispatch calls reach these members.
    /// </summary>
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED34")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IMGCPCBRouteBorder : IMGCPCBConductorLayerGfx
    {
        /// <summary>
        /// Declared again with new, so this interface's own slot and DispId 9 are the ones used
        /// when the object is held as IMGCPCBRouteBorder.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Delete();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsValid();

        /// <summary>
        /// The flags in 65 make this member restricted and hidden for type library consumers.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(65)]
        new void CloneInternal();

        /// <summary>
        /// The offsets are read in the unit given by eUnit. If it is left out, the epcbUnitCurrent
        /// value is sent.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Property FindProperty([MarshalAs(UnmanagedType.BStr)] [In] string sName);

        /// <summary>
        /// The name and value travel as BSTRs, and the Property returned is a live COM interface
        /// reference.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Property PutProperty([MarshalAs(UnmanagedType.BStr)] [In] string sName, [MarshalAs(UnmanagedType.BStr)] [In] string sValue);
    }
}
