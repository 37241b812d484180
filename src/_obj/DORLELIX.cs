#pragma warning disable CS1591

namespace DORLELIX
{
    /// <summary>
    /// ComImport means the runtime supplies no implementation. Casting a COM object to this type
    /// sends QueryInterface for the Guid below, and a refusal surfaces as InvalidCastException.
    /// TypeLibType 4160 is FDispatchable (4096) plus FDual (64), so members are reachable
    /// late-bound by DispId and early-bound through the vtable. With no InterfaceType attribute the
    /// dual layout applies: the declared methods follow the seven IUnknown and IDispatch slots in
    /// declaration order, so moving a member shifts every later slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED68")]
    [System.Runtime.InteropServices.TypeLibType((short)(4160))]
    public interface IMGCPCBTeardrop : DORLELIX.IMGCPCBConductorLayerGfx
    {
        
        /// <summary>
        /// InternalCall on a ComImport member routes the call to the runtime's COM stub instead of
        /// a managed body. PreserveSig is not set, so a failing HRESULT from the COM method is
        /// thrown as an exception, not returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void Delete();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        bool IsValid();
        
        /// <summary>
        /// TypeLibFunc 65 is FRestricted (1) plus FHidden (64), which keeps the method out of
        /// object browsers and macro callers. Its vtable slot still exists, so the declaration must
        /// keep its position for the slots after it to line up.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.InteropServices.TypeLibFunc((short)(65))]
        void CloneInternal();
        
        /// <summary>
        /// The C# default value is written into metadata, so callers that omit eUnit pass
        /// epcbUnitCurrent. The method returns nothing, so the object's new state has to be read
        /// back through other members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        void MoveRelative([System.Runtime.InteropServices.In()] double XOffset, [System.Runtime.InteropServices.In()] double YOffset, [System.Runtime.InteropServices.In()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// The name crosses as a BSTR. The result comes back as an interface pointer wrapped in a
        /// runtime callable wrapper, and holding that wrapper keeps the COM object referenced until
        /// it is released or collected.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.Property FindProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// Name and value are both BSTRs, so a number or other value must be turned into text by
        /// the caller before the call. The returned Property is wrapped in the same way as
        /// FindProperty's result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.Property PutProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue);
    }

    /// <summary>
    /// Unlike its neighbours this interface declares no base interface, so beyond IDispatch its
    /// callable surface is exactly the members listed here. Every getter takes an EPcbUnit by
    /// value.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED6A")]
    [System.Runtime.InteropServices.TypeLibType((short)(4160))]
    public interface IMGCPCBTeardropDefault
    {
        
        /// <summary>
        /// Shown as a get_ method rather than a C# property because the value takes an argument,
        /// and C# cannot declare named properties with parameters. The R8 return passes the COM
        /// double through unchanged, and late-bound callers reach it by DispId 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        double get_SecondaryLength([System.Runtime.InteropServices.In()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// Same shape as get_SecondaryLength: one optional unit argument and a double result. It
        /// uses its own dispatch id, 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        double get_MaxPadToPadDistance([System.Runtime.InteropServices.In()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// VariantBool maps the two-byte COM VARIANT_BOOL, where true is -1 and false is 0, to a
        /// managed bool; any nonzero value reads as true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool IsValid();
        
        /// <summary>
        /// Dispatch ids are scoped per interface, so this Delete at 10 and IMGCPCBTeardrop's Delete
        /// at 9 do not clash. Late-bound code must use the id of the interface it actually holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        void Delete();
        
        /// <summary>
        /// This getter and the next two share the pattern of get_SecondaryLength, at dispatch ids
        /// 12, 14 and 16. Their vtable slots follow Delete in the order written.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        double get_MaxMultiViaToMultiViaDistance([System.Runtime.InteropServices.In()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// Omitting eUnit here also sends epcbUnitCurrent. The default lives in this declaration,
        /// so changing it changes what every compiled caller that leaves the argument out will pass
        /// after recompiling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        double get_MaxMultiViaToViaDistance([System.Runtime.InteropServices.In()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// The last member of the interface, so any new member appended after it keeps every
        /// existing vtable slot where it is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        double get_MaxMultiViaToSMDPadDistance([System.Runtime.InteropServices.In()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
    }

