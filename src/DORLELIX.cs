/*
 * Declares managed views of COM automation interfaces for a PCB design model, so that .NET code
 * can call into the COM server that implements them. The model covers net classes, nets, object
 * filters, generic objects, obstructs, pads, padstacks and placed padstacks. Each interface is
 * marked ComImport with a fixed Guid, and every method is InternalCall with runtime code type, so
 * no bodies exist here: the runtime routes each call to the COM object, and each member carries
 * its DispId. The collection interfaces share one shape, an enumerator plus Remove and Add, with
 * all but IMGCPCBObjects adding Sort. Their common members come from IMGCPCBBaseCollection.
 * Lengths and angles travel with EPcbUnit or EPcbAngleUnit arguments that default to the current
 * unit or to degrees.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    /// <summary>
    /// Collection of NetClass items. The Guid must match the interface id the COM server exposes,
    /// or casting a COM object to this interface fails at runtime. Each DispId ties a method to the
    /// member id the server dispatches on, so editing one sends the call to a different member.
    /// </summary>
    [ComImport]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED11")]
    [TypeLibType((short)4160)]
    public interface IMGCPCBNetClasses : IMGCPCBBaseCollection
    {
        /// <summary>
        /// The custom marshaler wraps the enumerator the COM object returns in a
        /// System.Collections.IEnumerator, which is what lets foreach walk the collection. -4 is
        /// the dispatch id COM reserves for that enumerator.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc((short)65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The key is marshalled as a VARIANT (UnmanagedType.Struct on object), so the caller's
        /// boxed value becomes the matching VARIANT type. Which kinds of key are accepted is up to
        /// the server.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vIndex);

        /// <summary>
        /// Takes the NetClass as a COM interface pointer rather than a VARIANT, so the argument
        /// must be typed as NetClass.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] NetClass pNetClass);

        /// <summary>
        /// Sort takes no key or comparer; the ordering is chosen entirely by the server.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Sort();
    }

    /// <summary>
    /// Same collection shape and the same dispatch ids as IMGCPCBNetClasses (-4, 2, 30, 32), but
    /// typed for Net items.
    /// </summary>
    [ComImport]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED06")]
    [TypeLibType((short)4160)]
    public interface IMGCPCBNets : IMGCPCBBaseCollection
    {
        [DispId(-4)]
        [TypeLibFunc((short)65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vIndex);

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] Net pNet);

        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Sort();
    }

    /// <summary>
    /// Filter over object kinds, driven by calls that take an EPcbObjectClassType plus an optional
    /// sub-type. Unlike the collections here, it does not extend IMGCPCBBaseCollection.
    /// </summary>
    [ComImport]
    [Guid("E83A79E9-68D0-48C7-9AC6-F64D3D8E9797")]
    [TypeLibType((short)4160)]
    public interface IMGCPCBObjectFilter
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void IncludeAllTypes();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ExcludeAllTypes();

        /// <summary>
        /// ObjectType is an optional by-ref VARIANT defaulting to an empty string, so C# callers
        /// may leave it out. Because it is ref, the server is able to write back into the caller's
        /// variable.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void ExcludeObjectTypes([In] EPcbObjectClassType ObjectClass, [Optional] [DefaultParameterValue("")] [In] [MarshalAs(UnmanagedType.Struct)] ref object ObjectType);

        /// <summary>
        /// Mirror of ExcludeObjectTypes, with the same parameter types and the same default for
        /// ObjectType.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void IncludeObjectTypes([In] EPcbObjectClassType ObjectClass, [Optional] [DefaultParameterValue("")] [In] [MarshalAs(UnmanagedType.Struct)] ref object ObjectType);
    }

    /// <summary>
    /// Mixed object collection: unlike the typed collections it declares no Sort, and it can shift
    /// all its members with one call.
    /// </summary>
    [ComImport]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED76")]
    [TypeLibType((short)4160)]
    public interface IMGCPCBObjects : IMGCPCBBaseCollection
    {
        [DispId(-4)]
        [TypeLibFunc((short)65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vIndex);

        /// <summary>
        /// Add takes any object marshalled as IDispatch rather than one fixed item interface, so
        /// items of different kinds can share this collection. It uses dispatch id 34, not the 30
        /// used by the typed Add methods.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Add([In] [MarshalAs(UnmanagedType.IDispatch)] object Item);

        /// <summary>
        /// Offsets are read in eUnit, which defaults to the current unit, so MoveRelative(1.0, 0.0)
        /// shifts every member by one current unit along X and leaves Y unchanged.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
    }

    /// <summary>
    /// Single obstruct. It extends IMGCPCBConductorLayerGfx instead of a collection base, so
    /// members not declared here are inherited from that interface.
    /// </summary>
    [ComImport]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED22")]
    [TypeLibType((short)4160)]
    public interface IMGCPCBObstruct : IMGCPCBConductorLayerGfx
    {
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsValid();

        [DispId(14)]
        [TypeLibFunc((short)65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void CloneInternal();

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Names and values travel as BSTR strings, and both calls return a Property interface.
        /// What FindProperty returns for a name that is not set is decided by the server.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property FindProperty([In] [MarshalAs(UnmanagedType.BStr)] string sName);

        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property PutProperty([In] [MarshalAs(UnmanagedType.BStr)] string sName, [In] [MarshalAs(UnmanagedType.BStr)] string sValue);

        [DispId(42)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutSegmentID([In] int id);

        [DispId(44)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeleteSegmentID([In] int id);
    }

    /// <summary>
    /// Obstruct collection: besides the shared Remove, Add and Sort it declares a collection-wide
    /// Delete under dispatch id 33, separate from Remove.
    /// </summary>
    [ComImport]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED23")]
    [TypeLibType((short)4160)]
    public interface IMGCPCBObstructs : IMGCPCBBaseCollection
    {
        [DispId(-4)]
        [TypeLibFunc((short)65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vIndex);

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] Obstruct pObstruct);

        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Sort();

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();
    }

    /// <summary>
    /// Single pad: every member except AddGeometry is a parameterless query returning bool.
    /// </summary>
    [ComImport]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED15")]
    [TypeLibType((short)4160)]
    public interface IMGCPCBPad
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsNegative();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsValid();

        /// <summary>
        /// PointsArray is a by-ref VARIANT, so the point array is passed boxed as object.
        /// RemoveExisting defaults to true and coordinates are read in the current unit unless Unit
        /// says otherwise.
        /// </summary>
        [DispId(8)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AddGeometry([In] [MarshalAs(UnmanagedType.Struct)] ref object PointsArray, [In] bool RemoveExisting = true, [In] EPcbUnit Unit = EPcbUnit.epcbUnitCurrent);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsNoConnect();
    }

    /// <summary>
    /// Pad collection. Sort here sits under dispatch id 31, not 32 as in the net, net class,
    /// obstruct and padstack-object collections, so dispatch ids cannot be copied between these
    /// interfaces without checking.
    /// </summary>
    [ComImport]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED16")]
    [TypeLibType((short)4160)]
    public interface IMGCPCBPads : IMGCPCBBaseCollection
    {
        [DispId(-4)]
        [TypeLibFunc((short)65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vIndex);

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] Pad pPad);

        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Sort();
    }

    /// <summary>
    /// Padstack definition, as opposed to IMGCPCBPadstackObject below, which has a position and an
    /// orientation. Padstack is the type Clone returns and IsEqual compares against.
    /// </summary>
    [ComImport]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED0E")]
    [TypeLibType((short)4160)]
    public interface IMGCPCBPadstack
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsSMD();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsModified();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsValid();

        /// <summary>
        /// With no argument, bMirror is passed as false.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Padstack Clone([In] bool bMirror = false);

        /// <summary>
        /// The pad is named by a BSTR and tied to the given LayerObject; bFromCentralLibrary
        /// defaults to false. DeletePad takes the same LayerObject type.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void PutPad([In] [MarshalAs(UnmanagedType.BStr)] string sPadName, [In] [MarshalAs(UnmanagedType.Interface)] LayerObject pLayerObject, [In] bool bFromCentralLibrary = false);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DeletePad([In] [MarshalAs(UnmanagedType.Interface)] LayerObject pLayerObject);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsEqual([In] [MarshalAs(UnmanagedType.Interface)] Padstack pPadstack);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsSkipVia();

        /// <summary>
        /// SpecialName marks this as the getter of the COM property UserPads. Since C# has no
        /// parameterized properties, callers invoke get_UserPads directly, and the layer filter
        /// string defaults to "*".
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserPads get_UserPads([In] [MarshalAs(UnmanagedType.BStr)] string sLayerOnly = "*");

        /// <summary>
        /// Read-only indexed property keyed by an int layer number and returned as a BSTR. C#
        /// callers write get_NoConnectPad(n).
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_NoConnectPad([In] int nLayer);
    }

    /// <summary>
    /// Placed padstack with position, orientation and pads. A property's getter and setter share
    /// one DispId: get_PositionY and set_PositionY both use 3, and get_Orientation and
    /// set_Orientation both use 15.
    /// </summary>
    [ComImport]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED37")]
    [TypeLibType((short)4160)]
    public interface IMGCPCBPadstackObject
    {
        /// <summary>
        /// The Y coordinate comes back in eUnit, defaulting to the current unit.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        double get_PositionY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        double get_Orientation([In] EPcbAngleUnit eUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

        /// <summary>
        /// The test point is read in eUnit, so dX and dY must both be given in the unit passed.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsPointInside([In] double dX, [In] double dY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsSMD();

        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();

        /// <summary>
        /// nLayer defaults to 0, and negative pads are left out unless bIncludeNegativePads is
        /// true. What layer 0 selects is decided by the server.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pads get_Pads([In] int nLayer = 0, [In] bool bIncludeNegativePads = false);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsPadstackModified();

        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool IsValid();

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property FindProperty([In] [MarshalAs(UnmanagedType.BStr)] string sName);

        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property PutProperty([In] [MarshalAs(UnmanagedType.BStr)] string sName, [In] [MarshalAs(UnmanagedType.BStr)] string sValue);

        /// <summary>
        /// Move takes x and y while MoveRelative takes offsets; both read their numbers in eUnit.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Move([In] double x, [In] double y, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Property put: the unit comes first and the new value last, matching COM's rule that the
        /// assigned value is the final parameter. To keep the default unit, name the value, as in
        /// set_PositionY(pY: 2.5).
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_PositionY([Optional] [DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] [In] EPcbUnit eUnit, [In] double pY);

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Same put pattern for Orientation: set_Orientation(pOrientation: 90.0) keeps the degrees
        /// default, so the angle is sent as 90 degrees.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        void set_Orientation([Optional] [DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] [In] EPcbAngleUnit eUnit, [In] double pOrientation);
    }

    /// <summary>
    /// Padstack-object collection: the shared shape plus a collection-wide Delete at dispatch id
    /// 34, where the obstruct collection uses 33.
    /// </summary>
    [ComImport]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED6B")]
    [TypeLibType((short)4160)]
    public interface IMGCPCBPadstackObjects : IMGCPCBBaseCollection
    {
        [DispId(-4)]
        [TypeLibFunc((short)65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vIndex);

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] PadstackObject pPadstackObject);

        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Sort();

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Delete();
    }

    /// <summary>
    /// Padstack definition collection. Like the pad collection it puts Sort at dispatch id 31.
    /// </summary>
    [ComImport]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED14")]
    [TypeLibType((short)4160)]
    public interface IMGCPCBPadstacks : IMGCPCBBaseCollection
    {
        [DispId(-4)]
        [TypeLibFunc((short)65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vIndex);

        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Add([In] [MarshalAs(UnmanagedType.Interface)] Padstack pPadstack);

        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Sort();
    }
}
