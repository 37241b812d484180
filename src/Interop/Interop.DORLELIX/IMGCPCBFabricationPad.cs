/*
 * Declares the COM contract for a fabrication pad, limited here to a validity check and adding
 * geometry from a points array.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    /// <summary>
    /// DefaultMember sets the member that late-bound callers, such as VB, reach when they use the
    /// object without naming a member.
    /// </summary>
    [DefaultMember("Name")]
    [ComImport]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED52")]
    [TypeLibType(4160)]
    public interface IMGCPCBFabricationPad
    {
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();

        /// <summary>
        /// PointsArray crosses as a VARIANT passed by reference, so the native side receives a
        /// pointer to the caller's VARIANT. If omitted, RemoveExisting is passed as true and Unit
        /// as epcbUnitCurrent. TypeLibFunc 64 hides the method from browsers.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        void AddGeometry([In] [MarshalAs(UnmanagedType.Struct)] ref object PointsArray, [In] bool RemoveExisting = true, [In] EPcbUnit Unit = EPcbUnit.epcbUnitCurrent);
    }
}
