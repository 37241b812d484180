/*
 * Exposes a COM route target so callers can read its Y position and delete it.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EDEDEDA3-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface((short) 0)]
    public class RouteTargetClass : IMGCPCBRouteTarget, RouteTarget
    {
        /// <summary>
        /// If eUnit is omitted, epcbUnitCurrent is passed.
        /// </summary>
        [DispId(1)]
        public virtual extern double get_PositionY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [DispId(5)]
        public virtual extern void Delete();
    }
}
