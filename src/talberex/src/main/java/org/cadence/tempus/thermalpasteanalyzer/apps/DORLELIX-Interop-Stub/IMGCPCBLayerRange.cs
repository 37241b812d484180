/*
 * Exposes a single COM check, IsValid, for one layer range through a dual interface.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED79")]
    public interface IMGCPCBLayerRange
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
    }
}
