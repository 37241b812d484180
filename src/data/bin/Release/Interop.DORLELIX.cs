#pragma warning disable 1591

namespace DORLELIX {
    
    
    #region Enums

    #endregion Enums

    #region Interfaces
    
    /// <summary>
    /// Interface IMGCPCBGlobalDisplayControl
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(4160)]
    [System.Runtime.InteropServices.Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED74")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IMGCPCBGlobalDisplayControl
    {
        #region Functions wrapping properties
        /// <summary>
        /// No InterfaceType attribute is given, so the runtime treats the interface as dual and
        /// lays out its vtable after the IDispatch methods in declaration order. Moving, adding or
        /// deleting any member here shifts every later slot, and calls would then reach the wrong
        /// native method. For this property the set_ accessor comes before get_, and that order
        /// must be kept as declared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_GeneralItemsColor([System.Runtime.InteropServices.In()] EPcbDCGeneralItemsType eType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ColorPattern ppColorPattern);
        
        /// <summary>
        /// Shares DispId 2 with the setter above because COM exposes the two as one indexed
        /// property keyed by eType, and SpecialName marks the method as a property accessor. The
        /// returned ColorPattern is marshalled as a COM interface pointer and reaches the caller as
        /// a runtime-callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ColorPattern get_GeneralItemsColor([System.Runtime.InteropServices.In()] EPcbDCGeneralItemsType eType);
        
        /// <summary>
        /// Switches the item kind named by eType on or off. In COM interop methods a C# bool is
        /// marshalled by default as VARIANT_BOOL, not as a 4-byte Win32 BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_MiscItems([System.Runtime.InteropServices.In()] EPcbDCGlobalMiscItemsType eType, [System.Runtime.InteropServices.In()] bool pOn);
        
        /// <summary>
        /// Reads back the flag written by set_MiscItems for the same eType; the shared DispId 3
        /// lets late-bound callers see both methods as one MiscItems property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_MiscItems([System.Runtime.InteropServices.In()] EPcbDCGlobalMiscItemsType eType);
        
        /// <summary>
        /// Colour counterpart of MiscItems with the same eType key but DispId 4, so the flag and
        /// the colour are separate properties with separate slots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_MiscItemsColor([System.Runtime.InteropServices.In()] EPcbDCGlobalMiscItemsType eType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ColorPattern ppColorPattern);
        
        /// <summary>
        /// Returns the ColorPattern stored for eType, paired with the setter through DispId 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ColorPattern get_MiscItemsColor([System.Runtime.InteropServices.In()] EPcbDCGlobalMiscItemsType eType);
        
        /// <summary>
        /// Part item colours are keyed by two indices, item kind and board side, so one eType can
        /// hold a different pattern for each EPcbSide value; as the COM put convention requires,
        /// the pattern comes last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_PartItemsColor([System.Runtime.InteropServices.In()] EPcbDCPartItemsType eType, [System.Runtime.InteropServices.In()] EPcbSide eSide, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ColorPattern ppColorPattern);
        
        /// <summary>
        /// Takes the same two keys as the setter, so passing a different eSide reads a different
        /// entry.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ColorPattern get_PartItemsColor([System.Runtime.InteropServices.In()] EPcbDCPartItemsType eType, [System.Runtime.InteropServices.In()] EPcbSide eSide);
        
        /// <summary>
        /// User layers are addressed by Name, marshalled as a BSTR; how an unknown layer name is
        /// handled is decided on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_UserLayerColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ColorPattern ppColorPattern);
        
        /// <summary>
        /// Getter for the colour keyed by user layer Name, paired with the setter through DispId 6.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ColorPattern get_UserLayerColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// bIsNetOrNetClass selects which kind of name Name refers to, so one string can address
        /// two different entries depending on the flag; the pattern goes last.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_NetColor([System.Runtime.InteropServices.In()] bool bIsNetOrNetClass, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ColorPattern ppColorPattern);
        
        /// <summary>
        /// Reads the pattern for the entry selected by the same flag and name pair that
        /// set_NetColor uses.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ColorPattern get_NetColor([System.Runtime.InteropServices.In()] bool bIsNetOrNetClass, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Visibility counterpart of NetColor: it uses the same flag-and-name key but its own
        /// DispId 8, and pOn is the new value, marshalled as a COM Boolean.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Net([System.Runtime.InteropServices.In()] bool bIsNetOrNetClass, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] bool pOn);
        
        /// <summary>
        /// Returns the on/off state stored under the flag-and-name key used by set_Net.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_Net([System.Runtime.InteropServices.In()] bool bIsNetOrNetClass, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Unlike the other colour setters here, this one takes a Color interface instead of a
        /// ColorPattern, so the two types cannot be swapped at this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_HazardsColor([System.Runtime.InteropServices.In()] EPcbDCHazardType eType, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Color ppColor);
        
        /// <summary>
        /// Returns a Color, not a ColorPattern, matching the setter's parameter type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Color get_HazardsColor([System.Runtime.InteropServices.In()] EPcbDCHazardType eType);
        
        /// <summary>
        /// Enables or disables display of the hazard kind eType; paired with get_Hazards through
        /// DispId 10 and separate from the hazard colour property at DispId 9.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Hazards([System.Runtime.InteropServices.In()] EPcbDCHazardType eType, [System.Runtime.InteropServices.In()] bool pOn);
        
        /// <summary>
        /// Reads the display flag for eType.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_Hazards([System.Runtime.InteropServices.In()] EPcbDCHazardType eType);
        
        /// <summary>
        /// Materials are keyed by a BSTR Name, as user layers are, and take a ColorPattern as the
        /// final value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_MaterialColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ColorPattern ppColorPattern);
        
        /// <summary>
        /// Returns the material pattern for Name through DispId 11.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ColorPattern get_MaterialColor([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Assigns an EPcbDisplayLevel value to the user layer Name; enums cross the boundary as
        /// their underlying integers, so the managed values must match those the type library
        /// defines.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_UserLayerDisplayLevel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.In()] EPcbDisplayLevel pLevel);
        
        /// <summary>
        /// Reads the current level for Name; the Raise and Lower methods below take the same Name
        /// key.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.SpecialName()]
        EPcbDisplayLevel get_UserLayerDisplayLevel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        #endregion
        
        #region Functions
        /// <summary>
        /// A plain method rather than a property accessor, so it has no SpecialName and its own
        /// DispId 13; it returns nothing, so a caller who needs the resulting level reads
        /// get_UserLayerDisplayLevel afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        void RaiseUserLayerDisplayLevel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Counterpart of RaiseUserLayerDisplayLevel at DispId 14, keyed by the same layer name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        void LowerUserLayerDisplayLevel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        #endregion
    }
    
    /// <summary>
    /// Interface IMGCPCBGlueSpot
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(4160)]
    [System.Runtime.InteropServices.Guid("BEF54ABB-0F01-4448-A3B6-F4D75A9E7085")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IMGCPCBGlueSpot
    {
        #region Functions wrapping properties
        /// <summary>
        /// Read side of one Y property on a single item: the getter and the setter below share
        /// DispId 2, and Delete takes no arguments. eUnit is optional and defaults to
        /// EPcbUnit.epcbUnitCurrent, so get_PositionY() reports the value in the unit that enum
        /// value selects; pass an explicit unit to get a fixed scale.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.SpecialName()]
        double get_PositionY([System.Runtime.InteropServices.In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// The COM put convention puts the new value last, so the optional unit sits before the
        /// required pY. C# rejects "= value" defaults on a parameter that precedes a required one,
        /// which is why the Optional and DefaultParameterValue attributes appear instead; a
        /// positional call must supply the unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_PositionY([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [System.Runtime.InteropServices.In()] double pY);
        #endregion
        
        #region Functions
        /// <summary>
        /// Not marked PreserveSig, so a failure HRESULT from the native side surfaces in managed
        /// code as a COMException instead of a return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void Delete();
        #endregion
    }
    
    /// <summary>
    /// Interface IMGCPCBGlueSpots
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(4160)]
    [System.Runtime.InteropServices.Guid("EDAD6DA3-1AE5-4B8E-94F0-2A3F9B69553D")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IMGCPCBGlueSpots : IMGCPCBBaseCollection
    {
        #region Functions
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the returned
        /// IEnumVARIANT as a System.Collections.IEnumerator, so foreach over the collection yields
        /// plain objects that must be cast. TypeLibFunc(65) sets the restricted and hidden flags,
        /// and the marshaler is named by its full strong name, which must stay exact for the
        /// runtime to load it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(65)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// vIndex is marshalled as a VARIANT, so values of different types can be passed; which
        /// types and values are accepted is decided by the native collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
        
        /// <summary>
        /// Takes a GlueSpot interface pointer rather than a VARIANT, so only objects exposing that
        /// interface can be passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] GlueSpot pGlueSpot);
        
        /// <summary>
        /// Takes no key or direction parameters, so the ordering is chosen entirely by the native
        /// collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        void Sort();
        
        /// <summary>
        /// Distinct from Remove at DispId 2: Remove takes an index, while this Delete at DispId 35
        /// takes no argument and acts on the collection object itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        void Delete();
        #endregion
    }
    
    /// <summary>
    /// Interface IMGCPCBGroup
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(4160)]
    [System.Runtime.InteropServices.Guid("47DF847D-0DF4-471B-8B6C-29C3C6C24D8D")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IMGCPCBGroup
    {
        /// <summary>
        /// This interface has no region markers and mixes getters, setter pairs and plain methods,
        /// but its vtable still follows declaration order. get_RefPointY and set_RefPointY share
        /// DispId 2, and like the other coordinate getters this one defaults the unit to
        /// epcbUnitCurrent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.SpecialName()]
        double get_RefPointY([System.Runtime.InteropServices.In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// Same layout as set_PositionY, with the optional unit before the required new Y, so a
        /// positional C# call must pass the unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_RefPointY([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [System.Runtime.InteropServices.In()] double pY);
        
        /// <summary>
        /// Name defaults to "*" when omitted and crosses as a BSTR. No setter is declared, so Pins
        /// is read-only through this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Pins get_Pins([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name = "*");
        
        /// <summary>
        /// Angles are read in the given angle unit, which defaults to degrees rather than to the
        /// current unit used for linear values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.SpecialName()]
        double get_Orientation([System.Runtime.InteropServices.In()] EPcbAngleUnit eUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        
        /// <summary>
        /// The setter carries TypeLibFunc(64), the hidden flag, while the getter does not; the flag
        /// affects only browsing tools. Its optional angle unit again comes before the required
        /// pAngle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(64)]
        [System.Runtime.InteropServices.DispId(6)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Orientation([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit, [System.Runtime.InteropServices.In()] double pAngle);
        
        /// <summary>
        /// CenterX and CenterY have getters only, at DispIds 8 and 9, so the centre cannot be
        /// assigned through this interface; Move and MoveRelative are the calls here that change
        /// position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.SpecialName()]
        double get_CenterX([System.Runtime.InteropServices.In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// Takes the same unit default as CenterX; pass the same eUnit to both so the coordinate
        /// pair is comparable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.SpecialName()]
        double get_CenterY([System.Runtime.InteropServices.In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// eSelectType defaults to EPcbObstructType.epcbObstructAll; passing a narrower value
        /// requests a subset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Obstructs get_Obstructs([System.Runtime.InteropServices.In()] EPcbObstructType eSelectType = EPcbObstructType.epcbObstructAll);
        
        /// <summary>
        /// Takes x and y followed by an optional trailing unit; because the unit comes last here,
        /// ordinary C# optional syntax works, unlike in the property setters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24)]
        void Move([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// Hidden by TypeLibFunc(64). All three filters are optional: graphic type, selection
        /// state, and a layer number that defaults to 0. get_ConductorLayerGfxs2 at DispId 43 takes
        /// its type filter as a VARIANT instead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.InteropServices.TypeLibFunc(64)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ConductorLayerGfxs get_ConductorLayerGfxs([System.Runtime.InteropServices.In()] EPcbConductorGfxType eSelectType = EPcbConductorGfxType.epcbCondGfxAll, [System.Runtime.InteropServices.In()] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [System.Runtime.InteropServices.In()] int nLayerOnly = 0);
        
        /// <summary>
        /// Fabrication graphics are filtered by EPcbSide instead of by layer number, with the side
        /// defaulting to epcbSideTopOrBottom.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FabricationLayerGfxs get_FabricationLayerGfxs([System.Runtime.InteropServices.In()] EPcbFabricationType eSelectType = EPcbFabricationType.epcbFabAll, [System.Runtime.InteropServices.In()] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [System.Runtime.InteropServices.In()] EPcbSide eLayerOnly = EPcbSide.epcbSideTopOrBottom);
        
        /// <summary>
        /// User layer graphics are filtered by a layer name string that defaults to "*", rather
        /// than by number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(28)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UserLayerGfxs get_UserLayerGfxs([System.Runtime.InteropServices.In()] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLayerOnly = "*");
        
        /// <summary>
        /// Conductor texts take only a selection filter and a layer-number filter, with no type
        /// filter, unlike get_ConductorLayerGfxs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ConductorLayerTexts get_ConductorLayerTexts([System.Runtime.InteropServices.In()] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [System.Runtime.InteropServices.In()] int nLayerOnly = 0);
        
        /// <summary>
        /// Uses the same three filters and defaults as get_FabricationLayerGfxs but returns texts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FabricationLayerTexts get_FabricationLayerTexts([System.Runtime.InteropServices.In()] EPcbFabricationType eSelectType = EPcbFabricationType.epcbFabAll, [System.Runtime.InteropServices.In()] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [System.Runtime.InteropServices.In()] EPcbSide eLayerOnly = EPcbSide.epcbSideTopOrBottom);
        
        /// <summary>
        /// Uses the same name-based layer filter as get_UserLayerGfxs, defaulting to "*".
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UserLayerTexts get_UserLayerTexts([System.Runtime.InteropServices.In()] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLayerOnly = "*");
        
        /// <summary>
        /// DispIds are scoped per interface, so this DispId 33 is unrelated to Add at DispId 33 in
        /// IMGCPCBGlueSpots.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        void Delete();
        
        /// <summary>
        /// Takes no arguments and returns a COM Boolean computed on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        bool IsValid();
        
        /// <summary>
        /// Looks up a property by the BSTR sName and returns it as a Property interface wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(38)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Property FindProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// Both name and value cross as BSTRs, so a value of any other type must be formatted as a
        /// string first; the resulting Property wrapper is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(39)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Property PutProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue);
        
        /// <summary>
        /// Takes three optional filters: selection state, shape type (defaulting to epcbEPShapeAll)
        /// and layer number (defaulting to 0).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(40)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EmbeddedPassiveShapes get_EmbeddedPassiveShapes([System.Runtime.InteropServices.In()] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [System.Runtime.InteropServices.In()] EPcbEPShapeType eType = EPcbEPShapeType.epcbEPShapeAll, [System.Runtime.InteropServices.In()] int nLayerOnly = 0);
        
        /// <summary>
        /// Takes OffsetX and OffsetY in eUnit rather than the target coordinates that Move takes;
        /// the unit is again an optional last argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(41)]
        void MoveRelative([System.Runtime.InteropServices.In()] double OffsetX, [System.Runtime.InteropServices.In()] double OffsetY, [System.Runtime.InteropServices.In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// The type filter is a VARIANT passed by reference, so the native side can write back into
        /// the caller's variable; the other two filters match those of get_ConductorLayerGfxs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ConductorLayerGfxs get_ConductorLayerGfxs2([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pArrayOfSelectType, [System.Runtime.InteropServices.In()] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [System.Runtime.InteropServices.In()] int nLayerOnly = 0);
        
        /// <summary>
        /// The argument is marshalled as an IDispatch pointer, so any COM object can be passed;
        /// which kinds the group accepts is decided on the native side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(44)]
        void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pObj);
        
        /// <summary>
        /// Counterpart of Add with the same IDispatch parameter; it takes the object itself, not an
        /// index as the glue-spot collection's Remove does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(47)]
        void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pObj);
        
        /// <summary>
        /// eSelectType defaults to epcbPadstackObjectAll when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PadstackObjects get_PadstackObjects([System.Runtime.InteropServices.In()] EPcbPadstackObjectType eSelectType = EPcbPadstackObjectType.epcbPadstackObjectAll);
        
        /// <summary>
        /// Marked TypeLibFunc(65), restricted and hidden, and takes and returns nothing; as the
        /// last declared member it fixes the end of the vtable, so members must only be added where
        /// the type library places them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(51)]
        [System.Runtime.InteropServices.TypeLibFunc(65)]
        void CloneInternal();
    }
    #endregion Interfaces
}
#pragma warning restore 1591
