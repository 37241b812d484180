/*
 * Declares the COM interface for DXF import. The caller sets a scale, registers mappings from DXF
 * layer names to user layers and from DXF font names to TrueType font names, and Go runs the
 * import. Each Map method has a matching Find method that reads the mapping back by its DXF name.
 * All names cross as BSTR strings.
 */
#pragma warning disable 1591

namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    [Guid("E9B3363C-F1A7-4947-ABF3-3FE59EFFD055")]
    [ComImport()]
    public interface IMGCPCBDXFImport
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void Go();
        
        /// <summary>
        /// Scale has only a setter here. eUnit defaults to epcbUnitCurrent, and the value p1 comes
        /// last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [SpecialName()]
        void set_Scale([In, Optional, DefaultParameterValue(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit, [In] double p1);
        
        /// <summary>
        /// This maps one DXF layer name to one user layer name. FindDXFMappedUserLayer reads the
        /// mapping back with the same DXF name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void MapDXFLayerNameToUserLayer([In, MarshalAs(UnmanagedType.BStr)] string sDXFLayerName, [In, MarshalAs(UnmanagedType.BStr)] string sUserLayer);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void MapDXFFontNameToTrueTypeFontName([In, MarshalAs(UnmanagedType.BStr)] string sDXFFontName, [In, MarshalAs(UnmanagedType.BStr)] string sTrueTypeFontName);
        
        /// <summary>
        /// Returns the user layer registered for sDXFLayerName as a BSTR. What comes back for an
        /// unmapped name is decided by the implementing object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindDXFMappedUserLayer([In, MarshalAs(UnmanagedType.BStr)] string sDXFLayerName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string FindDXFMappedTrueTypeFontName([In, MarshalAs(UnmanagedType.BStr)] string sDXFFontName);
    }
}

#pragma warning restore 1591
