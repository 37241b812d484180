/*
 * Binds a COM class that TypeLibType(16) marks FHidden, exposing IMGCPCBInternal and Internal.
 * Each shown member is also restricted and hidden through TypeLibFunc(65), and none of them
 * declares a DispId.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7775EBCC-A87C-4B01-A0A8-27C6D05E2708")]
    [TypeLibType(16)]
    [ComImport]
    public class InternalClass : IMGCPCBInternal, Internal
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        public virtual extern void CloneInternal();

        /// <summary>
        /// bKeepChanges is passed straight to the COM method as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        public virtual extern void ValidateObject(bool bKeepChanges);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        public virtual extern bool IsValid();
    }
}