    /// <summary>
    /// A collection of TeardropDefault items built on IMGCPCBBaseCollection. The members here add
    /// enumeration, insertion, removal, ordering and deletion on top of the base interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED69")]
    [System.Runtime.InteropServices.TypeLibType((short)(4160))]
    public interface IMGCPCBTeardropDefaults : DORLELIX.IMGCPCBBaseCollection
    {
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the COM id for a collection's enumerator. The named custom
        /// marshaler wraps the returned IEnumVARIANT as a System.Collections.IEnumerator, so
        /// foreach over a variable of this interface type works through the GetEnumerator pattern,
        /// with each step calling into COM. The marshaler's assembly-qualified name is one string
        /// split over three literals that the compiler joins.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((short)(65))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [System.Runtime.InteropServices.DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// MarshalAs Struct sends the boxed argument as a COM VARIANT, so vIndex can be any value
        /// the runtime converts to a VARIANT, such as an int or a string. Which kinds are accepted
        /// is decided by the COM object, and a failing HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
        
        /// <summary>
        /// The parameter is marshalled as an interface pointer, so passing a runtime callable
        /// wrapper hands over the wrapper's underlying COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DORLELIX.TeardropDefault pTeardropDefault);
        
        /// <summary>
        /// Takes no key or comparer, so the caller cannot choose the ordering rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        void Sort();
        
        /// <summary>
        /// Dispatch id 33 here differs from 34 on the sibling collections, so late-bound code
        /// cannot reuse one Delete id across these collection types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        void Delete();
    }

    /// <summary>
    /// Same collection shape as IMGCPCBTeardropDefaults, but holding Teardrop items and with its
    /// own Guid. A cast succeeds only on objects that answer QueryInterface for this id.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED67")]
    [System.Runtime.InteropServices.TypeLibType((short)(4160))]
    public interface IMGCPCBTeardrops : DORLELIX.IMGCPCBBaseCollection
    {
        
        /// <summary>
        /// Each item the enumerator yields arrives typed as object. Casting it to an item interface
        /// sends another QueryInterface to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((short)(65))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [System.Runtime.InteropServices.DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// vIndex is sent as a VARIANT, as in the defaults collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
        
        /// <summary>
        /// Only a Teardrop interface pointer can be passed. Its wrapper is not consumed, and the
        /// caller keeps its reference after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DORLELIX.Teardrop pTeardrop);
        
        /// <summary>
        /// Declared between Add and Delete, and that order fixes the three slots relative to each
        /// other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        void Sort();
        
        /// <summary>
        /// Dispatch id 34 matches the TieLegs and ToolingHoles collections but not
        /// IMGCPCBTeardropDefaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        void Delete();
    }

    /// <summary>
    /// Repeats IMGCPCBTeardrop's member list with the same dispatch ids, but it is a separate
    /// interface with its own Guid. A wrapped object may support one and not the other, and the
    /// cast decides which.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("585FFB16-62CC-4252-BE51-45D541FA8266")]
    [System.Runtime.InteropServices.TypeLibType((short)(4160))]
    public interface IMGCPCBTestFixtureOutline : DORLELIX.IMGCPCBConductorLayerGfx
    {
        
        /// <summary>
        /// Failure of the COM call is raised as an exception, as with the other Delete members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void Delete();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        bool IsValid();
        
        /// <summary>
        /// Hidden and restricted by TypeLibFunc 65, yet still holding a vtable slot that later
        /// members depend on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.InteropServices.TypeLibFunc((short)(65))]
        void CloneInternal();
        
        /// <summary>
        /// Two offsets and an optional unit travel in one call, and the unit defaults to
        /// epcbUnitCurrent when left out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        void MoveRelative([System.Runtime.InteropServices.In()] double XOffset, [System.Runtime.InteropServices.In()] double YOffset, [System.Runtime.InteropServices.In()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// Same BSTR in and wrapped Property out as on IMGCPCBTeardrop.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.Property FindProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// Both strings are BSTRs, so formatting values into text is left to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.Property PutProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue);
    }

    /// <summary>
    /// Adds IsModified at DispId 47 to the member list shared with IMGCPCBTeardrop. IsValid here is
    /// marshalled explicitly as VARIANT_BOOL.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED95")]
    [System.Runtime.InteropServices.TypeLibType((short)(4160))]
    public interface IMGCPCBTieLeg : DORLELIX.IMGCPCBConductorLayerGfx
    {
        
        /// <summary>
        /// Delete at dispatch id 9, like the other graphic interfaces built on
        /// IMGCPCBConductorLayerGfx.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void Delete();
        
