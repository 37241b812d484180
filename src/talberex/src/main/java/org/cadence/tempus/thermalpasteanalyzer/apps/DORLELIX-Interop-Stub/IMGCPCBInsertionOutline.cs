/*
 * Describes one insertion outline entry as a dual COM interface. It extends the conductor-layer
 * graphics interface with deletion, a validity check, a relative move and named property lookup
 * and update, and each member calls straight into the COM object.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>Provides access to individual insertion outline entries </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), ComImport, Guid("045F3585-5036-40BA-97E0-EB9EF5098737")]
    public interface IMGCPCBInsertionOutline : IMGCPCBConductorLayerGfx
    {
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        bool IsValid();
        /// <summary>
        /// Restricted and hidden, so type library browsers leave it out, but it can still be called
        /// through this interface.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        void CloneInternal();
        /// <summary>
        /// Both offsets are doubles read in eUnit, which defaults to epcbUnitCurrent.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveRelative([In, MarshalAs(UnmanagedType.R8)] double XOffset, [In, MarshalAs(UnmanagedType.R8)] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        // Finds a property by name
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
        Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        // Puts a property
        [DispId(35), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
    }
}
