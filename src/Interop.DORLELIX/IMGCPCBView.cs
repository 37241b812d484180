/*
 * Declares the dual COM interface for a PCB view. Callers use it to pan and zoom the visible area
 * to everything, to the board, to the selection, to a rectangle or to an Extrema object. They can
 * also read the view centre, the mouse position and the pixel width, and draw temporary motion
 * graphics such as lines, rectangles, arcs, fillets and text, each labelled with an integer tag.
 * Members that take coordinates or lengths also take an EPcbUnit, which defaults to
 * epcbUnitCurrent. Because the interface is imported, the order of the declarations sets the
 * early-bound vtable slots, while DispId sets the late-bound identity, so do not reorder or
 * renumber the members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    /// <summary>
    /// TypeLibType(4160) is FDual together with FDispatchable, so the object can be called through
    /// this vtable or through IDispatch by DispId.
    /// </summary>
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED03")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IMGCPCBView
    {
        /// <summary>
        /// C# writes an omitted optional argument into the caller at compile time, so changing a
        /// default here only takes effect when callers are recompiled.
        /// </summary>
        [DispId(1)]
        void Pan(
            [In] double dX,
            [In] double dY,
            [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(2)]
        void SetExtentsToAll();

        [DispId(3)]
        void SetExtentsToBoard();

        /// <summary>
        /// The rectangle is given as a min corner and a max corner in eUnit; SetExtentsEx takes the
        /// same arguments plus a bOversize flag.
        /// </summary>
        [DispId(4)]
        void SetExtents(
            [In] double dMinX,
            [In] double dMinY,
            [In] double dMaxX,
            [In] double dMaxY,
            [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Both flags default to false, so a bare call passes false for both highlighted items and
        /// text.
        /// </summary>
        [DispId(5)]
        void SetExtentsToSelection(
            [In] bool bIncludeHighlightedThings = false,
            [In] bool bIncludeText = false);

        /// <summary>
        /// SpecialName with the get_ prefix marks this as the getter of a property that takes a
        /// unit argument, so it is declared as a method that callers invoke directly.
        /// </summary>
        [SpecialName]
        [DispId(7)]
        double get_CenterY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Each endpoint carries its own EPcbMotionGfxPointType, and nTagID is the same integer
        /// type that MotionGfxDeleteByTag takes. Leaving pColor out passes a null interface
        /// pointer.
        /// </summary>
        [DispId(12)]
        void MotionGfxPutLine(
            [In] double dX1,
            [In] double dY1,
            [In] EPcbMotionGfxPointType e1,
            [In] double dX2,
            [In] double dY2,
            [In] EPcbMotionGfxPointType e2,
            [In] int nTagID,
            [In] double dWidth = 0.0,
            [In] [MarshalAs(UnmanagedType.Interface)] Color pColor = null,
            [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Takes exactly the same argument list as MotionGfxPutLine.
        /// </summary>
        [DispId(13)]
        void MotionGfxPutRect(
            [In] double dX1,
            [In] double dY1,
            [In] EPcbMotionGfxPointType e1,
            [In] double dX2,
            [In] double dY2,
            [In] EPcbMotionGfxPointType e2,
            [In] int nTagID,
            [In] double dWidth = 0.0,
            [In] [MarshalAs(UnmanagedType.Interface)] Color pColor = null,
            [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// The arc goes from (dX1, dY1) to (dX2, dY2) around (dXc, dYc), and bClockwise chooses the
        /// direction. Only the centre and the end point take a point type; the start point does
        /// not.
        /// </summary>
        [DispId(14)]
        void MotionGfxPutArcByCenter(
            [In] double dX1,
            [In] double dY1,
            [In] double dXc,
            [In] double dYc,
            [In] EPcbMotionGfxPointType ec,
            [In] double dX2,
            [In] double dY2,
            [In] EPcbMotionGfxPointType e2,
            [In] bool bClockwise,
            [In] int nTagID,
            [In] double dWidth = 0.0,
            [In] [MarshalAs(UnmanagedType.Interface)] Color pColor = null,
            [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(15)]
        void MotionGfxDeleteByTag([In] int nTagID);

        [DispId(16)]
        void MotionGfxDrawAnyUndrawn();

        [SpecialName]
        [DispId(17)]
        double get_MousePositionX([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [SpecialName]
        [DispId(18)]
        double get_MousePositionY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Passing a .NET string[] as vBSTRArray marshals it as a VARIANT that holds a SAFEARRAY of
        /// BSTR. nRows travels as a separate int.
        /// </summary>
        [DispId(19)]
        [SpecialName]
        int get_PopupMenu(
            [In] int nRows,
            [In] [MarshalAs(UnmanagedType.Struct)] object vBSTRArray);

        /// <summary>
        /// dRadius is read in eUnit, like the coordinates. The mouse point is the only point here
        /// that takes a point type.
        /// </summary>
        [DispId(20)]
        void MotionGfxPutArcFillet(
            [In] double dX1,
            [In] double dY1,
            [In] double dXIntersect,
            [In] double dYIntersect,
            [In] double dXMouse,
            [In] double dYMouse,
            [In] EPcbMotionGfxPointType eMouse,
            [In] double dRadius,
            [In] int nTagID,
            [In] double dWidth = 0.0,
            [In] [MarshalAs(UnmanagedType.Interface)] Color pColor = null,
            [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Returns an int of the same type that the MotionGfx put calls take as nTagID.
        /// </summary>
        [DispId(21)]
        int MotionGfxGetTag();

        [DispId(22)]
        void SetExtentsToExtrema([In] [MarshalAs(UnmanagedType.Interface)] Extrema pExtrema);

        /// <summary>
        /// Without PreserveSig, a failure HRESULT is thrown as an exception instead of producing
        /// false. The bool return is marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(23)]
        bool IsValid();

        /// <summary>
        /// Height and pen width are read in eUnit, while rotation is read in eAngleUnit, which
        /// defaults to degrees. bShowBoundingBox defaults to true, unlike the false defaults on the
        /// other flags in this interface.
        /// </summary>
        [DispId(25)]
        void MotionGfxPutText(
            [In] [MarshalAs(UnmanagedType.BStr)] string sString,
            [In] double x,
            [In] double y,
            [In] EPcbMotionGfxPointType e,
            [In] double dHeight,
            [In] double dRotation,
            [In] double dPenWidth,
            [In] [MarshalAs(UnmanagedType.BStr)] string sFont,
            [In] EPcbTextAttr eAttr,
            [In] EPcbHorizontalJustification eHoriz,
            [In] EPcbVerticalJustification eVert,
            [In] int nTagID,
            [In] [MarshalAs(UnmanagedType.Interface)] Color pColor = null,
            [In] bool bShowBoundingBox = true,
            [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent,
            [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

        /// <summary>
        /// TypeLibFunc(64) is FHidden, which hides the member from type browsers but still leaves
        /// it callable.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(30)]
        double MotionGfxSnapToGridX(
            [In] double XCoord,
            [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [TypeLibFunc(64)]
        [DispId(31)]
        double MotionGfxSnapToGridY(
            [In] double YCoord,
            [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(32)]
        void SetExtentsEx(
            [In] double dMinX,
            [In] double dMinY,
            [In] double dMaxX,
            [In] double dMaxY,
            [In] bool bOversize = false,
            [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(33)]
        void SetExtentsToExtremaEx(
            [In] [MarshalAs(UnmanagedType.Interface)] Extrema pExtrema,
            [In] bool bOversize = false);

        [DispId(37)]
        void Delete();

        /// <summary>
        /// This member has DispId 10 but is declared late in the list, so its vtable slot follows
        /// its position here and not its DispId.
        /// </summary>
        [SpecialName]
        [DispId(10)]
        double get_PixelWidth([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [TypeLibFunc(64)]
        [DispId(40)]
        void SaveCustomEvent([In] [MarshalAs(UnmanagedType.BStr)] string _eventDescription);

        /// <summary>
        /// Hidden like the snap methods. The path goes as a BSTR and the icon id goes as an int.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(41)]
        void SetIcon(
            [In] [MarshalAs(UnmanagedType.BStr)] string libraryPath,
            [In] int iconId);
    }
}
