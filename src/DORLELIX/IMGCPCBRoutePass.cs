/*
 * Declares a standalone dual COM interface whose members all take value or enum arguments and
 * return nothing. It does not inherit from another COM interface, so after the IDispatch slots its
 * vtable holds just these seven members in declaration order. Every call is forwarded through COM,
 * and any state it sets is held by the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace DORLELIX
{
    /// <summary>
    /// DefaultMember names Config, which has DispId 0, the dispatch ID late-bound callers use when
    /// they invoke the object without naming a member.
    /// </summary>
    [DefaultMember("Config")]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED7F")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IMGCPCBRoutePass
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Config([In] bool bRouteDuringFanout, [In] bool bAllowCleanup);

        /// <summary>
        /// Both grid flags default to false, so a call with only the pass type and the two effort
        /// values sends false for each.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PassType([In] EPcbARPassType ePassType, [In] int nEffortStart, [In] int nEffortEnd, [In] bool bViaGrid = false, [In] bool bRouteGrid = false);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Order([In] EPcbAROrderType eOrderType, [In] int nCustomValue);

        /// <summary>
        /// The collection is sent as an IDispatch pointer, so any automation object can be passed
        /// and the callee checks what it is.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Items([In] EPcbARItemsType eType, [MarshalAs(UnmanagedType.IDispatch)] [In] object pCollection);

        /// <summary>
        /// The layer number defaults to 0 when a caller passes only the select type.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void LayerSelect([In] EPcbARLayerSelectType eType, [In] int nLayer = 0);

        /// <summary>
        /// The mask is an enum value sent as-is alongside the boolean, so combined flags are passed
        /// as one value.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FixUnfix([In] bool bFixUnfix, [In] EPcbARFixMask eMask);

        /// <summary>
        /// Go takes no arguments and returns nothing, so its only inputs are whatever the COM
        /// object already holds.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Go();
    }
}
