/*
 * Declares the COM interface for a BoardOutline graphic: a dual interface with the same six
 * members and DispIds as IMGCPCBActualPlaneShape. The four graphics members matching
 * IMGCPCBBaseGfx come first, followed by FindProperty and PutProperty, and this declaration order
 * fixes the vtable slots.
 */
namespace DORLELIX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED33"), TypeLibType(4160)]
    public interface IMGCPCBBoardOutline : IMGCPCBConductorLayerGfx
    {
        /// <summary>
        /// These four members are declared here so they occupy this interface's first slots after
        /// IDispatch, with the same DispIds as IMGCPCBBaseGfx.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();

        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValid();

        [DispId(14), TypeLibFunc(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloneInternal();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [In, DefaultParameterValue(EPcbUnit.epcbUnitCurrent), Optional] EPcbUnit eUnit);

        /// <summary>
        /// FindProperty returns the Property named by sName; PutProperty takes a name and a string
        /// value and also returns a Property.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [MarshalAs(UnmanagedType.BStr), In] string sValue);
    }
}
