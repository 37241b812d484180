/*
 * Reads the endpoints of a native from-to object, both as coordinates and as the connected
 * objects. Each coordinate getter takes an optional unit that defaults to
 * EPcbUnit.epcbUnitCurrent, and the object getters take a flag that defaults to true. The runtime
 * forwards every call to the COM object.
 */
namespace DORLELIX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED1C")]
    public interface IMGCPCBFromTo
    {
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_FromY([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_ToX([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        double get_ToY([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValid();
        /// <summary>
        /// The result is marshaled as an IDispatch pointer and returned as a plain object, so
        /// callers must cast it or use late binding. bPinsOnly is true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_FromObject([In, Optional, DefaultParameterValue(true)] bool bPinsOnly);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.IDispatch)]
        object get_ToObject([In, Optional, DefaultParameterValue(true)] bool bPinsOnly);
    }
}
