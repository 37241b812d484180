/*
 * Binds the COM class for layer properties, marked FCanCreate by TypeLibType(2). It exposes two
 * property getters that take a trace width and return a double.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EDEDED97-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [TypeLibType(2)]
    [ComImport]
    public class LayerPropertiesClass : IMGCPCBLayerProperties, LayerProperties
    {
        /// <summary>
        /// The width is read in widthUnit, which defaults to epcbUnitCurrent, and the result is
        /// returned in vpUnit, which defaults to epcbVelocityUnitMetersPerSec.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(5)]
        public virtual extern double get_VpForWidth(
            [In] double Width,
            [In] EPcbUnit widthUnit = EPcbUnit.epcbUnitCurrent,
            [In] EPcbVelocityUnit vpUnit = EPcbVelocityUnit.epcbVelocityUnitMetersPerSec);

        /// <summary>
        /// Takes only a width and its unit, with no output unit argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(6)]
        public virtual extern double get_Z0ForWidth(
            [In] double Width,
            [In] EPcbUnit widthUnit = EPcbUnit.epcbUnitCurrent);
    }
}
