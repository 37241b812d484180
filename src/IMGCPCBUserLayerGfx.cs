/*
 * Declares the COM interface for a graphic on a user layer, extending IMGCPCBBaseGfx with
 * deletion, validity checks, relative moves, property lookup and type conversion. Every method is
 * an InternalCall, so the runtime forwards it to the COM object through the vtable slot given by
 * its position in the declaration, while the DispId serves late-bound IDispatch callers.
 * Reordering members therefore changes which native method a call reaches.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [ComImport]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED50")]
    [TypeLibType(4160)]
    public interface IMGCPCBUserLayerGfx : IMGCPCBBaseGfx
    {
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();

        /// <summary>
        /// TypeLibFunc(65) combines FRestricted (0x1) and FHidden (0x40), which keeps this method
        /// out of view of scripting clients.
        /// </summary>
        [DispId(14)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloneInternal();

        /// <summary>
        /// eUnit defaults to epcbUnitCurrent, so a caller that omits it passes that enum value for
        /// the offsets.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsDimensionGfx();

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property FindProperty([In] [MarshalAs(UnmanagedType.BStr)] string sName);

        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property PutProperty([In] [MarshalAs(UnmanagedType.BStr)] string sName, [In] [MarshalAs(UnmanagedType.BStr)] string sValue);

        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConstructionElement();

        /// <summary>
        /// TypeLibFunc(64) is FHidden alone; the result comes back as a late-bound IDispatch object
        /// rather than a typed interface.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ChangeType(EPcbObjectClassType eObjectClass, [MarshalAs(UnmanagedType.Interface)] LayerObject pLayerObject);
    }
}
