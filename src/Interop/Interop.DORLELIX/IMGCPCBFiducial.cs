/*
 * Declares the COM contract for a fiducial, derived from IMGCPCBPadstackObject. It reads and
 * writes its Y position and orientation, moves it, tests whether a point lies inside it, and
 * reports SMD and padstack-modified state. It also returns its pads and user pads, reads and
 * writes named properties, and deletes it. Getter and setter pairs share a DispId, and linear
 * values take an EPcbUnit while angles take an EPcbAngleUnit defaulting to degrees.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [ComImport]
    [TypeLibType(4160)]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED2A")]
    public interface IMGCPCBFiducial : IMGCPCBPadstackObject
    {
        /// <summary>
        /// Paired with set_PositionY under DispId 3, so both are dispatched as one PositionY
        /// property.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_PositionY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// With no argument, the angle is reported in epcbAngleUnitDegrees. Pass another
        /// EPcbAngleUnit to get a different unit.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_Orientation([In] EPcbAngleUnit eUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

        /// <summary>
        /// dX and dY are read in eUnit, so a mismatch between the caller's coordinates and that
        /// unit changes the answer.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPointInside([In] double dX, [In] double dY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSMD();

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// If called without arguments, nLayer is passed as 0 and bIncludeNegativePads as false.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pads get_Pads([In] int nLayer = 0, [In] bool bIncludeNegativePads = false);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsPadstackModified();

        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property FindProperty([In] [MarshalAs(UnmanagedType.BStr)] string sName);

        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property PutProperty([In] [MarshalAs(UnmanagedType.BStr)] string sName, [In] [MarshalAs(UnmanagedType.BStr)] string sValue);

        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] double x, [In] double y, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// The value goes last, per the property-put convention, so the leading eUnit gets its
        /// default through attributes rather than C# syntax. C# callers skip it only by using a
        /// named pY argument.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PositionY([In] [Optional] [DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pY);

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Same layout as set_PositionY: the angle unit comes first, defaulting to degrees, and the
        /// new orientation comes last under the shared DispId 15.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Orientation([In] [Optional] [DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit, [In] double pOrientation);

        /// <summary>
        /// sLayerOnly crosses as a BSTR and defaults to "*" when omitted.
        /// </summary>
        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserPads get_UserPads([In] [MarshalAs(UnmanagedType.BStr)] string sLayerOnly = "*");
    }
}
