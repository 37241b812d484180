using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DORLELIX;

namespace DORLELIX
{

    // Wrapper class created for IConstructionPoints = ConstructionPoints
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7CBEF113-44DD-4D31-A205-8D2FF6B252F8")]
    
    public class ConstructionPointsClass : IMGCPCBConstructionPoints, ConstructionPoints
    {
        /// <summary>
        /// Returns an enumerator object.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        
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
        
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] ConstructionPoint pConstructionPoint);

        /// <summary>
        /// Sorts the collection data in the database
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        
        public virtual extern void Sort();
    }
}