        /// <summary>
        /// The VARIANT_BOOL result turns -1 into true and 0 into false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool IsValid();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.InteropServices.TypeLibFunc((short)(65))]
        void CloneInternal();
        
        /// <summary>
        /// The unit argument is optional, and its default is written into the declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        void MoveRelative([System.Runtime.InteropServices.In()] double XOffset, [System.Runtime.InteropServices.In()] double YOffset, [System.Runtime.InteropServices.In()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.Property FindProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.Property PutProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue);
        
        /// <summary>
        /// Returns a VARIANT_BOOL flag. Being declared last, its slot follows PutProperty's, so
        /// anything appended after it leaves existing slots unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(47)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool IsModified();
    }

    /// <summary>
    /// Collection of TieLeg items, shaped like the teardrop collections, with Delete at 34.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED96")]
    [System.Runtime.InteropServices.TypeLibType((short)(4160))]
    public interface IMGCPCBTieLegs : DORLELIX.IMGCPCBBaseCollection
    {
        
        /// <summary>
        /// Hidden and restricted enumerator at DISPID_NEWENUM; foreach over the collection goes
        /// through it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((short)(65))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [System.Runtime.InteropServices.DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
        
        /// <summary>
        /// Only TieLeg interface pointers are accepted by the parameter type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DORLELIX.TieLeg pTieLeg);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        void Sort();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        void Delete();
    }

    /// <summary>
    /// Built on IMGCPCBPadstackObject rather than IMGCPCBConductorLayerGfx. Position and
    /// orientation appear as getter and setter pairs sharing one DispId, 3 for PositionY and 15 for
    /// Orientation, which is how COM describes a property get and put. Late binding tells them
    /// apart by invoke kind and early binding by vtable slot, and the setters are declared after
    /// the getters.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED85")]
    [System.Runtime.InteropServices.TypeLibType((short)(4160))]
    public interface IMGCPCBToolingHole : DORLELIX.IMGCPCBPadstackObject
    {
        
        /// <summary>
        /// One optional unit argument, defaulting to epcbUnitCurrent, with the coordinate returned
        /// as an R8 double.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        double get_PositionY([System.Runtime.InteropServices.In()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// Angles take EPcbAngleUnit instead of EPcbUnit and default to epcbAngleUnitDegrees, so a
        /// call with no argument asks in degrees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        double get_Orientation([System.Runtime.InteropServices.In()] DORLELIX.EPcbAngleUnit eUnit = DORLELIX.EPcbAngleUnit.epcbAngleUnitDegrees);
        
        /// <summary>
        /// dX, dY and eUnit go across in one call, and the VARIANT_BOOL answer is mapped to a
        /// managed bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool IsPointInside([System.Runtime.InteropServices.In()] double dX, [System.Runtime.InteropServices.In()] double dY, [System.Runtime.InteropServices.In()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool IsSMD();
        
        /// <summary>
        /// Delete sits at dispatch id 19 here, not 9 as on the graphic interfaces, because ids are
        /// numbered per interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        void Delete();
        
        /// <summary>
        /// Both parameters are optional: left out, nLayer is 0 and bIncludeNegativePads is false.
        /// nLayer is fixed as a four-byte integer and the flag as VARIANT_BOOL, so true crosses as
        /// -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.Pads get_Pads(
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int nLayer = 0, 
                    [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool bIncludeNegativePads = false);
        
        /// <summary>
        /// A second modification check, declared separately from IsValid and with its own dispatch
        /// id, 21.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool IsPadstackModified();
        
        /// <summary>
        /// Validity check at dispatch id 24, returning VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool IsValid();
        
        /// <summary>
        /// Property lookup at dispatch id 30 rather than the 34 used on the graphic interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.Property FindProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.Property PutProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue);
        
        /// <summary>
        /// Move and MoveRelative take the same argument shape, two doubles and a unit, under
        /// DispIds 32 and 33. Late-bound callers choose between them only by id, and swapping the
        /// two declarations would swap their vtable slots and send early-bound calls to the other
        /// method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        void Move([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// The unit comes before the new value because COM puts a property's arguments first and
        /// the assigned value last. Optional plus DefaultParameterValue mark eUnit optional in
        /// metadata, which C# '= value' syntax cannot do ahead of a required parameter. A
        /// positional C# call therefore still supplies it, for example
        /// set_PositionY(EPcbUnit.epcbUnitCurrent, 12.5).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void set_PositionY([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double pY);
        
