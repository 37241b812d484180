/*
 * Declares the COM interface for a dialog. ProcessCommand sends it a command and returns a bool,
 * and the Find methods look up controls and return each as an interface pointer. Every command and
 * lookup key travels as a VARIANT, so the dialog object decides which key types it accepts.
 */
#pragma warning disable 1591

namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED5C")]
    [ComImport()]
    public interface IMGCPCBDialog
    {
        /// <summary>
        /// vCommand is marshaled as a VARIANT, and the call returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        bool ProcessCommand([In, MarshalAs(UnmanagedType.Struct)] object vCommand);
        
        /// <summary>
        /// FindButton and FindCheckBox both name their key parameter vButton, but each returns a
        /// different control interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DORLELIX.button FindButton([In, MarshalAs(UnmanagedType.Struct)] object vButton);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DORLELIX.CheckBox FindCheckBox([In, MarshalAs(UnmanagedType.Struct)] object vButton);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        bool IsValid();
        
        /// <summary>
        /// FindEditBox returns the edit box as an interface pointer, looked up by a VARIANT key
        /// like the other Find methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [TypeLibFunc(((short)(64)))]
        [return: MarshalAs(UnmanagedType.Interface)]
        DORLELIX.EditBox FindEditBox([In, MarshalAs(UnmanagedType.Struct)] object vEditBox);
        
        /// <summary>
        /// The scheme name is sent as a BSTR, and the method returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [TypeLibFunc(((short)(64)))]
        void LoadRouteScheme([In, MarshalAs(UnmanagedType.BStr)] string schemeName);
    }
}

#pragma warning restore 1591
