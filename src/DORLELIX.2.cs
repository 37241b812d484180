#pragma warning disable 1591

namespace DORLELIX
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Collection of PlaneAssignment objects reached through COM, with enumeration, Remove, Add and
    /// Sort. TypeLibType 0x1040 combines the dual and dispatchable flags, so the object can be
    /// bound through its vtable or late-bound through IDispatch by DispId. With no InterfaceType
    /// attribute the runtime treats it as dual and maps declaration order to vtable slots, so these
    /// members must not be reordered.
    /// </summary>
    [ComImport]
    [Guid("9A5632AE-DF66-44F0-956F-0BE6CE7623C0")]
    [TypeLibType((short)0x1040)]
    public interface IMGCPCBPlaneAssignments : IMGCPCBBaseCollection
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator id, and the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so a foreach loop can walk the collection. TypeLibFunc
        /// 0x41 marks the member restricted and hidden.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc((short)0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The key is marshaled as a VARIANT because of UnmanagedType.Struct on an object
        /// parameter, so a boxed integer and a string both cross as variants and the COM object
        /// decides how to read them.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        /// <summary>
        /// The PlaneAssignment crosses as a raw interface pointer, and the signature is not
        /// PreserveSig, so a failing HRESULT from the server is raised as a managed exception
        /// rather than returned.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] PlaneAssignment pPlaneAssignment);
        /// <summary>
        /// Sort takes no key or comparer, so the ordering rule is fixed on the COM side and cannot
        /// be chosen from managed code.
        /// </summary>
        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Sort();
    }

    /// <summary>
    /// Settings object whose clearances, tie-leg widths, discard-area sizes and hatch values are
    /// unit-parameterized properties. Each value is split into a get_ and a set_ method that share
    /// one DispId and carry SpecialName. C# cannot declare a named property with an extra argument,
    /// so this is how such an indexed COM property is written.
    /// </summary>
    [ComImport]
    [Guid("0F8BDFEA-6D20-4B70-9357-B9FD2BA712FB")]
    [TypeLibType((short)0x1040)]
    public interface IMGCPCBPlaneClass
    {
        /// <summary>
        /// The returned double is in the requested unit. Leaving the argument out passes
        /// epcbUnitCurrent, so the number depends on whichever unit the COM side treats as current
        /// when the call is made.
        /// </summary>
        [DispId(6)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_DefaultViaThermalClearance([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// The unit comes first and the value last, the order COM uses for a property put that has
        /// an index argument. Because C# does not allow an optional parameter before a required
        /// one, the default comes from Optional and DefaultParameterValue, and a positional call
        /// needs both arguments, for example
        /// set_DefaultViaThermalClearance(EPcbUnit.epcbUnitCurrent, 0.5).
        /// </summary>
        [DispId(6)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DefaultViaThermalClearance([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pVal);
        /// <summary>
        /// DispIds here skip values (6, 9, 10, 13 and so on). That only affects late binding;
        /// early-bound calls use the declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(9)]
        double get_DefaultThroughHoleTieLegWidth([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// The double is read in the unit given as the first argument, so a caller must pass the
        /// unit its number was measured in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(9)]
        void set_DefaultThroughHoleTieLegWidth([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pVal);
        /// <summary>
        /// Getter half of the through-hole thermal clearance pair under DispId 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(10)]
        double get_DefaultThroughHoleThermalClearance([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Shares DispId 10 with the getter above, which is what joins the two into one COM
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(10)]
        void set_DefaultThroughHoleThermalClearance([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pVal);
        /// <summary>
        /// Getter for the SMD tie-leg width, under DispId 13.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(13)]
        double get_DefaultSMDTieLegWidth([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [DispId(13)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DefaultSMDTieLegWidth([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pVal);
        /// <summary>
        /// Getter for the SMD thermal clearance, under DispId 14, following the same unit rule as
        /// the other getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(14)]
        double get_DefaultSMDThermalClearance([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(14)]
        void set_DefaultSMDThermalClearance([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pVal);
        /// <summary>
        /// Contour mounting-hole clearance under DispId 0x11; the hex ids continue the decimal
        /// sequence of the members above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x11)]
        double get_DefaultContourMountingHoleClearance([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x11)]
        void set_DefaultContourMountingHoleClearance([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pVal);
        /// <summary>
        /// Getter for the minimum clearance to other objects, under DispId 0x12.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x12)]
        double get_DefaultOtherObjectMinimumClearance([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [DispId(0x12)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DefaultOtherObjectMinimumClearance([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pVal);
        /// <summary>
        /// Discard-area length and width (DispIds 0x16 and 0x17) are separate properties, so
        /// setting one does not pass a value for the other.
        /// </summary>
        [DispId(0x16)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_DiscardAreaLength([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x16)]
        void set_DiscardAreaLength([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pVal);
        [DispId(0x17)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_DiscardAreaWidth([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [DispId(0x17)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DiscardAreaWidth([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pVal);
        /// <summary>
        /// Hatch width and hatch distance follow under 0x18 and 0x19, each with its own get/set
        /// pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x18)]
        double get_HatchWidth([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [DispId(0x18)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_HatchWidth([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pVal);
        [DispId(0x19)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_HatchDistance([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Setter for hatch distance, with the unit first and the value second like every setter in
        /// this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(0x19)]
        void set_HatchDistance([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pVal);
    }

    /// <summary>
    /// Collection of PlaneClass objects with the same enumerator, Remove, Add and Sort members as
    /// the assignment collection, plus Delete under DispId 0x22.
    /// </summary>
    [TypeLibType((short)0x1040)]
    [Guid("A86800CB-BF55-4C68-ACD4-23E5E63A8F78")]
    [ComImport]
    public interface IMGCPCBPlaneClasses : IMGCPCBBaseCollection
    {
        /// <summary>
        /// Hidden and restricted like the other enumerators; foreach over this interface reaches
        /// the COM enumerator through this member and the custom marshaler.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short)0x41)]
        IEnumerator GetEnumerator();
        /// <summary>
        /// The key crosses as a VARIANT, so either a numeric or a string key can be boxed into it.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] PlaneClass pPlaneClass);
        /// <summary>
        /// Sort uses DispId 0x20 here, the same as in the assignment collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x20)]
        void Sort();
        /// <summary>
        /// Delete has no parameters, unlike Remove, so it cannot target one element by key.
        /// </summary>
        [DispId(0x22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }

    /// <summary>
    /// Graphic object on a conductor layer that adds deletion, a validity check, relative moves and
    /// named-property access to IMGCPCBConductorLayerGfx.
    /// </summary>
    [Guid("BFE5FFDE-12E4-4291-B796-11A9DFC52B27")]
    [TypeLibType((short)0x1040)]
    [ComImport]
    public interface IMGCPCBPlaneEditingSketch : IMGCPCBConductorLayerGfx
    {
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        /// <summary>
        /// The COM boolean is marshaled to a bool, so a caller can test whether the COM side still
        /// reports the object as valid before using it further.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        bool IsValid();
        /// <summary>
        /// Restricted and hidden through TypeLibFunc 0x41; it takes nothing and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(14)]
        [TypeLibFunc((short)0x41)]
        void CloneInternal();
        /// <summary>
        /// The offsets are applied relative to the current position and read in eUnit. For example,
        /// (1.0, 0.0) moves the object one unit along X and leaves Y unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// The name crosses as a BSTR, and the match comes back as a Property interface pointer.
        /// </summary>
        [DispId(0x22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        /// <summary>
        /// Both name and value are BSTRs, so a numeric value must be formatted as text by the
        /// caller. The Property it produces is returned as an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
    }

    /// <summary>
    /// Collection of PlaneEditingSketch objects whose Add, Remove, Sort and Delete use the same
    /// DispIds (30, 2, 0x20 and 0x22) as the plane class collection.
    /// </summary>
    [Guid("6C221751-C228-4D62-9393-F0E4A5169EFB")]
    [ComImport]
    [TypeLibType((short)0x1040)]
    public interface IMGCPCBPlaneEditingSketches : IMGCPCBBaseCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc((short)0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        /// <summary>
        /// The sketch crosses as an interface pointer; a failing HRESULT becomes a managed
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(30)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] PlaneEditingSketch pPlaneEditingSketch);
        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Sort();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x22)]
        void Delete();
    }

    /// <summary>
    /// Has the same object members as the editing sketch, plus a hatch distance property.
    /// TypeLibFunc 0x40 marks those accessors hidden but, unlike CloneInternal, not restricted.
    /// </summary>
    [ComImport]
    [TypeLibType((short)0x1040)]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED3A")]
    public interface IMGCPCBPlaneShape : IMGCPCBConductorLayerGfx
    {
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        bool IsValid();
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short)0x41)]
        void CloneInternal();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(15)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// The lookup is by string name only; the caller passes no unit or type.
        /// </summary>
        [DispId(0x22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x23)]
        Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
        /// <summary>
        /// Reads the hatch distance in the given unit, defaulting to epcbUnitCurrent, under DispId
        /// 0x2c.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short)0x40)]
        [DispId(0x2c)]
        [SpecialName]
        double get_HatchDistance([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Unit first, distance second, as in the plane class setters; a positional call must
        /// supply both.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc((short)0x40)]
        [DispId(0x2c)]
        [SpecialName]
        void set_HatchDistance([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pDistance);
    }

    /// <summary>
    /// Collection of PlaneShape objects, using the same member layout and DispIds as the plane
    /// class and sketch collections.
    /// </summary>
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED3B")]
    [ComImport]
    [TypeLibType((short)0x1040)]
    public interface IMGCPCBPlaneShapes : IMGCPCBBaseCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(-4)]
        [TypeLibFunc((short)0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] PlaneShape pPlaneShape);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x20)]
        void Sort();
        [DispId(0x22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }

    /// <summary>
    /// Collection of Property objects. Its Sort and Delete use DispIds 0x1f and 0x20 rather than
    /// the 0x20 and 0x22 of the other collections, so a late-bound caller must use these ids for
    /// this interface.
    /// </summary>
    [TypeLibType((short)0x1040)]
    [ComImport]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED44")]
    public interface IMGCPCBProperties : IMGCPCBBaseCollection
    {
        [TypeLibFunc((short)0x41)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IEnumerator GetEnumerator();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        /// <summary>
        /// The Property crosses as a COM interface pointer, matching what FindProperty and
        /// PutProperty return on the shape interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(30)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] Property pProperty);
        [DispId(0x1f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Sort();
        [DispId(0x20)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }

    /// <summary>
    /// A single named property exposing a validity check (DispId 3) and deletion (DispId 4).
    /// </summary>
    [TypeLibType((short)0x1040)]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED43")]
    [ComImport]
    public interface IMGCPCBProperty
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValid();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
    }

    /// <summary>
    /// Exposes a single getter and no setter, so the Y position is read-only through this
    /// interface.
    /// </summary>
    [ComImport]
    [TypeLibType((short)0x1040)]
    [Guid("6AC7C876-C1C1-419E-90D2-71324569E41E")]
    public interface IMGCPCBRFHazard
    {
        /// <summary>
        /// Returns the Y coordinate in the given unit, defaulting to epcbUnitCurrent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        [SpecialName]
        double get_PositionY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
    }

    /// <summary>
    /// Resistor graphic on a conductor layer with the same deletion, validity, clone, move and
    /// property members, under the same DispIds, as the plane shape and editing sketch.
    /// </summary>
    [Guid("A971AD70-6D19-4DFB-800B-E0AF178F7FDD")]
    [ComImport]
    [TypeLibType((short)0x1040)]
    public interface IMGCPCBResistorShape : IMGCPCBConductorLayerGfx
    {
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(11)]
        bool IsValid();
        [DispId(14)]
        [TypeLibFunc((short)0x41)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CloneInternal();
        /// <summary>
        /// The offsets are relative and read in eUnit; both are needed, so pass 0.0 for an axis
        /// that should not move.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [DispId(0x22)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        /// <summary>
        /// Writes the named property as text and returns the Property interface that now holds it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x23)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
    }
}

#pragma warning restore 1591
