/*
 * Exposes plane default settings held by a COM object as get_ and set_ method pairs, one pair per
 * setting. Each method takes an EPcbUnit that gives the unit the number is read or written in.
 * Nothing is stored in .NET, and every call goes to the COM object. Because a getter and its
 * setter share one DispId, late-bound callers see each pair as one parameterized property.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("78CBB863-1042-4845-B8C4-843764CD8C10")]
    public class PlaneClassClass : IMGCPCBPlaneClass, PlaneClass
    {
        /// <summary>
        /// eUnit defaults to epcbUnitCurrent, so get_DefaultViaThermalClearance() with no argument
        /// reads the value in that unit. When reading and writing the same setting, pass the same
        /// unit to the getter and the setter so both numbers use one scale.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(6)]
        public virtual extern double get_DefaultViaThermalClearance([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// The unit comes before the value because a COM property put passes the new value last. A
        /// positional C# call must therefore supply the unit, as in
        /// set_DefaultViaThermalClearance(EPcbUnit.epcbUnitCurrent, 0.25). Leaving the unit out
        /// needs a named argument, as in pVal: 0.25.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(6)]
        public virtual extern void set_DefaultViaThermalClearance([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pVal);

        /// <summary>
        /// A getter and its setter must keep the same DispId. Through IDispatch that id names the
        /// property, and the invoke kind chooses between get and put.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(9)]
        public virtual extern double get_DefaultThroughHoleTieLegWidth([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(9)]
        public virtual extern void set_DefaultThroughHoleTieLegWidth([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(10)]
        public virtual extern double get_DefaultThroughHoleThermalClearance([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(10)]
        public virtual extern void set_DefaultThroughHoleThermalClearance([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(13)]
        public virtual extern double get_DefaultSMDTieLegWidth([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(13)]
        public virtual extern void set_DefaultSMDTieLegWidth([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(14)]
        public virtual extern double get_DefaultSMDThermalClearance([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(14)]
        public virtual extern void set_DefaultSMDThermalClearance([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pVal);

        /// <summary>
        /// The DispIds here are not contiguous (6, 9, 10, 13, 14, 17, 18 and 22 to 25). Each must
        /// match the id the COM object assigns, so renumbering them to close the gaps would send
        /// calls to other members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(17)]
        public virtual extern double get_DefaultContourMountingHoleClearance([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(17)]
        public virtual extern void set_DefaultContourMountingHoleClearance([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(18)]
        public virtual extern double get_DefaultOtherObjectMinimumClearance([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(18)]
        public virtual extern void set_DefaultOtherObjectMinimumClearance([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pVal);

        /// <summary>
        /// DiscardAreaLength and DiscardAreaWidth form their own pair under DispIds 22 and 23. Like
        /// every setter in this class they accept any double on the .NET side, and no range is
        /// checked before the call reaches COM.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(22)]
        public virtual extern double get_DiscardAreaLength([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(22)]
        public virtual extern void set_DiscardAreaLength([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(23)]
        public virtual extern double get_DiscardAreaWidth([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(23)]
        public virtual extern void set_DiscardAreaWidth([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pVal);

        /// <summary>
        /// HatchWidth and HatchDistance follow the same get and set pattern. PlaneShapeClass
        /// declares its own hidden HatchDistance pair under DispId 44, so that pair and this one
        /// reach different members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(24)]
        public virtual extern double get_HatchWidth([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(24)]
        public virtual extern void set_HatchWidth([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(25)]
        public virtual extern double get_HatchDistance([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(25)]
        public virtual extern void set_HatchDistance([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pVal);
    }
}
