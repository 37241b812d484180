/*
 * Wraps a COM setup-parameter object whose extern methods forward directly to the native
 * implementation, with no managed state. Callers pass a layer name, or a layer range with a
 * default via padstack, and get COM interface objects back.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("EDEDED6F-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class SetupParameterClass : IMGCPCBSetupParameter, SetupParameter
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserLayer PutUserLayer([In, MarshalAs(UnmanagedType.BStr)] string sName);
        /// <summary>
        /// StartLayer and EndLayer are plain integers, and the padstack crosses as a COM interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ViaSpan PutViaSpan([In] int StartLayer, [In] int EndLayer, [In, MarshalAs(UnmanagedType.Interface)] Padstack pDefaultViaPadstack);
    }
}
