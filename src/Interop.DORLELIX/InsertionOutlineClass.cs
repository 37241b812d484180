/*
 * Binds the COM class with this CLSID into .NET, so constructing InsertionOutlineClass creates the
 * COM object. Each extern InternalCall member is routed by the runtime to the matching COM method.
 * ClassInterface(None) stops a class interface from being generated, so callers reach the members
 * through IMGCPCBInsertionOutline or InsertionOutline.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [Guid("3AA0DF89-DE2B-406C-A5C9-A3C42FC945C3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class InsertionOutlineClass : IMGCPCBInsertionOutline, InsertionOutline
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool IsValid();

        /// <summary>
        /// TypeLibFunc(65) marks this member restricted and hidden in the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        [DispId(14)]
        public virtual extern void CloneInternal();

        /// <summary>
        /// The offsets are read in eUnit, which falls back to epcbUnitCurrent when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// The name is marshalled as a BSTR, and the result comes back as a Property interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(34)]
        public virtual extern Property FindProperty([In] [MarshalAs(UnmanagedType.BStr)] string sName);

        /// <summary>
        /// Takes both the name and the value as BSTR strings and returns the resulting Property
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(35)]
        public virtual extern Property PutProperty(
            [In] [MarshalAs(UnmanagedType.BStr)] string sName,
            [In] [MarshalAs(UnmanagedType.BStr)] string sValue);
    }
}
