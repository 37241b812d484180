/*
 * Declares the hidden base text interface: a Y position property that takes a unit, plus deletion,
 * a validity check, cloning, and absolute and relative moves. Its DispIds differ from
 * IMGCPCBBaseGfx: Delete is 10, IsValid 12, CloneInternal 15 and MoveRelative 0x11.
 */
namespace DORLELIX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED32"), TypeLibType(0x1050), ComImport]
    public interface IMGCPCBBaseText
    {
        /// <summary>
        /// get_PositionY and set_PositionY share DispId 4 and form a parameterized property; the
        /// getter takes only the unit and returns the Y value.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        double get_PositionY([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);

        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();

        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValid();

        /// <summary>
        /// The setter lists the unit first and the new Y value last, the argument order a COM
        /// property put uses. Because it is declared after IsValid, that slot order must be kept.
        /// </summary>
        [SpecialName, DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PositionY([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pY);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x41), DispId(15)]
        void CloneInternal();

        /// <summary>
        /// Move takes target x and y, while MoveRelative takes offsets; both default to
        /// epcbUnitCurrent.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In] double x, [In] double y, [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [Optional, In, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);
    }
}
