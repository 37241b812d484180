/*
 * Exposes the COM coclass for a fabrication layer graphic to managed code, with every member an
 * extern InternalCall that the runtime forwards to the COM object. FindProperty and PutProperty
 * sit at DispIds 35 and 36 here, not the 34 and 35 used by the embedded passive shape class.
 * Late-bound callers must therefore use each class's own numbers. Strings cross as BSTRs and
 * objects as interface pointers.
 */
namespace DORLELIX
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("EDEDED4F-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FabricationLayerGfxClass : FabricationLayerGfx, IMGCPCBFabricationLayerGfx
    {

        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsValid();

        /// <summary>
        /// FRestricted and FHidden keep this off browsers and away from scripting callers. It takes
        /// no arguments and returns nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloneInternal();

        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveRelative([global::System.Runtime.InteropServices.InAttribute()] double XOffset, [global::System.Runtime.InteropServices.InAttribute()] double YOffset, [global::System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Takes no arguments and returns the server's bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(34)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsDimensionGfx();

        /// <summary>
        /// The name goes out as a BSTR, and the result comes back as a Property interface pointer
        /// wrapped for managed use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DORLELIX.Property FindProperty([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);

        [global::System.Runtime.InteropServices.DispIdAttribute(36)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern DORLELIX.Property PutProperty([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue);

        /// <summary>
        /// Hidden. eObjectClass is passed by value with no In or MarshalAs attribute, and
        /// pLayerObject goes out as an interface pointer. The result returns as IDispatch inside a
        /// plain object, so callers cast it or use dynamic to reach the members of the returned
        /// object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(37)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object ChangeType(DORLELIX.EPcbObjectClassType eObjectClass, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] DORLELIX.LayerObject pLayerObject);
    }
}
