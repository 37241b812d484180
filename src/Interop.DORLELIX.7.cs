/*
 * Declares the COM interop interfaces that .NET code uses to call into a PCB object model: bond
 * pads, breakout defaults and traces, bus paths, a button and a cavity collection. Every member is
 * InternalCall, so the runtime forwards each call to the COM object instead of running managed
 * code. No interface carries an InterfaceType attribute, so each is treated as dual and its slots
 * follow declaration order. The collection interfaces share one shape: a hidden enumerator,
 * Remove, Add, Sort and Delete. Writable properties appear as get_/set_ pairs that share a DispId,
 * and lengths and coordinates travel with a unit argument.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// The Guid must match the interface ID the COM server exposes, because casting a runtime
    /// callable wrapper to this type queries the object for that ID. A mismatch makes the cast fail
    /// with InvalidCastException.
    /// </summary>
    [Guid("2D6C8A25-5C94-4AEE-8220-57084E0A0F73"), ComImport, TypeLibType((short) 0x1040)]
    public interface IMGCPCBBondPad : IMGCPCBPadstackObject
    {
        /// <summary>
        /// Returns the Y coordinate in eUnit; omitting the argument passes epcbUnitCurrent.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        double get_PositionY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        double get_Orientation([In] EPcbAngleUnit eUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        /// <summary>
        /// dX and dY are read in eUnit, so coordinates computed in one unit and tested under
        /// another give a wrong answer; pass the unit the point was built in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        bool IsPointInside([In] double dX, [In] double dY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsSMD();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// A bare call passes layer 0 and bIncludeNegativePads false; which pads layer 0 selects is
        /// decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Pads get_Pads([In] int nLayer = 0, [In] bool bIncludeNegativePads = false);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        bool IsPadstackModified();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        bool IsValid();
        /// <summary>
        /// The name crosses as a BSTR, and the result comes back as a COM interface pointer wrapped
        /// in a Property object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
        /// <summary>
        /// Move takes an absolute target, while MoveRelative adds offsets to the current position;
        /// both read their numbers in eUnit.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] double x, [In] double y, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Shares DispId 3 with get_PositionY, which makes the pair one COM property. The unit
        /// comes first and the new value last, so the unit's default is given through Optional and
        /// DefaultParameterValue rather than a C# default, because C# forbids a defaulted parameter
        /// before a required one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void set_PositionY([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pY);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// The angle unit defaults to degrees, so set_Orientation(pOrientation: 90) sends degrees
        /// and 90 to the same DispId that get_Orientation reads.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void set_Orientation([In, Optional, DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit, [In] double pOrientation);
        /// <summary>
        /// A bare call asks for layer 0; the returned BreakoutDefaults collection comes back as a
        /// COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BreakoutDefaults get_BreakoutDefaults([In] int nLayer = 0);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TeardropDefaults get_TeardropDefaults([In] int nLayer = 0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserPads get_UserPads([In, MarshalAs(UnmanagedType.BStr)] string sLayerOnly = "*");
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        EPcbTieLegType get_TieLegType([In] int nLayer);
        /// <summary>
        /// The getter needs an explicit layer, but here both the layer and the value have defaults,
        /// so set_TieLegType() with no arguments sends layer 0 and epcbTieLegNone.
        /// </summary>
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TieLegType([In] int nLayer = 0, [In] EPcbTieLegType pTieLegNumber = EPcbTieLegType.epcbTieLegNone);
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)]
        EPcbTieLegRotation get_TieLegRotation([In] int nLayer);
        /// <summary>
        /// A call with no arguments sends layer 0 and epcbTieLegRotationFixed45.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
        void set_TieLegRotation([In] int nLayer = 0, [In] EPcbTieLegRotation pTieLegRotation = EPcbTieLegRotation.epcbTieLegRotationFixed45);
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)]
        double get_TieLegWidth([In] int nLayer, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Both leading parameters are optional, so a caller can name only the value. For example,
        /// set_TieLegWidth(pWidth: 0.2) sends layer 0, epcbUnitCurrent and 0.2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        void set_TieLegWidth([In, Optional, DefaultParameterValue(0)] int nLayer, [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pWidth);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        double get_TieLegClearance([In] int nLayer, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Follows the same argument pattern as set_TieLegWidth, with the clearance value sent in
        /// eUnit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        void set_TieLegClearance([In, Optional, DefaultParameterValue(0)] int nLayer, [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pClearance);
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_UsePadstackThermalDefaults([In] int nLayer);
        /// <summary>
        /// A call with no arguments sends layer 0 and true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x39)]
        void set_UsePadstackThermalDefaults([In] int nLayer = 0, [In] bool pUsePadstackThermalDefault = true);
    }

    /// <summary>
    /// The members below bind to COM slots in declaration order, so inserting, removing or
    /// reordering one shifts where every later call lands.
    /// </summary>
    [TypeLibType((short) 0x1040), Guid("C9CD7A01-7FD7-4111-9561-E40CC9312B5E"), ComImport]
    public interface IMGCPCBBondPads : IMGCPCBBaseCollection
    {
        /// <summary>
        /// DispId -4 is the standard new-enum slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [TypeLibFunc((short) 0x41), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// vIndex is marshaled as a VARIANT, so any boxed value can be passed; whether it is
        /// accepted as an index is decided by the COM collection.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        /// <summary>
        /// Takes a BondPad marshaled as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] BondPad pBondPad);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void Sort();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED66"), TypeLibType((short) 0x1040), ComImport]
    public interface IMGCPCBBreakoutDefault
    {
        /// <summary>
        /// Returns the length converted to eUnit; omitting the argument passes epcbUnitCurrent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        double get_Length([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED65"), ComImport, TypeLibType((short) 0x1040)]
    public interface IMGCPCBBreakoutDefaults : IMGCPCBBaseCollection
    {
        /// <summary>
        /// Uses the same enumerator marshaling as the other collections, so foreach works here too.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        /// <summary>
        /// Takes a BreakoutDefault marshaled as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] BreakoutDefault pBreakoutDefault);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        void Sort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        void Delete();
    }

    /// <summary>
    /// This interface and the bus path interface below it declare the same member set with the same
    /// DispIds, so code written against one matches the other member for member.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED64"), TypeLibType((short) 0x1040)]
    public interface IMGCPCBBreakoutTrace : IMGCPCBConductorLayerGfx
    {
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        bool IsValid();
        [TypeLibFunc((short) 0x41), DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void CloneInternal();
        /// <summary>
        /// Offsets are read in eUnit and added to the trace's current position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        /// <summary>
        /// Name and value both cross as BSTRs; the call returns the Property object that received
        /// the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
    }

    [TypeLibType((short) 0x1040), Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED63"), ComImport]
    public interface IMGCPCBBreakoutTraces : IMGCPCBBaseCollection
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        /// <summary>
        /// Takes a BreakoutTrace marshaled as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] BreakoutTrace pBreakoutTrace);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        void Sort();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    [ComImport, TypeLibType((short) 0x1040), Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDEDA5")]
    public interface IMGCPCBBusPath : IMGCPCBConductorLayerGfx
    {
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        bool IsValid();
        [TypeLibFunc((short) 0x41), DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        void CloneInternal();
        /// <summary>
        /// Offsets are read in eUnit; omitting the unit passes epcbUnitCurrent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
    }

    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDEDA6"), TypeLibType((short) 0x1040), ComImport]
    public interface IMGCPCBBusPaths : IMGCPCBBaseCollection
    {
        [DispId(-4), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        /// <summary>
        /// Takes a BusPath marshaled as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] BusPath pBusPath);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        void Sort();
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }

    /// <summary>
    /// Unlike most interfaces here, this one derives from no base interface, so its three members
    /// are its only slots.
    /// </summary>
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED5D"), TypeLibType((short) 0x1040), ComImport]
    public interface IMGCPCBButton
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Click();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        bool IsValid();
        /// <summary>
        /// Click2 has its own DispId, separate from Click; a call with no arguments passes bWait as
        /// true.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Click2([In] bool bWait = true);
    }

    /// <summary>
    /// Follows the same collection shape as the others, with Add taking a Cavity and Remove taking
    /// a VARIANT index.
    /// </summary>
    [Guid("F6D6B8DF-76C9-425E-80A0-9DA8D54B1612"), TypeLibType((short) 0x1040), ComImport]
    public interface IMGCPCBCavities : IMGCPCBBaseCollection
    {
        [TypeLibFunc((short) 0x41), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(EnumeratorToEnumVariantMarshaler))]
        System.Collections.IEnumerator GetEnumerator();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] Cavity pCavity);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void Sort();
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
