/*
 * Binds the COM class for a layer object, whose shown member sets the object's fabrication layer
 * from a fabrication type and a side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EDEDED81-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [ComImport]
    public class LayerObjectClass : IMGCPCBLayerObject, LayerObject
    {
        /// <summary>
        /// Takes two enum values, EPcbFabricationType and EPcbSide, with no defaults, so callers
        /// must pass both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void SetFabricationLayer(
            [In] EPcbFabricationType eFabricationType,
            [In] EPcbSide eFabricationSide);
    }
}
