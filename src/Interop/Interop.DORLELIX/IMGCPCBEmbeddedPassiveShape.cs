/*
 * Declares the COM contract for an embedded passive shape object. It derives from
 * IMGCPCBConductorLayerGfx, and the runtime binds it to the native object through the IID in the
 * Guid attribute. Every call is forwarded to that object, with no managed implementation.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [ComImport]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED98")]
    [TypeLibType(4160)]
    public interface IMGCPCBEmbeddedPassiveShape : IMGCPCBConductorLayerGfx
    {
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();

        /// <summary>
        /// TypeLibFunc 65 combines the hidden and restricted flags, so type-library browsers and
        /// script clients are not meant to see or call this member.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        void CloneInternal();

        /// <summary>
        /// If eUnit is omitted, EPcbUnit.epcbUnitCurrent is passed, so callers needing a fixed unit
        /// must pass it explicitly.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property FindProperty([In] [MarshalAs(UnmanagedType.BStr)] string sName);

        /// <summary>
        /// Both strings cross the boundary as BSTRs. The returned Property arrives as an interface
        /// pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property PutProperty([In] [MarshalAs(UnmanagedType.BStr)] string sName, [In] [MarshalAs(UnmanagedType.BStr)] string sValue);
    }
}
