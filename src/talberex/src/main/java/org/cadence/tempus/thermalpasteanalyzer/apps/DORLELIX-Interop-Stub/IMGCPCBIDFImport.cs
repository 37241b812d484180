/*
 * Declares a dual COM interface that runs an import with Go, reads hole position and size, and
 * assigns a padstack to a hole; every member is an external COM call.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("6F314C25-CF10-405C-ADBD-F9D1CC8733CD")]
    public interface IMGCPCBIDFImport
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void Go();
        /// <summary>
        /// The unit argument defaults to epcbUnitCurrent when omitted, and the result comes back as
        /// an 8-byte double.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: MarshalAs(UnmanagedType.R8)]
        double get_HoleY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [return: MarshalAs(UnmanagedType.R8)]
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        double get_HoleDiameter([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// The padstack name is sent to the COM object as a BSTR.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void AssignHole([In, MarshalAs(UnmanagedType.BStr)] string padstackName);
    }
}
