/*
 * Declares a COM utility interface whose methods build geometry VARIANTs, convert between EPcbUnit
 * values, and create fresh color, extrema, component, net, layer and filter objects. Further
 * members look up an application from a descriptor, build script objects and compare or format
 * unique IDs. Every member is an InternalCall dispatched through the vtable slot set by
 * declaration order, so members must not be reordered or removed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [ComImport]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED4B")]
    [TypeLibType(4160)]
    public interface IMGCPCBUtility
    {
        /// <summary>
        /// Hidden from type-library browsers (TypeLibFunc 64).
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Dummy();

        /// <summary>
        /// Returns a VARIANT built from the four bounds; callers receive it as a plain object.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CreateRectXYR([In] double dMinX, [In] double dMinY, [In] double dMaxX, [In] double dMaxY);

        /// <summary>
        /// Takes a centre and dRadiues and returns the resulting shape as a VARIANT.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object CreateCircleXYR([In] double dCenterX, [In] double dCenterY, [In] double dRadiues);

        [DispId(4)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MemoryUsage();

        /// <summary>
        /// Both units are required here, unlike the unit parameters elsewhere that default to
        /// epcbUnitCurrent.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double ConvertUnit([In] double dValue, [In] EPcbUnit eFromUnit, [In] EPcbUnit eToUnit);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();

        /// <summary>
        /// Each channel defaults to 255, so calling NewColor() with no arguments passes 255, 255,
        /// 255.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Color NewColor([In] short nRed = 255, [In] short nGreen = 255, [In] short nBlue = 255);

        /// <summary>
        /// Defaults give 255 for every channel, pattern 0, and both flags false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorPattern NewColorPattern([In] short nRed = 255, [In] short nGreen = 255, [In] short nBlue = 255, [In] short nPattern = 0, [In] bool bTransparent = false, [In] bool bOutline = false);

        /// <summary>
        /// eUnit defaults to epcbUnitCurrent when omitted.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Extrema NewExtrema([In] double MinX, [In] double MinY, [In] double MaxX, [In] double MaxY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        Components NewComponents();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        Nets NewNets();

        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        LayerObject NewLayerObject();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        LayerObjects NewLayerObjects();

        /// <summary>
        /// The descriptor is passed as a VARIANT, so the caller's object is converted by its
        /// runtime type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IMGCPCBApplication FindApplication([In] [MarshalAs(UnmanagedType.Struct)] object vAppDescriptor);

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Objects NewObjects();

        /// <summary>
        /// Hidden member returning an IDispatch; CreateFromFile defaults to true, so Script is
        /// handled as a file unless false is passed.
        /// </summary>
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object CreateScriptObject([In] [MarshalAs(UnmanagedType.BStr)] string Script, [In] bool CreateFromFile = true);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        LayerRanges NewLayerRanges();

        /// <summary>
        /// Returns a LayerRange built from the two layer numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(22)]
        LayerRange NewLayerRange([In] int StartLayer, [In] int EndLayer);

        /// <summary>
        /// UniqueId is marshaled as a VARIANT and the result comes back as a BSTR string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(23)]
        string GetUniqueIdString([In] [MarshalAs(UnmanagedType.Struct)] object UniqueId);

        /// <summary>
        /// Both identifiers cross as VARIANTs before the comparison result is returned as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        bool IsEqual([In] [MarshalAs(UnmanagedType.Struct)] object UniqueId1, [In] [MarshalAs(UnmanagedType.Struct)] object UniqueId2);

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ObjectFilter NewObjectFilter();
    }
}
