/*
 * Declares the dual COM interface for a sandbox, extending IMGCPCBConductorLayerGfx with the usual
 * base members declared again plus IsValid. It also adds a per-layer boolean exposed as a get and
 * set method pair. All calls are forwarded through COM, and there is no managed state, so the
 * flags read back are the ones held by the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace DORLELIX
{
    /// <summary>
    /// The GUID is the interface ID requested when a COM reference is cast to IMGCPCBSandbox.
    /// </summary>
    [Guid("5E03CC19-0E30-4CA5-B350-03E9D6FB7C34")]
    [TypeLibType(4160)]
    [ComImport()]
    public interface IMGCPCBSandbox : IMGCPCBConductorLayerGfx
    {
        /// <summary>
        /// The new modifier makes this DispId 9 declaration the one used through the sandbox
        /// interface.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void Delete();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsValid();

        /// <summary>
        /// TypeLibFunc 65 marks the member restricted and hidden.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(65)]
        new void CloneInternal();

        /// <summary>
        /// The unit defaults to epcbUnitCurrent, and the same unit applies to both offsets.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        new void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Property FindProperty([MarshalAs(UnmanagedType.BStr)] [In] string sName);

        /// <summary>
        /// The value is written as a BSTR, and a Property interface pointer is returned.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Property PutProperty([MarshalAs(UnmanagedType.BStr)] [In] string sName, [MarshalAs(UnmanagedType.BStr)] [In] string sValue);

        /// <summary>
        /// This getter and the setter below share DispId 45, which makes them the get and put
        /// halves of one indexed property keyed by the layer number.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_RouteLayer([In] int Layer);

        /// <summary>
        /// The layer number comes first and the flag second, matching the getter's index, so a
        /// value set for a layer is read back with the same number.
        /// </summary>
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_RouteLayer([In] int Layer, [In] bool bEnabled);
    }
}
