/*
 * Wraps a COM probe object whose only managed member, IsValid, asks the COM side whether the
 * object is still valid.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [Guid("EDEDED2B-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class XProbeClass : IMGCPCBXProbe, XProbe
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern bool IsValid();
    }
}
