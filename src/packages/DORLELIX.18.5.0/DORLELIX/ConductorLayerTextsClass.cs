using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DORLELIX;

namespace DORLELIX
{

    // Wrapper class created for IConductorLayerTexts = ConductorLayerTexts
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EDEDED5A-D5F6-4B04-8FE7-EDEDEDEDED00")]
    
    public class ConductorLayerTextsClass : IMGCPCBConductorLayerTexts, ConductorLayerTexts
    {
        /// <summary>
        /// Returns an enumerator object.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Remove a specific object from the collection
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);

        /// <summary>
        /// Sets a link to the Group object.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ConductorLayerText pText);

        /// <summary>
        /// Sorts the collection data in the database
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        
        public virtual extern void Sort();

        /// <summary>
        /// Deletes all Texts from document
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        
        public virtual extern void Delete();
    }
}
