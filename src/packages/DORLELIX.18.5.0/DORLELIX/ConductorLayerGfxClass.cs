using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DORLELIX;

namespace DORLELIX
{

    // Wrapper class created for IConductorLayerGfx = ECBGfx + ECBBase + ConductorLayerGfx
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EDEDED23-D5F6-4B04-8FE7-EDEDEDEDED00")]
    public class ConductorLayerGfxClass : IMGCPCBConductorLayerGfx, ConductorLayerGfx
    {
        /// <summary>
        /// Deletes the object from the document(the object is not marked for undo, so undoing the delete would not restore it).
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        
        public virtual extern void Delete();

        /// <summary>
        /// Returns true if this object is still a member of the document and has not been deleted.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        
        public virtual extern Boolean IsValid();

        /// <summary>
        /// The CloneInternal function is not meant to be called directly by enduser applications.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void CloneInternal();

        /// <summary>
        /// Moves the object by the specified offset values
        ///   XOffset - An offset value in the X direction
        ///   YOffset - An offset value in the Y direction
        ///   Unit - Units of the x and y parameters
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        
        public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Finds a Property for Edit. For Read, FindProperty on &lt;b&gt;Item&lt;/b&gt; (&lt;b&gt;InfoTip&lt;/b&gt; only).
        /// </summary>
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        
        public virtual extern Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);

        /// <summary>
        /// Sets or adds a Property
        ///  Input sName - name
        ///  Input sValue - value
        ///  Returns - Collection of Properties for Edit. For Read, PutProperty on the Object .
        /// </summary>
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        
        public virtual extern Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
    }
}
