/*
 * Wraps a COM rule area that callers can delete, validate, move and read or write named properties
 * on. Its dispatch ids match those of SandboxClass member for member.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EDEDED1D-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface((short) 0)]
    public class RuleAreaClass : IMGCPCBRuleArea, RuleArea
    {
        [DispId(9)]
        public virtual extern void Delete();
        [DispId(11)]
        public virtual extern bool IsValid();
        /// <summary>
        /// The 0x41 flag marks this member as hidden and restricted in the type library.
        /// </summary>
        [DispId(14), TypeLibFunc(0x41)]
        public virtual extern void CloneInternal();
        [DispId(15)]
        public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        /// <summary>
        /// FindProperty and PutProperty address a property by the same sName, and both return a
        /// Property interface.
        /// </summary>
        [DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
    }
}
