/*
 * Reads extreme coordinates from a COM extrema object in a caller-chosen unit. IsValid reports
 * whether the native object can still be used.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [ComImport]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED5F")]
    [TypeLibType(4160)]
    public interface IMGCPCBExtrema
    {
        /// <summary>
        /// Each getter takes the unit to report in. The DispIds must stay as declared because
        /// late-bound callers dispatch on these numbers rather than on names.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_MinY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_MaxX([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_MaxY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
    }
}
