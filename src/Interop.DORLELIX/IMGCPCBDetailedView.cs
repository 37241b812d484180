/*
 * Declares the COM interface for a detailed view, which exposes only getters for its geometry plus
 * IsValid and Delete. Each getter returns a double converted to the unit passed in. Lengths
 * default to epcbUnitCurrent and the angle defaults to degrees.
 */
#pragma warning disable 1591

namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED8F")]
    [ComImport()]
    public interface IMGCPCBDetailedView
    {
        /// <summary>
        /// BorderWidth is returned in eUnit, which defaults to epcbUnitCurrent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [SpecialName()]
        double get_BorderWidth([In, Optional, DefaultParameterValue(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit);
        
        /// <summary>
        /// Orientation takes an angle unit instead of a length unit and defaults to degrees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [SpecialName()]
        double get_Orientation([In, Optional, DefaultParameterValue(DORLELIX.EPcbAngleUnit.epcbAngleUnitDegrees)] DORLELIX.EPcbAngleUnit eUnit);
        
        /// <summary>
        /// The work surface origin comes as two separate calls, X and Y, each converted to the unit
        /// passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [SpecialName()]
        double get_WorkSurfaceOriginX([In, Optional, DefaultParameterValue(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [SpecialName()]
        double get_WorkSurfaceOriginY([In, Optional, DefaultParameterValue(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit);
        
        /// <summary>
        /// IsValid returns a bool, so a caller can test the view before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        bool IsValid();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void Delete();
    }
}

#pragma warning restore 1591
