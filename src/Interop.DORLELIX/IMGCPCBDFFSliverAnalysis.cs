/*
 * Declares a COM interface whose only member, Go, runs the operation with no arguments and no
 * return value, so a failure reaches the caller only as a COM exception.
 */
#pragma warning disable 1591

namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    [Guid("CCFAFD52-099E-4BD6-B0DE-BC496050ED45")]
    [ComImport()]
    public interface IMGCPCBDFFSliverAnalysis
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Go();
    }
}

#pragma warning restore 1591
