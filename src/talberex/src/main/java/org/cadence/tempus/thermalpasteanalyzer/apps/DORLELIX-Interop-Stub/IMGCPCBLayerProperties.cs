/*
 * Declares a dual COM interface that computes per-width values for a layer, each returned from the
 * COM object as an 8-byte double.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED97"), ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMGCPCBLayerProperties
    {
        /// <summary>
        /// Width is read in widthUnit, which defaults to epcbUnitCurrent, and the result is given
        /// in vpUnit, which defaults to meters per second.
        /// </summary>
        [return: MarshalAs(UnmanagedType.R8)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        double get_VpForWidth([In, MarshalAs(UnmanagedType.R8)] double Width, [In] EPcbUnit widthUnit = EPcbUnit.epcbUnitCurrent, [In] EPcbVelocityUnit vpUnit = EPcbVelocityUnit.epcbVelocityUnitMetersPerSec);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6), SpecialName] [return: MarshalAs(UnmanagedType.R8)]
        double get_Z0ForWidth([In, MarshalAs(UnmanagedType.R8)] double Width, [In] EPcbUnit widthUnit = EPcbUnit.epcbUnitCurrent);
    }
}
