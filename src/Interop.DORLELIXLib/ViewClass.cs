/*
 * Lets .NET code drive a COM view object, whose class the runtime creates from the Guid. Each
 * extern method has no managed body, and the runtime forwards each call to the COM object. Callers
 * change what the view shows: they pan it or set its extents to everything, the board, the
 * selection, a rectangle or an Extrema object. They can also draw temporary motion graphics, where
 * each item carries an integer tag so that items can be removed together with
 * MotionGfxDeleteByTag. Most members that take coordinates also take an EPcbUnit, which defaults
 * to epcbUnitCurrent when the caller leaves it out.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is produced, so the members are reached
    /// through IMGCPCBView or View.
    /// </summary>
    [Guid("EDEDED06-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ViewClass : IMGCPCBView, View
    {
        /// <summary>
        /// C# compiles optional values into each calling site, so changing a default here does not
        /// affect callers that are already compiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void Pan([In] double dX, [In] double dY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void SetExtentsToAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void SetExtentsToBoard();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void SetExtents([In] double dMinX, [In] double dMinY, [In] double dMaxX, [In] double dMaxY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        public virtual extern void SetExtentsToSelection([In] bool bIncludeHighlightedThings = false, [In] bool bIncludeText = false);

        /// <summary>
        /// SpecialName and the get_ prefix make this the getter of a property that takes a unit
        /// argument, so the number returned depends on the unit passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(7)]
        public virtual extern double get_CenterY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Each end's coordinates travel with their own EPcbMotionGfxPointType. nTagID groups the
        /// item for MotionGfxDeleteByTag, dWidth defaults to 0.0, and a null pColor is passed as a
        /// null interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern void MotionGfxPutLine([In] double dX1, [In] double dY1, [In] EPcbMotionGfxPointType e1, [In] double dX2, [In] double dY2, [In] EPcbMotionGfxPointType e2, [In] int nTagID, [In] double dWidth = 0.0, [MarshalAs(UnmanagedType.Interface), In] Color pColor = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern void MotionGfxPutRect([In] double dX1, [In] double dY1, [In] EPcbMotionGfxPointType e1, [In] double dX2, [In] double dY2, [In] EPcbMotionGfxPointType e2, [In] int nTagID, [In] double dWidth = 0.0, [MarshalAs(UnmanagedType.Interface), In] Color pColor = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Unlike the line and rectangle calls, this passes a centre point with its own point type,
        /// and the bClockwise flag comes before the tag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        public virtual extern void MotionGfxPutArcByCenter([In] double dX1, [In] double dY1, [In] double dXc, [In] double dYc, [In] EPcbMotionGfxPointType ec, [In] double dX2, [In] double dY2, [In] EPcbMotionGfxPointType e2, [In] bool bClockwise, [In] int nTagID, [In] double dWidth = 0.0, [MarshalAs(UnmanagedType.Interface), In] Color pColor = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Takes the same nTagID values that the MotionGfxPut methods were given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern void MotionGfxDeleteByTag([In] int nTagID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        public virtual extern void MotionGfxDrawAnyUndrawn();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x11)]
        public virtual extern double get_MousePositionX([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x12)]
        public virtual extern double get_MousePositionY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// vBSTRArray is marshaled as a VARIANT, so a managed string array reaches the COM side as
        /// a SAFEARRAY inside that VARIANT, with nRows passed separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x13)]
        public virtual extern int get_PopupMenu([In] int nRows, [MarshalAs(UnmanagedType.Struct), In] object vBSTRArray);
        /// <summary>
        /// The fillet is set by the first point, an intersection point, the mouse point with its
        /// point type, and dRadius; the tag, width, colour and unit follow the same pattern as the
        /// other MotionGfxPut methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern void MotionGfxPutArcFillet([In] double dX1, [In] double dY1, [In] double dXIntersect, [In] double dYIntersect, [In] double dXMouse, [In] double dYMouse, [In] EPcbMotionGfxPointType eMouse, [In] double dRadius, [In] int nTagID, [In] double dWidth = 0.0, [MarshalAs(UnmanagedType.Interface), In] Color pColor = null, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern int MotionGfxGetTag();
        /// <summary>
        /// Extrema is passed as an interface pointer, so the argument must be a COM object or an
        /// object the runtime can expose as one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16)]
        public virtual extern void SetExtentsToExtrema([MarshalAs(UnmanagedType.Interface), In] Extrema pExtrema);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        public virtual extern bool IsValid();
        /// <summary>
        /// Here dPenWidth is required instead of an optional width. bShowBoundingBox defaults to
        /// true, dRotation is read in eAngleUnit (degrees unless another unit is passed), and both
        /// strings are marshaled as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)]
        public virtual extern void MotionGfxPutText([MarshalAs(UnmanagedType.BStr), In] string sString, [In] double x, [In] double y, [In] EPcbMotionGfxPointType e, [In] double dHeight, [In] double dRotation, [In] double dPenWidth, [MarshalAs(UnmanagedType.BStr), In] string sFont, [In] EPcbTextAttr eAttr, [In] EPcbHorizontalJustification eHoriz, [In] EPcbVerticalJustification eVert, [In] int nTagID, [MarshalAs(UnmanagedType.Interface), In] Color pColor = null, [In] bool bShowBoundingBox = true, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        /// <summary>
        /// TypeLibFunc(0x40) is the type-library hidden flag; it hides the member from browsing
        /// tools but does not stop calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30), TypeLibFunc(0x40)]
        public virtual extern double MotionGfxSnapToGridX([In] double XCoord, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        public virtual extern double MotionGfxSnapToGridY([In] double YCoord, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// bOversize comes before eUnit, so a positional SetExtents call that passes a unit cannot
        /// be moved here without reordering its arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)]
        public virtual extern void SetExtentsEx([In] double dMinX, [In] double dMinY, [In] double dMaxX, [In] double dMaxY, [In] bool bOversize = false, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetExtentsToExtremaEx([MarshalAs(UnmanagedType.Interface), In] Extrema pExtrema, [In] bool bOversize = false);

        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();

        /// <summary>
        /// Returns a number in eUnit, so the same view gives different values for different units.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(10)]
        public virtual extern double get_PixelWidth([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        public virtual extern void SaveCustomEvent([MarshalAs(UnmanagedType.BStr), In] string _eventDescription);

        [TypeLibFunc(0x40), DispId(0x29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetIcon([MarshalAs(UnmanagedType.BStr), In] string libraryPath, [In] int iconId);
    }
}
