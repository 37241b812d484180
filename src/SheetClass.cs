/*
 * Wraps a COM sheet object whose extern members forward to the native implementation. It returns
 * panels, user-layer graphics and user-layer texts as collection objects filtered by selection
 * type and layer. It also assigns instance schemes by name, reports validity and deletes the
 * sheet.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("FBAD0390-893C-42E4-A427-82B628D8A021"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class SheetClass : IMGCPCBSheet, Sheet
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Delete();
        /// <summary>
        /// Both names cross as BSTRs; if schemeName is omitted, an empty string is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void PutInstanceScheme([In, MarshalAs(UnmanagedType.BStr)] string InstanceName, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string schemeName);
        /// <summary>
        /// If no filter is given, epcbSelectAll is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Panels get_Panels([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);
        /// <summary>
        /// The defaults are epcbSelectAll and the layer string "*".
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserLayerGfxs get_UserLayerGfxs([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In, MarshalAs(UnmanagedType.BStr)] string sLayerOnly = "*");
        /// <summary>
        /// This takes the same selection and layer defaults as get_UserLayerGfxs, plus
        /// bIncludeComponentText, which is true when omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserLayerTexts get_UserLayerTexts([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In, MarshalAs(UnmanagedType.BStr)] string sLayerOnly = "*", [In] bool bIncludeComponentText = true);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern bool IsValid();
    }
}
