/*
 * Wraps a COM sandbox that has the same dispatch layout as RuleAreaClass, plus a RouteLayer flag
 * for each layer.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface((short) 0), Guid("6C4DEA98-587A-41EE-9BC9-1FD19AE3C883")]
    public class SandboxClass : IMGCPCBSandbox, Sandbox
    {
        [DispId(9)]
        public virtual extern void Delete();
        [DispId(11)]
        public virtual extern bool IsValid();
        [DispId(14), TypeLibFunc(0x41)]
        public virtual extern void CloneInternal();
        /// <summary>
        /// If eUnit is omitted, the offsets are passed with epcbUnitCurrent.
        /// </summary>
        [DispId(15)]
        public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        [DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
        /// <summary>
        /// get_RouteLayer and set_RouteLayer share dispatch id 0x2d. Together they form one COM
        /// property indexed by Layer, which the get reads and the set assigns.
        /// </summary>
        [DispId(0x2d)]
        public virtual extern bool get_RouteLayer([In] int Layer);
        [DispId(0x2d)]
        public virtual extern void set_RouteLayer([In] int Layer, [In] bool bEnabled);
    }
}
