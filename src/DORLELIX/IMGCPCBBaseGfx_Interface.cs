/*
 * Declares the hidden base graphics interface. Its four members, Delete, IsValid, CloneInternal
 * and MoveRelative, are repeated with the same DispIds by IMGCPCBActualPlaneShape and
 * IMGCPCBBoardOutline.
 */
namespace DORLELIX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x1050), Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED40"), ComImport]
    public interface IMGCPCBBaseGfx
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void Delete();

        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValid();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x41), DispId(14)]
        void CloneInternal();

        /// <summary>
        /// MoveRelative takes X and Y offsets. If eUnit is left out it sends epcbUnitCurrent, so
        /// the offsets are read in whatever unit that value selects.
        /// </summary>
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [Optional, In, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);
    }
}
