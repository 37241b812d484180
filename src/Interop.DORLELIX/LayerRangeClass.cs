/*
 * Binds the COM class for a layer range, whose shown member is IsValid at DispId 3.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EDEDED7B-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [ComImport]
    public class LayerRangeClass : IMGCPCBLayerRange, LayerRange
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool IsValid();
    }
}
