/*
 * Declares the COM interface for a Board, covering its Y origin, orientation, moves, validity,
 * deletion, coordinate transforms and variant handling. Lengths take an EPcbUnit that defaults to
 * epcbUnitCurrent, and angles take an EPcbAngleUnit that defaults to degrees. Members are declared
 * in vtable order for this dual interface, so inserting or reordering them would misroute calls.
 */
namespace DORLELIX
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED8B"), TypeLibType(4160), ComImport]
    public interface IMGCPCBBoard
    {
        /// <summary>
        /// Only a getter is declared for the Y origin; this interface has no setter for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(2)]
        double get_OriginY([Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent), In] EPcbUnit eUnit);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(3)]
        double get_Orientation([In, Optional, DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit);

        /// <summary>
        /// get_Orientation and set_Orientation share DispId 3, and the setter takes the angle unit
        /// first and dOrientation last.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void set_Orientation([In, DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees), Optional] EPcbAngleUnit eUnit, [In] double dOrientation);

        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Move([In] double dX, [In] double dY, [Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent), In] EPcbUnit eUnit);

        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValid();

        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();

        /// <summary>
        /// TransformPointX and TransformPointY each take the same board X and Y and return one
        /// coordinate. Transforming a point such as (10, 20) therefore takes two calls, both
        /// passing (10, 20).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        double TransformPointX([In] double dBrdX, [In] double dBrdY, [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);

        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double TransformPointY([In] double dBrdX, [In] double dBrdY, [Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent), In] EPcbUnit eUnit);

        /// <summary>
        /// TransformPointsArray takes a point count and the points as a VARIANT passed by
        /// reference, and returns its result as a VARIANT mapped to object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object TransformPointsArray([In] int nPnts, [In, MarshalAs(UnmanagedType.Struct)] ref object pBrdSafeArrayOfPnts, [Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent), In] EPcbUnit eUnit);

        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AssignVariant([In, MarshalAs(UnmanagedType.BStr)] string variantName);

        /// <summary>
        /// Both flags default to false when omitted, and the new source design path is sent as a
        /// BSTR, as AssignVariant sends its variant name.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ReReferenceDesign([In, MarshalAs(UnmanagedType.BStr)] string variantNewSrcDesignPath, [Optional, DefaultParameterValue(false), In] bool regenerateVariantData, [Optional, DefaultParameterValue(false), In] bool replaceExistingDesigns);
    }
}
