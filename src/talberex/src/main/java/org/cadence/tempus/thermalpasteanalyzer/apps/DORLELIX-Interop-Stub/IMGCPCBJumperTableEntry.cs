/*
 * Lets managed code ask the COM side whether a jumper table entry is valid, through one
 * dual-interface method.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>Provides access to individual jumper table entries</summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED7B")]
    public interface IMGCPCBJumperTableEntry
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
    }
}
