/*
 * Declares the COM interface for an ActualPlaneShape object. It is a dual interface: TypeLibType
 * 4160 is the dispatchable and dual flags together, so calls go through vtable slots in the order
 * the members are declared here. The runtime's COM bridge implements each method, and because none
 * uses PreserveSig, a failing HRESULT is raised as an exception.
 */
namespace DORLELIX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED93"), TypeLibType(4160)]
    public interface IMGCPCBActualPlaneShape : IMGCPCBConductorLayerGfx
    {
        /// <summary>
        /// Delete, IsValid, CloneInternal and MoveRelative carry the same DispIds (9, 11, 14, 15)
        /// as IMGCPCBBaseGfx. Declaring them here places them in this interface's own first slots,
        /// ahead of FindProperty and PutProperty.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        bool IsValid();

        /// <summary>
        /// TypeLibFunc 0x41 marks CloneInternal as restricted and hidden, which keeps it out of
        /// scripting views while it stays callable through the vtable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(0x41)]
        [DispId(14)]
        void CloneInternal();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);

        /// <summary>
        /// Both property members pass names as BSTRs and return a Property interface pointer;
        /// PutProperty also takes the value as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property FindProperty([MarshalAs(UnmanagedType.BStr), In] string sName);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
    }
}
