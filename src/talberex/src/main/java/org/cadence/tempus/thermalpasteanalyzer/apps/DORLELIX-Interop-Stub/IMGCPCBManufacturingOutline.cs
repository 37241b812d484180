/*
 * Describes one manufacturing outline entry as a dual COM interface. It extends the
 * conductor-layer graphics interface with deletion, a validity check, a relative move and named
 * property lookup and update.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED91"), ComImport]
    public interface IMGCPCBManufacturingOutline : IMGCPCBConductorLayerGfx
    {
        // Deletes the manufacturing outline entry
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        void Delete();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), DispId(14)]
        void CloneInternal();
        /// <summary>
        /// The offsets are doubles in eUnit, which defaults to epcbUnitCurrent when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void MoveRelative([In, MarshalAs(UnmanagedType.R8)] double XOffset, [In, MarshalAs(UnmanagedType.R8)] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        // Finds a property by name
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        /// <summary>
        /// DispIds 0x22 and 0x23 equal 34 and 35, the same ids the insertion outline interface
        /// writes in decimal for FindProperty and PutProperty.
        /// </summary>
        [DispId(0x23)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall)]
        Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
    }
}
