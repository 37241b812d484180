/*
 * Managed wrapper for a COM glue spot. It exposes the spot's Y position, read and written in a
 * chosen unit under one DispId, and deletion of the spot.
 */
namespace DORLELIX
{
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("37DEF24E-A64B-40E3-9614-6EEE9BC06981"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GlueSpotClass : IMGCPCBGlueSpot, GlueSpot
    {
        /// <summary>
        /// Reads Y in eUnit, which defaults to epcbUnitCurrent. set_PositionY shares DispId 2 and
        /// takes the unit first and the value last, so positional callers must pass the unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_PositionY([System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PositionY([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [System.Runtime.InteropServices.In] double pY);
        
        /// <summary>
        /// Deletes the COM glue spot. The managed wrapper remains, and any later call's outcome is
        /// decided by the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        public virtual extern void Delete();
    }
}
