/*
 * Declares a small dual COM interface exposing a Y position read in a chosen unit, together with a
 * Delete call, both forwarded through COM.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DORLELIX
{
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDEDA3")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IMGCPCBRouteTarget
    {
        /// <summary>
        /// The position is a method, not a property, because it takes a unit argument, which
        /// defaults to epcbUnitCurrent.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double get_PositionY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();
    }
}
