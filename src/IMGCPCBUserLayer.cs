/*
 * Declares the COM interop view of a user layer object; its single Delete call is forwarded by the
 * runtime to the underlying COM object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [ComImport]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED6F")]
    [DefaultMember("Name")]
    [TypeLibType(4160)]
    public interface IMGCPCBUserLayer
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