        /// <summary>
        /// Relative move at dispatch id 33, declared after set_PositionY, and that placement fixes
        /// its vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        void MoveRelative([System.Runtime.InteropServices.In()] double XOffset, [System.Runtime.InteropServices.In()] double YOffset, [System.Runtime.InteropServices.In()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// Same layout as set_PositionY, with the angle unit first defaulting to degrees and the
        /// angle last. For example, set_Orientation(EPcbAngleUnit.epcbAngleUnitDegrees, 90.0)
        /// passes 90.0 together with the degrees unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        void set_Orientation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(DORLELIX.EPcbAngleUnit.epcbAngleUnitDegrees)] DORLELIX.EPcbAngleUnit eUnit, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)] double pOrientation);
        
        /// <summary>
        /// sLayerOnly is a BSTR whose default is the literal "*" when omitted. It is the only
        /// filter in this file given as a string, so the texts it accepts are defined by the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(40)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.UserPads get_UserPads([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLayerOnly = "*");
    }

    /// <summary>
    /// Collection of ToolingHole items with the same member set and dispatch ids as the tie-leg
    /// collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED86")]
    [System.Runtime.InteropServices.TypeLibType((short)(4160))]
    public interface IMGCPCBToolingHoles : DORLELIX.IMGCPCBBaseCollection
    {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((short)(65))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [System.Runtime.InteropServices.DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
        
        /// <summary>
        /// The parameter type restricts Add to ToolingHole interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DORLELIX.ToolingHole pToolingHole);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        void Sort();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        void Delete();
    }

    /// <summary>
    /// Extends the shared graphic member list with get_Length at 47 and get_TraceSegments at 53.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED0B")]
    [System.Runtime.InteropServices.TypeLibType((short)(4160))]
    public interface IMGCPCBTrace : DORLELIX.IMGCPCBConductorLayerGfx
    {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        void Delete();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool IsValid();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.InteropServices.TypeLibFunc((short)(65))]
        void CloneInternal();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        void MoveRelative([System.Runtime.InteropServices.In()] double XOffset, [System.Runtime.InteropServices.In()] double YOffset, [System.Runtime.InteropServices.In()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.Property FindProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.Property PutProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue);
        
        /// <summary>
        /// Parameterized getter with an optional unit, exposed as a method for the same reason as
        /// get_SecondaryLength.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(47)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        double get_Length([System.Runtime.InteropServices.In()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// eSelectOnly defaults to epcbSelectAll. The runtime keeps one wrapper per COM object
        /// identity, so two calls that return the same COM object yield the same managed reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(53)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DORLELIX.TraceSegments get_TraceSegments([System.Runtime.InteropServices.In()] DORLELIX.EPcbSelectionType eSelectOnly = DORLELIX.EPcbSelectionType.epcbSelectAll);
    }

    /// <summary>
    /// DefaultMember names "Name" as the type's default member, which reflection's
    /// GetDefaultMembers and default-member syntax in languages such as Visual Basic consult.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("BCC7826E-B004-43A2-A084-A76329E08D2B")]
    [System.Reflection.DefaultMember("Name")]
    [System.Runtime.InteropServices.TypeLibType((short)(4160))]
    public interface IMGCPCBTraceSegment
    {
        
        /// <summary>
        /// The only member declared here, at dispatch id 2, with its result marshalled from
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool IsValid();
    }

    /// <summary>
    /// Collection of TraceSegment items, returned by IMGCPCBTrace.get_TraceSegments.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E9383918-8714-45AA-BA68-B0FDB928473C")]
    [System.Runtime.InteropServices.TypeLibType((short)(4160))]
    public interface IMGCPCBTraceSegments : DORLELIX.IMGCPCBBaseCollection
    {
        
        /// <summary>
        /// Enumerator at DISPID_NEWENUM, wrapped by the same custom marshaler as the other
        /// collections.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc((short)(65))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        [System.Runtime.InteropServices.DispId(-4)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index sent as a VARIANT, as in the other collections.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
        
        /// <summary>
        /// Accepts only a TraceSegment interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DORLELIX.TraceSegment pTraceSegment);
        
        /// <summary>
        /// Sort is at dispatch id 35 here, not the 32 used by the other collections, so a
        /// late-bound Sort call needs this interface's own id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        void Sort();
    }
}
#pragma warning restore CS1591
