/*
 * Declares the COM interface for a single copper-balancing shape, built on
 * IMGCPCBConductorLayerGfx. Besides Delete and IsValid, it can move the shape by an offset and
 * read or write named properties. Names and values travel as BSTR text, and each property comes
 * back as an interface pointer.
 */
#pragma warning disable 1591

namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid differs from the data item's only in its last byte. It is still a separate
    /// interface id, so a shape cannot be cast to the data interface by this declaration.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED87")]
    [ComImport()]
    public interface IMGCPCBCopperBalancingShape : IMGCPCBConductorLayerGfx
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        void Delete();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        bool IsValid();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [TypeLibFunc(((short)(65)))]
        void CloneInternal();
        
        /// <summary>
        /// The offsets are relative to the current position and are read in eUnit, which defaults
        /// to epcbUnitCurrent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [In, Optional, DefaultParameterValue(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit);
        
        /// <summary>
        /// FindProperty looks up a property by its BSTR name and returns it as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DORLELIX.Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DORLELIX.Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
    }
}

#pragma warning restore 1591
