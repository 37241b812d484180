/*
 * Wraps a COM filter over board object types that is configured by calls that include or exclude
 * all types, or the types of a given object class. Each call is forwarded to the COM object, which
 * holds the filter state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
[ComImport, Guid("B84F9DBD-1C63-4AFE-9806-BF558A41DBE0"), ClassInterface(ClassInterfaceType.None)]
public class ObjectFilterClass : IMGCPCBObjectFilter, ObjectFilter
{

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1)]
    public virtual extern void IncludeAllTypes();

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ExcludeAllTypes();

    /// <summary>
    /// ObjectType is an optional VARIANT passed by reference alongside the required ObjectClass;
    /// callers may omit it, and the declared default is then sent.
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ExcludeObjectTypes([In] EPcbObjectClassType ObjectClass, [In] [Optional] [DefaultParameterValue(("")), MarshalAs(UnmanagedType.Struct)] ref object ObjectType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void IncludeObjectTypes([In] EPcbObjectClassType ObjectClass, [In] [Optional] [DefaultParameterValue(("")), MarshalAs(UnmanagedType.Struct)] ref object ObjectType);
}
}
