/*
 * Declares managed views of COM interfaces for conductor-layer graphics and text, construction
 * lines and points, contours, a constraint, and the collections that hold them, so .NET code can
 * call the host application through runtime-callable wrappers. No method has a managed body: each
 * is marked InternalCall, so the CLR forwards the call through the COM interface and turns failing
 * HRESULTs into exceptions. Element interfaces extend base graphic or text interfaces, and
 * collection interfaces extend a base collection, expose enumeration and take element types in
 * Add. Coordinates and lengths are doubles paired with an EPcbUnit argument that defaults to
 * epcbUnitCurrent.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Member order is the vtable order the CLR uses, so reordering, inserting or removing members
    /// shifts every later slot and sends calls to the wrong native method even when DispIds are
    /// unchanged. TypeLibType 0x1040 combines the dual (0x40) and dispatchable (0x1000) type flags.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED54"), TypeLibType((short) 0x1040)]
    public interface IMGCPCBConductorLayerGfx : IMGCPCBBaseGfx
    {
        /// <summary>
        /// Omitting eUnit passes EPcbUnit.epcbUnitCurrent, so callers only name a unit when their
        /// offsets are in some other unit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
        /// <summary>
        /// The name is marshalled as a BSTR and the returned Property interface pointer arrives
        /// wrapped in a runtime-callable wrapper.
        /// </summary>
        [DispId(34), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
        /// <summary>
        /// TypeLibFunc 0x41 is restricted (0x01) plus hidden (0x40), which keeps it out of
        /// type-library browsing, but it still occupies a vtable slot and must stay declared in
        /// place.
        /// </summary>
        [TypeLibFunc(0x41), MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        void CloneInternal();
    }

    [ComImport, TypeLibType((short) 0x1040), Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED21")]
    public interface IMGCPCBConductorLayerGfxs : IMGCPCBBaseCollection
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; the EnumeratorToEnumVariantMarshaler wraps the returned
        /// IEnumVARIANT as a managed IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// UnmanagedType.Struct on an object marshals vIndex as a VARIANT, so any boxed value can
        /// be passed and the native collection decides how to interpret it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        /// <summary>
        /// Takes the coclass type ConductorLayerGfx, passed to native code as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ConductorLayerGfx pGfx);
        [DispId(33), MethodImpl(MethodImplOptions.InternalCall)]
        void Sort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
        void Delete();
    }

    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED55"), TypeLibType((short) 0x1040), ComImport]
    public interface IMGCPCBConductorLayerText : IMGCPCBBaseText
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(17)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// get_PositionY and set_PositionY share DispId 4, the COM form of a property get/put pair;
        /// because the property takes a unit argument, C# callers invoke these accessor methods
        /// directly instead of using property syntax.
        /// </summary>
        [SpecialName, DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        double get_PositionY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        void Delete();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
        [DispId(37), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
        /// <summary>
        /// The optional unit comes first and the new value last, as COM property-put requires, so a
        /// positional call reads set_PositionY(EPcbUnit.epcbUnitCurrent, 1.5); to rely on the
        /// default use a named argument such as set_PositionY(pY: 1.5). It stays apart from the
        /// getter because each accessor keeps its own slot in declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4), SpecialName]
        void set_PositionY([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pY);
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41)]
        void CloneInternal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
        void Move([In] double x, [In] double y, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// TypeLibFunc 0x40 hides this method but, unlike CloneInternal's 0x41, does not restrict
        /// it; DispId 0x20 is 32.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        void SetTextType([In] EPcbTextType pType);
    }

    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED56"), TypeLibType((short) 0x1040), ComImport]
    public interface IMGCPCBConductorLayerTexts : IMGCPCBBaseCollection
    {
        [DispId(-4), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ConductorLayerText pText);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        /// <summary>
        /// Here Sort is 0x20 (32) and Delete 0x21 (33), while IMGCPCBConductorLayerGfxs uses 33 and
        /// 34 for the same names, so DispIds must not be copied from one collection interface to
        /// another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void Sort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        void Delete();
    }

    /// <summary>
    /// Has no base interface in this declaration, so its vtable begins with get_MaxLength right
    /// after the slots the runtime supplies for a dual interface.
    /// </summary>
    [Guid("EAFAC376-315E-407D-A294-7DB8A2222C40"), ComImport, TypeLibType((short) 0x1040)]
    public interface IMGCPCBConstraint
    {
        /// <summary>
        /// SpecialName marks this as a property getter; the length comes back in the unit given by
        /// Unit, defaulting to epcbUnitCurrent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), SpecialName]
        double get_MaxLength([In] EPcbUnit Unit = EPcbUnit.epcbUnitCurrent);
    }

    [Guid("7F0DAAF0-3C8C-408A-99E5-0211E6C59B84"), ComImport, TypeLibType((short) 0x1040)]
    public interface IMGCPCBConstructionLine : IMGCPCBBaseGfx
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(14)]
        void CloneInternal();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
        /// <summary>
        /// DispId 33 here, whereas IMGCPCBConstructionPoint declares the same method with 0x21,
        /// which is also 33.
        /// </summary>
        [DispId(33), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsDimensionGfx();
        [DispId(34), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
        /// <summary>
        /// 0x26 is 38, the same DispId IMGCPCBConstructionPoint gives its method of this name.
        /// </summary>
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConstructionElement();
    }

    [ComImport, TypeLibType((short) 0x1040), Guid("9F40B36F-3CB4-48B6-AC53-8F42E432C5C5")]
    public interface IMGCPCBConstructionLines : IMGCPCBBaseCollection
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the ConstructionLine coclass type, so only construction lines fit this
        /// collection's Add signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ConstructionLine pConstructionLine);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        void Sort();
    }

    [ComImport, TypeLibType((short) 0x1040), Guid("73C10CC3-DBE5-46A4-9444-CA1C34F5381B")]
    public interface IMGCPCBConstructionPoint : IMGCPCBBaseGfx
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(14)]
        void CloneInternal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        bool IsValid();
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsDimensionGfx();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsConstructionElement();
        /// <summary>
        /// PositionY's getter and setter share DispId 0x29 (41), and Radius's pair below share 0x2a
        /// (42); each pair is one COM property with a unit argument.
        /// </summary>
        [DispId(0x29), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        double get_PositionY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [DispId(0x29), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_PositionY([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double y);
        [DispId(0x2a), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        double get_Radius([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// As with PositionY, the optional unit precedes the value, so the new radius is always the
        /// last argument.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Radius([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double Radius);
    }

    [ComImport, TypeLibType((short) 0x1040), Guid("70468F79-8CB4-4E7B-B6AE-9B167F349DC3")]
    public interface IMGCPCBConstructionPoints : IMGCPCBBaseCollection
    {
        [DispId(-4), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] ConstructionPoint pConstructionPoint);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        void Sort();
    }

    /// <summary>
    /// Derives from IMGCPCBConductorLayerGfx rather than directly from IMGCPCBBaseGfx. Its DispIds
    /// are written in hex but match the base: 0x22 is 34 and 0x23 is 35, the same as FindProperty
    /// and PutProperty there.
    /// </summary>
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED1E"), ComImport, TypeLibType((short) 0x1040)]
    public interface IMGCPCBContour : IMGCPCBConductorLayerGfx
    {
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x41), DispId(14)]
        void CloneInternal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
    }

    [ComImport, TypeLibType((short) 0x1040), Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED1F")]
    public interface IMGCPCBContours : IMGCPCBBaseCollection
    {
        [DispId(-4), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        /// <summary>
        /// Takes the Contour coclass type; Remove still accepts any VARIANT index, so adding and
        /// removing use different argument kinds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] Contour pContour);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void Sort();
        /// <summary>
        /// DispId 0x21 (33) for Delete, alongside Sort at 0x20 (32), the same numbering as
        /// IMGCPCBConductorLayerTexts.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
}
