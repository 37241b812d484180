/*
 * Declares the COM interface for a user pad, with a validity check and a hidden call that supplies
 * its geometry.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [ComImport]
    [Guid("0A6E0E06-2267-49D6-AC17-548E09AE85CD")]
    [DefaultMember("Name")]
    [TypeLibType(4160)]
    public interface IMGCPCBUserPad
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();

        /// <summary>
        /// PointsArray is passed by reference as a VARIANT; RemoveExisting defaults to true and
        /// Unit to epcbUnitCurrent when omitted.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddGeometry([In] [MarshalAs(UnmanagedType.Struct)] ref object PointsArray, [In] bool RemoveExisting = true, [In] EPcbUnit Unit = EPcbUnit.epcbUnitCurrent);
    }
}
