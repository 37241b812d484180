/*
 * Wraps a COM collection of sandboxes that supports enumeration, add, remove, sort and delete,
 * laid out like RuleAreasClass.
 */
namespace DORLELIX
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface((short) 0), Guid("6E49B9FA-AFE5-471B-A7B6-3537D2753266")]
    public class SandboxesClass : IMGCPCBSandboxes, Sandboxes
    {
        /// <summary>
        /// Dispatch id -4 combined with the custom marshaler turns the COM enumerator into a .NET
        /// IEnumerator, so foreach works. The 0x41 flag hides and restricts this member in the type
        /// library.
        /// </summary>
        [TypeLibFunc(0x41), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(2)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        /// <summary>
        /// Add takes the Sandbox interface, which SandboxClass implements.
        /// </summary>
        [DispId(30)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Sandbox pSandbox);
        [DispId(0x20)]
        public virtual extern void Sort();
        [DispId(0x21)]
        public virtual extern void Delete();
    }
}
