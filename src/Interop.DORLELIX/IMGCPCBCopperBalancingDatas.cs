/*
 * Declares the COM collection of copper-balancing data items, adding Add, Remove and Sort to
 * IMGCPCBBaseCollection. GetEnumerator is redeclared with new, so a foreach over this type
 * receives a .NET enumerator built from the COM one.
 */
#pragma warning disable 1591

namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED8A")]
    [ComImport()]
    public interface IMGCPCBCopperBalancingDatas : IMGCPCBBaseCollection
    {
        /// <summary>
        /// Dispatch id -4 is the id COM reserves for enumeration. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(((short)(65)))]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// vIndex is passed as a VARIANT, so any value a VARIANT can hold may be sent; the
        /// collection object decides which kinds it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] DORLELIX.CopperBalancingData pCopperBalancingData);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        void Sort();
    }
}

#pragma warning restore 1591
