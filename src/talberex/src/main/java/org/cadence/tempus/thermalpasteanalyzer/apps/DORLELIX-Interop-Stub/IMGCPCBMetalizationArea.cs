/*
 * Maps one metalization area entry to a dual COM interface built on the conductor-layer graphics
 * interface. It offers deletion, a validity check, a relative move and property lookup and update,
 * each forwarded to the COM object.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>Provides access to individual metalization area entries.</summary>
    [Guid("315D2489-54AB-4C47-9927-5D1EB59FC6E7"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport]
    public interface IMGCPCBMetalizationArea : IMGCPCBConductorLayerGfx
    {
        // Deletes the metalization area entry
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// IsValid uses DispId 11, the same id the insertion and manufacturing outline entries give
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        bool IsValid();
        /// <summary>
        /// Restricted and hidden, so type library browsers leave it out, but it can still be called
        /// through this interface.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void CloneInternal();
        /// <summary>
        /// Both offsets are R8 doubles in eUnit, and omitting eUnit sends epcbUnitCurrent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void MoveRelative([In, MarshalAs(UnmanagedType.R8)] double XOffset, [In, MarshalAs(UnmanagedType.R8)] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        // Finds a property by name
        [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        // Puts a property
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
    }
}
