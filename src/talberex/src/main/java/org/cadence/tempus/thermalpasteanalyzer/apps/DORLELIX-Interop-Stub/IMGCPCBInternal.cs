/*
 * Declares a hidden COM interface, derived only from IUnknown, for cloning, validating and
 * checking objects. It has no IDispatch side, so members are reached by vtable slot in declaration
 * order, and reordering them would call the wrong COM method.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("06B94B22-CAD6-4189-86EC-E173787490DF"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface IMGCPCBInternal
    {
        // Causes any object to create a clone of itself
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void CloneInternal();
        /// <summary>
        /// Restricted and hidden like the other members; bKeepChanges is passed to the COM object
        /// as its only argument.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        void ValidateObject(bool bKeepChanges);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        bool IsValid();
    }
}
