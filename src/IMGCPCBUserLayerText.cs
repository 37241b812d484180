/*
 * Declares the COM interface for text on a user layer, extending IMGCPCBBaseText with a Y-position
 * property, deletion, validity checks, absolute and relative moves, text-type and class changes,
 * and named property access. Members are InternalCall methods that the runtime routes through
 * vtable slots in declaration order, so their sequence must match the native interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [ComImport]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED59")]
    [TypeLibType(4160)]
    public interface IMGCPCBUserLayerText : IMGCPCBBaseText
    {
        /// <summary>
        /// get_PositionY and set_PositionY both carry DispId 4 and SpecialName, forming the getter
        /// and setter of one COM property that takes a unit argument.
        /// </summary>
        [DispId(4)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_PositionY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();

        /// <summary>
        /// Following the COM propput convention, the unit index comes first and the assigned value
        /// pY is last; [Optional] with DefaultParameterValue lets callers leave the unit as
        /// epcbUnitCurrent.
        /// </summary>
        [DispId(4)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PositionY([In] [Optional] [DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pY);

        /// <summary>
        /// Restricted and hidden (65 = 0x1 | 0x40), so type-library browsers and scripts do not
        /// list it.
        /// </summary>
        [DispId(15)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CloneInternal();

        /// <summary>
        /// Move takes target coordinates x and y, whereas MoveRelative below takes offsets; both
        /// default the unit to epcbUnitCurrent.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] double x, [In] double y, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsDimensionText();

        /// <summary>
        /// Hidden from type-library browsers (TypeLibFunc 64) while still callable through the
        /// vtable.
        /// </summary>
        [DispId(34)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextType([In] EPcbTextType pType);

        [TypeLibFunc(64)]
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ChangeType(EPcbObjectClassType eObjectClass, [MarshalAs(UnmanagedType.Interface)] LayerObject pLayerObject);

        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property FindProperty([In] [MarshalAs(UnmanagedType.BStr)] string sName);

        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property PutProperty([In] [MarshalAs(UnmanagedType.BStr)] string sName, [In] [MarshalAs(UnmanagedType.BStr)] string sValue);
    }
}
