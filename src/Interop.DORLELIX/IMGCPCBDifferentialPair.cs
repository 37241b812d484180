/*
 * Declares a COM interface with three getters for a differential pair's convergence and separation
 * limits. Each limit is returned as a double in the unit passed as eUnit, which defaults to
 * epcbUnitCurrent.
 */
#pragma warning disable 1591

namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    [Guid("9A2E2DB0-60CA-45A0-8788-43D139963F55")]
    [ComImport()]
    public interface IMGCPCBDifferentialPair
    {
        /// <summary>
        /// No setters are declared here, so these limits can only be read through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [SpecialName()]
        double get_MaxConvergenceTolerance([In, Optional, DefaultParameterValue(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [SpecialName()]
        double get_MaxDistanceToConvergence([In, Optional, DefaultParameterValue(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [SpecialName()]
        double get_MaxSeparationDistance([In, Optional, DefaultParameterValue(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit);
    }
}

#pragma warning restore 1591
