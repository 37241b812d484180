/*
 * Wraps a COM routing-pass object for .NET callers. Every member is extern, so the runtime
 * forwards each call to the COM object by its dispatch id instead of running any C# body.
 */
namespace DORLELIX
{
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Config is the default member, so a late-bound call that names no member goes to Config.
    /// </summary>
    [ComImport, Guid("EDEDED7F-D5F6-4B04-8FE7-EDEDEDEDED00"), DefaultMember("Config"), ClassInterface((short) 0)]
    public class RoutePassClass : IMGCPCBRoutePass, RoutePass
    {
        [DispId(0)]
        public virtual extern void Config([In] bool bRouteDuringFanout, [In] bool bAllowCleanup);
        /// <summary>
        /// The two trailing flags may be omitted. For example, PassType(t, 1, 3) sends false for
        /// both bViaGrid and bRouteGrid.
        /// </summary>
        [DispId(1)]
        public virtual extern void PassType([In] EPcbARPassType ePassType, [In] int nEffortStart, [In] int nEffortEnd, [In, Optional, DefaultParameterValue(false)] bool bViaGrid, [In, Optional, DefaultParameterValue(false)] bool bRouteGrid);
        [DispId(2)]
        public virtual extern void Order([In] EPcbAROrderType eOrderType, [In] int nCustomValue);
        [DispId(3)]
        public virtual extern void Items([In] EPcbARItemsType eType, [In, MarshalAs(UnmanagedType.IDispatch)] object pCollection);
        [DispId(4)]
        public virtual extern void LayerSelect([In] EPcbARLayerSelectType eType, [In, Optional, DefaultParameterValue(0)] int nLayer);
        [DispId(5)]
        public virtual extern void FixUnfix([In] bool bFixUnfix, [In] EPcbARFixMask eMask);
        [DispId(6)]
        public virtual extern void Go();
    }
}
