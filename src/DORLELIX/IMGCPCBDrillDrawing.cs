/*
 * Binds a dual COM interface for a drill drawing graphic, derived from the base graphics
 * interface. The runtime routes each call to the COM object by its dispatch id, so none of these
 * members runs managed code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX;

[ComImport]
[Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED45")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IMGCPCBDrillDrawing : IMGCPCBBaseGfx
{
    [DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void Delete();

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsValid();

    /// <summary>
    /// 0x41 sets the restricted and hidden type-library flags, which keeps this call out of script
    /// and object browsers.
    /// </summary>
    [TypeLibFunc((short)0x41)]
    [DispId(14)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void CloneInternal();

    /// <summary>
    /// The offsets are read in eUnit, and omitting eUnit passes epcbUnitCurrent.
    /// </summary>
    [DispId(15)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

    [DispId(34)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsDimensionGfx();

    [DispId(35)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Property FindProperty([In][MarshalAs(UnmanagedType.BStr)] string sName);

    [DispId(36)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Property PutProperty([In][MarshalAs(UnmanagedType.BStr)] string sName, [In][MarshalAs(UnmanagedType.BStr)] string sValue);
}
