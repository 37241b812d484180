/*
 * Binds a managed type to a COM shearing-hole object, so no state lives on the managed side. Each
 * member is an extern call that the runtime forwards to the native object. Position and
 * orientation are read and written through get/set pairs that share a dispatch ID, while Move and
 * MoveRelative change placement in one call. Pads, user pads and named properties come back as
 * further COM objects, and IsValid reports a flag held by the native object.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("EDEDED8D-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ShearingHoleClass : IMGCPCBShearingHole, ShearingHole
    {
        /// <summary>
        /// This getter shares dispatch ID 3 with set_PositionY, so late-bound clients see a single
        /// PositionY property; if eUnit is omitted, the current unit is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(3)]
        public virtual extern double get_PositionY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Orientation defaults to degrees, while the linear members default to the current unit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(15)]
        public virtual extern double get_Orientation([In] EPcbAngleUnit eUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        /// <summary>
        /// Both coordinates of the test point are read in eUnit, the same unit rule that Move and
        /// MoveRelative follow.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        public virtual extern bool IsPointInside([In] double dX, [In] double dY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
        public virtual extern bool IsSMD();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        public virtual extern void Delete();
        /// <summary>
        /// If the arguments are omitted, layer 0 and false are passed; the Pads collection comes
        /// back as a COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Pads get_Pads([In, Optional, DefaultParameterValue(0)] int nLayer, [In, Optional, DefaultParameterValue(false)] bool bIncludeNegativePads);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        public virtual extern bool IsPadstackModified();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern bool IsValid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        /// <summary>
        /// Both name and value cross as BSTRs, so a numeric value must be formatted as a string
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
        /// <summary>
        /// Move takes absolute coordinates, while MoveRelative adds offsets to the current
        /// position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern void Move([In] double x, [In] double y, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// In the put accessor the unit comes first and the new value last, following the COM rule
        /// that a property-put value is the final parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(3)]
        public virtual extern void set_PositionY([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pY);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(15)]
        public virtual extern void set_Orientation([In, Optional, DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit, [In] double pOrientation);
        /// <summary>
        /// If sLayerOnly is omitted, the string "*" is passed as the layer filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserPads get_UserPads([In, Optional, DefaultParameterValue("*"), MarshalAs(UnmanagedType.BStr)] string sLayerOnly);
    }
}
