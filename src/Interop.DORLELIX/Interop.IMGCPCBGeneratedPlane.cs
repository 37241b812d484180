/*
 * Declares the COM interface for a generated plane, extending IMGCPCBConductorLayerGfx with
 * delete, validity, move and named-property calls forwarded to the native object. Members are
 * called through the vtable in the order declared, so their order must stay fixed.
 */
namespace DORLELIX
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security.Permissions;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED3E")]
    public interface IMGCPCBGeneratedPlane : IMGCPCBConductorLayerGfx
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void Delete();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValid();
        /// <summary>
        /// TypeLibFunc 0x41 flags this member restricted and hidden in the type library, though
        /// .NET callers can still invoke it.
        /// </summary>
        [DispId(14), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloneInternal();
        /// <summary>
        /// Both offsets are read in eUnit, which defaults to EPcbUnit.epcbUnitCurrent when omitted.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)][DispId(0x22)]
        Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        /// <summary>
        /// The name and value cross as BSTR strings, and the result comes back as a Property
        /// interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
    }
}
