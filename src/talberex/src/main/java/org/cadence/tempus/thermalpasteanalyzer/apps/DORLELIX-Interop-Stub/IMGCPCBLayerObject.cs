/*
 * Declares a dual COM interface whose single method passes a fabrication type and a board side to
 * a layer object on the COM side.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED81"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IMGCPCBLayerObject
    {
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFabricationLayer([In] EPcbFabricationType eFabricationType, [In] EPcbSide eFabricationSide);
    }
}
