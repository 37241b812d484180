/*
 * Declares managed views of COM interfaces from a PCB design object model, so .NET code can drive
 * a native server's mounting holes, multi-vias, nets and net classes. Each interface here is
 * ComImport and dual: early-bound calls go through vtable slots in declaration order, and
 * late-bound calls go through IDispatch using each member's DispId. Parameterised COM properties
 * appear as get_/set_ methods, and the getter and setter of one property share a DispId. The two
 * collections expose a DispId -4 enumerator so foreach works. Length and angle arguments default
 * to the design's current unit or to degrees.
 */
namespace DORLELIX {
    using System;
    using System.Runtime.InteropServices;
    
    
    #region IMGCPCBMountingHole interface
    /// <summary>
    /// Mounting Hole interface. Use this interface for accessing or changing mounting hole properties.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED26")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMGCPCBMountingHole : IMGCPCBPadstackObject {
        #region method get_PositionY
        /// <summary>
        /// Reads the Y coordinate in eUnit. If eUnit is omitted, epcbUnitCurrent is passed, so the
        /// same hole can give different numbers after the design unit changes. DispId 3 is shared
        /// with set_PositionY, which lets IDispatch treat the pair as one property with a get side
        /// and a put side. For a dual ComImport interface the runtime maps methods to vtable slots
        /// in the order they are written, so moving or inserting a declaration shifts every slot
        /// after it and breaks early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        double get_PositionY(
            [System.Runtime.InteropServices.InAttribute()]
            EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        #endregion
        
        #region method get_Orientation
        /// <summary>
        /// Reads the rotation as a double in the unit named by eUnit, with degrees used when the
        /// argument is omitted. DispId 15 pairs this getter with set_Orientation. Because only the
        /// unit of the returned number is chosen here, any code that compares angles must read them
        /// in one unit, for example by always letting the default apply.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        double get_Orientation(
            [System.Runtime.InteropServices.InAttribute()]
            EPcbAngleUnit eUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        #endregion
        
        #region method IsPointInside
        /// <summary>
        /// Runs the hit test on the server and returns only a bool. dX and dY are read in eUnit, so
        /// the point must be given in the same unit the caller used to obtain it. For example,
        /// coordinates read with get_PositionY() under the default unit should be tested with the
        /// default unit too. Unlike the accessors, this member has no SpecialName attribute, so it
        /// is an ordinary method under IDispatch rather than a property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsPointInside([System.Runtime.InteropServices.InAttribute()] double dX, [System.Runtime.InteropServices.InAttribute()] double dY, [System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        #endregion
        
        #region method IsSMD
        /// <summary>
        /// Indicates whether the specified mounting hole is a surface mount or a through hole device.
        /// </summary>
        /// <returns>
        /// True if the padstack is surface mount. False if the padstack is a through hole device.
        /// </returns>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSMD();
        #endregion
        
        #region method Delete
        /// <summary>
        /// Deletes the mounting hole instance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        #endregion
        
        #region method get_Pads
        /// <summary>
        /// Parameterised read-only property at DispId 20. The returned Pads reference is marshalled
        /// as an interface pointer, and the runtime wraps it in a runtime-callable wrapper. When
        /// arguments are omitted, nLayer is 0 and bIncludeNegativePads is false. Which pads those
        /// values select is decided by the server, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Pads get_Pads([System.Runtime.InteropServices.InAttribute()] int nLayer = 0, [System.Runtime.InteropServices.InAttribute()] bool bIncludeNegativePads = false);
        #endregion
        
        #region method IsPadstackModified
        /// <summary>
        /// Allows you to determine whether or not the custom padstack has been modified. For use with IMGCPCBPadstackObject.SetCustomPadstack.
        /// </summary>
        /// <returns>
        /// True if the padstack has been modified.
        /// </returns>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsPadstackModified();
        #endregion
        
        #region method IsValid
        /// <summary>
        /// Check if the object is still valid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsValid();
        #endregion
        
        #region method FindProperty
        /// <summary>
        /// The name is sent as a BSTR and a Property interface comes back. Nothing in this
        /// declaration promises a non-null result when no property has that name. Code that may
        /// look up unknown names therefore has to test the returned reference before calling into
        /// it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Property FindProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        #endregion
        
        #region method PutProperty
        /// <summary>
        /// Both the name and the value travel as BSTRs, so a numeric or boolean setting must be
        /// formatted as text by the caller before the call. Any number-to-string conversion,
        /// including its culture, is the caller's responsibility. The call returns the Property
        /// object the server reports for that name, at DispId 31.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Property PutProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue);
        #endregion
        
        #region method Move
        /// <summary>
        /// Takes target coordinates x and y. DispId 32 is separate from MoveRelative at 33, whose
        /// parameters are offsets. Both coordinates are read in eUnit, so with the default the
        /// numbers are taken in the design's current unit. If a program switches units between
        /// reading a position and calling Move, it must pass the unit it read with explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        #endregion
        
        #region method set_PositionY
        /// <summary>
        /// Follows the COM put convention: the new value comes last, after the unit. C# requires
        /// optional parameters to follow required ones, so the unit's default cannot be written
        /// with "= value" here. OptionalAttribute and DefaultParameterValueAttribute record it in
        /// metadata instead. A C# call that passes arguments by position must therefore supply
        /// eUnit before pY.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_PositionY(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OptionalAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(EPcbUnit.epcbUnitCurrent)]
            EPcbUnit eUnit, 
            [System.Runtime.InteropServices.InAttribute()]
            double pY);
        #endregion
        
        #region method MoveRelative
        /// <summary>
        /// Shifts by XOffset and YOffset, both read in eUnit. Example: with the default unit,
        /// offsets 2.5 and -1 are taken in the current design unit. The same call made after the
        /// design unit changes moves by a different physical distance. Passing an explicit EPcbUnit
        /// keeps the step fixed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveRelative([System.Runtime.InteropServices.InAttribute()] double XOffset, [System.Runtime.InteropServices.InAttribute()] double YOffset, [System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        #endregion
        
        #region method set_Orientation
        /// <summary>
        /// Same put layout as set_PositionY: the angle unit comes first and the value last, with
        /// the degrees default held in attributes. Example:
        /// set_Orientation(EPcbAngleUnit.epcbAngleUnitDegrees, 90.0) followed by get_Orientation()
        /// reads back in degrees, because both sides default to or name that unit, so the round
        /// trip needs no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Orientation(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OptionalAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(EPcbAngleUnit.epcbAngleUnitDegrees)]
            EPcbAngleUnit eUnit, 
            [System.Runtime.InteropServices.InAttribute()]
            double pOrientation);
        #endregion
        
        #region method get_BreakoutDefaults
        /// <summary>
        /// DispId 41 here, but 42 on IMGCPCBMultiVia for a member of the same name. Late-bound
        /// callers that cache DispIds by member name must resolve them separately for each
        /// interface rather than reuse one table. When nLayer is omitted it is passed as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BreakoutDefaults get_BreakoutDefaults([System.Runtime.InteropServices.InAttribute()] int nLayer = 0);
        #endregion
        
        #region method get_TeardropDefaults
        /// <summary>
        /// DispId 42 here selects the teardrop defaults, while on IMGCPCBMultiVia the same DispId
        /// 42 selects the breakout defaults. A hard-coded DispId therefore calls a different member
        /// depending on the object it is sent to. nLayer defaults to 0 as in the neighbouring
        /// accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TeardropDefaults get_TeardropDefaults([System.Runtime.InteropServices.InAttribute()] int nLayer = 0);
        #endregion
        
        #region method get_UserPads
        /// <summary>
        /// Unlike the other layer arguments on this interface, the layer filter is a BSTR string
        /// rather than an int. When the argument is omitted, the string "*" is passed. How the
        /// server matches that text against layers is not decided by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UserPads get_UserPads([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLayerOnly = "*");
        #endregion
    }
    #endregion
    
    #region IMGCPCBMountingHoles interface
    /// <summary>
    /// Main collection object for Mounting Holes
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED27")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMGCPCBMountingHoles : IMGCPCBBaseCollection {
        #region method GetEnumerator
        /// <summary>
        /// DispId -4 is the standard new-enumerator dispatch ID. EnumeratorToEnumVariantMarshaler
        /// turns the server's IEnumVARIANT into a System.Collections.IEnumerator, which is what
        /// lets foreach walk the collection. FRestricted and FHidden keep the member out of
        /// type-library browsing. IEnumerator.Current is typed object, so each item must be cast to
        /// the mounting-hole interface before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        System.Collections.IEnumerator GetEnumerator();
        #endregion
        
        #region method Remove
        /// <summary>
        /// vIndex is marshalled as UnmanagedType.Struct, which is a VARIANT. The CLR type of the
        /// boxed argument therefore chooses the variant type: an int goes as VT_I4 and a string as
        /// VT_BSTR. Which kinds the server accepts, and what it does with an index it cannot match,
        /// is decided server-side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
        #endregion
        
        #region method Add
        /// <summary>
        /// Passes the MountingHole as a COM interface pointer at DispId 30. A null argument
        /// marshals as a null pointer, and its handling is left to the server. The argument must be
        /// an object that can answer a query for that interface, or marshalling fails before the
        /// server is reached.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MountingHole pMountingHole);
        #endregion
        
        #region method Sort
        /// <summary>
        /// Takes no arguments, so the ordering key is chosen entirely by the server. Its DispId is
        /// 32 here and 33 on IMGCPCBMultiVias, another case where same-named collection members
        /// differ between the two interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Sort();
        #endregion
        
        #region method Delete
        /// <summary>
        /// Collection-level Delete at DispId 34, which matches IMGCPCBMultiVias. It takes no index,
        /// unlike Remove. This is also a different member from IMGCPCBMountingHole.Delete, which
        /// acts on a single instance at DispId 19.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        #endregion
    }
    #endregion
    
    #region IMGCPCBMultiVia interface
    /// <summary>
    /// Multi-Via interface. Use this interface for accessing or changing multi-via properties.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDEDA0")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMGCPCBMultiVia : IMGCPCBPadstackObject {
        #region method get_PositionY
        /// <summary>
        /// Mirrors the mounting-hole accessor, with the same DispId 3, the same unit default and a
        /// shared DispId with its setter. Late-bound code that reads PositionY by DispId works on
        /// either object. Early-bound calls still go through this interface's own vtable, which
        /// follows the declaration order here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        double get_PositionY(
            [System.Runtime.InteropServices.InAttribute()]
            EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        #endregion
        
        #region method get_Orientation
        /// <summary>
        /// Same contract as the mounting-hole orientation getter: degrees by default and DispId 15
        /// shared with set_Orientation. Angles read through either interface with the same unit can
        /// be compared directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        double get_Orientation(
            [System.Runtime.InteropServices.InAttribute()]
            EPcbAngleUnit eUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        #endregion
        
        #region method IsPointInside
        /// <summary>
        /// Point test at DispId 17, taking the same arguments as on the mounting hole. dX and dY
        /// are read in eUnit, and the server performs the containment check and returns only a
        /// bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsPointInside([System.Runtime.InteropServices.InAttribute()] double dX, [System.Runtime.InteropServices.InAttribute()] double dY, [System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        #endregion
        
        #region method IsSMD
        /// <summary>
        /// Indicates whether the specified Multi-Via is a surface mount or a through hole device.
        /// </summary>
        /// <returns>
        /// True if the padstack is surface mount. False if the padstack is a through hole device.
        /// </returns>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSMD();
        #endregion
        
        #region method Delete
        /// <summary>
        /// Deletes the multi-via.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        #endregion
        
        #region method get_Pads
        /// <summary>
        /// DispId 20, with the same optional layer and negative-pad arguments as the mounting-hole
        /// version, defaulting to 0 and false. The Pads result comes back wrapped as a
        /// runtime-callable wrapper around the server's interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Pads get_Pads([System.Runtime.InteropServices.InAttribute()] int nLayer = 0, [System.Runtime.InteropServices.InAttribute()] bool bIncludeNegativePads = false);
        #endregion
        
        #region method IsPadstackModified
        /// <summary>
        /// Allows you to determine whether or not the custom padstack has been modified. For use with IMGCPCBPadstackObject.SetCustomPadstack.
        /// </summary>
        /// <returns>
        /// True if the padstack has been modified.
        /// </returns>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsPadstackModified();
        #endregion
        
        #region method IsValid
        /// <summary>
        /// Check if the object is still valid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsValid();
        #endregion
        
        #region method FindProperty
        /// <summary>
        /// Name lookup sent as a BSTR at DispId 30. As on the mounting hole, nothing here
        /// guarantees a non-null Property for an unknown name, so callers that may pass such names
        /// must check the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Property FindProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        #endregion
        
        #region method PutProperty
        /// <summary>
        /// Name and value both go as BSTR at DispId 31. A non-text setting has to be converted to a
        /// string by the caller first, and the returned Property is whatever the server reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Property PutProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue);
        #endregion
        
        #region method Move
        /// <summary>
        /// Absolute move at DispId 32, with x and y read in eUnit. Using the default unit means the
        /// coordinates follow the design's current unit at the moment of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        #endregion
        
        #region method set_PositionY
        /// <summary>
        /// The put side of PositionY for multi-vias, with the unit first and the value last. The
        /// unit default lives in attributes, because C# forbids an optional parameter ahead of the
        /// required pY. Positional C# calls must therefore pass both arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_PositionY(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OptionalAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(EPcbUnit.epcbUnitCurrent)]
            EPcbUnit eUnit, 
            [System.Runtime.InteropServices.InAttribute()]
            double pY);
        #endregion
        
        #region method MoveRelative
        /// <summary>
        /// Relative move at DispId 33, with XOffset and YOffset in eUnit. Example: offsets (1, 0)
        /// in the current unit move by one current unit along X. The physical distance therefore
        /// depends on which unit is active unless eUnit is given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveRelative([System.Runtime.InteropServices.InAttribute()] double XOffset, [System.Runtime.InteropServices.InAttribute()] double YOffset, [System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        #endregion
        
        #region method set_Orientation
        /// <summary>
        /// Orientation put at DispId 15, with the angle unit first and the degrees default carried
        /// by attributes. pOrientation comes last, so positional C# calls supply both arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Orientation(
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OptionalAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(EPcbAngleUnit.epcbAngleUnitDegrees)]
            EPcbAngleUnit eUnit, 
            [System.Runtime.InteropServices.InAttribute()]
            double pOrientation);
        #endregion
        
        #region method get_BreakoutDefaults
        /// <summary>
        /// DispId 42 here, where IMGCPCBMountingHole uses 41. DispId 42 on the mounting hole is the
        /// teardrop accessor, so the IDs must be resolved for each interface. nLayer defaults to 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BreakoutDefaults get_BreakoutDefaults([System.Runtime.InteropServices.InAttribute()] int nLayer = 0);
        #endregion
        
        #region method get_TeardropDefaults
        /// <summary>
        /// DispId 43, while the mounting hole uses 42 for the member of the same name. Hence the
        /// same DispId cannot be reused across the two interfaces. The layer argument defaults to 0
        /// when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TeardropDefaults get_TeardropDefaults([System.Runtime.InteropServices.InAttribute()] int nLayer = 0);
        #endregion
        
        #region method SetPattern
        /// <summary>
        /// Breaks this multi-via into array of vias with rows and columns
        ///  Can be only used when IsValid returns True
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetPattern([System.Runtime.InteropServices.InAttribute()] int nRowCount, [System.Runtime.InteropServices.InAttribute()] int nColCount);
        #endregion
        
        #region method Dissolve
        /// <summary>
        /// Breaks multi-via into vias
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Dissolve();
        #endregion
    }
    #endregion
    
    #region IMGCPCBMultiVias interface
    /// <summary>
    /// Main collection object for Multi-Vias
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED9F")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMGCPCBMultiVias : IMGCPCBBaseCollection {
        #region method GetEnumerator
        /// <summary>
        /// Standard new-enumerator member at DispId -4. The custom marshaller adapts the server's
        /// IEnumVARIANT so foreach works. It is restricted and hidden from type-library browsing.
        /// Items arrive as object and must be cast to the multi-via interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        System.Collections.IEnumerator GetEnumerator();
        #endregion
        
        #region method Remove
        /// <summary>
        /// The index is marshalled as a VARIANT, so a boxed int and a boxed string reach the server
        /// as different variant types. Which forms the server accepts is decided on the native
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
        #endregion
        
        #region method Add
        /// <summary>
        /// Adds a MultiVia passed as an interface pointer at DispId 30. A null argument reaches the
        /// server as a null pointer, and what happens then is up to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] MultiVia pMultiVia);
        #endregion
        
        #region method Sort
        /// <summary>
        /// Server-side ordering with no arguments at DispId 33. The mounting-hole collection's Sort
        /// is at 32, so late-bound callers need a separate lookup for each collection type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Sort();
        #endregion
        
        #region method Delete
        /// <summary>
        /// Collection-wide Delete with no index at DispId 34, the same as on IMGCPCBMountingHoles.
        /// It is distinct from the per-object Delete on IMGCPCBMultiVia at DispId 19.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        #endregion
    }
    #endregion
    
    #region IMGCPCBNet interface
    /// <summary>
    /// # Net
    /// This is not the NetList, but rather an individual Net
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED07")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMGCPCBNet {
        #region Property Accessors
        /// <summary>
        /// Unlike the padstack and collection interfaces above, IMGCPCBNet has no base interface,
        /// so its vtable starts with this member. Both filters are optional: get_Traces() passes
        /// epcbSelectAll and layer 0. A caller narrows the result by passing an EPcbSelectionType
        /// member, a layer number, or both. The result is a Traces collection wrapped as a
        /// runtime-callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Traces get_Traces(
            [System.Runtime.InteropServices.InAttribute()]
            EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.InAttribute()]
            int nLayerOnly = 0);
        
        /// <summary>
        /// Takes only the selection filter, with no layer argument, unlike the trace and plane
        /// accessors. A layer restriction for vias therefore cannot be expressed through this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Vias get_Vias(
            [System.Runtime.InteropServices.InAttribute()]
            EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);
        
        /// <summary>
        /// Returns the GeneratedPlanes type at DispId 13. get_GeneratedPlaneOutlines at DispId 28
        /// returns the same type with the same two filters, so the DispId, not the result type,
        /// decides which set the server produces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GeneratedPlanes get_GeneratedPlanes(
            [System.Runtime.InteropServices.InAttribute()]
            EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.InAttribute()]
            int nLayerOnly = 0);
        
        /// <summary>
        /// Selection filter only, defaulting to epcbSelectAll. The MountingHoles result can be
        /// enumerated and edited through the collection members declared on IMGCPCBMountingHoles
        /// where the returned object provides them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        MountingHoles get_MountingHoles(
            [System.Runtime.InteropServices.InAttribute()]
            EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);
        
        /// <summary>
        /// Two optional filters as on get_Traces: selection defaults to epcbSelectAll and the layer
        /// to 0. A no-argument call returns the ConductiveAreas collection under those defaults.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ConductiveAreas get_ConductiveAreas(
            [System.Runtime.InteropServices.InAttribute()]
            EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.InAttribute()]
            int nLayerOnly = 0);
        
        /// <summary>
        /// The second filter is an EPcbFromToType, not a layer, and its default is
        /// epcbFromToUnconnected rather than an all-value. get_FromTos() with no arguments applies
        /// that narrower default even though the selection filter defaults to epcbSelectAll. To get
        /// another kind, pass eFromToType explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        FromTos get_FromTos(
            [System.Runtime.InteropServices.InAttribute()]
            EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.InAttribute()]
            EPcbFromToType eFromToType = EPcbFromToType.epcbFromToUnconnected);
        
        /// <summary>
        /// Last member of the property-accessor group at DispId 17, with the selection and layer
        /// filters defaulting to epcbSelectAll and 0. It returns PlaneShapes, a separate type from
        /// the ActualPlaneShapes returned at DispId 24.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PlaneShapes get_PlaneShapes(
            [System.Runtime.InteropServices.InAttribute()]
            EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.InAttribute()]
            int nLayerOnly = 0);
        #endregion
        
        #region method IsRouted
        /// <summary>
        /// Indicates whether the net is routed or not
        /// </summary>
        /// <returns>
        /// True if the net is routed.  False if the net is not routed.
        /// </returns>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsRouted();
        #endregion
        
        #region method IsValid
        /// <summary>
        /// Checks if the net is valid
        /// </summary>
        /// <returns>
        /// True if the net is valid.  False if the net is not valid.
        /// </returns>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsValid();
        #endregion
        
        #region method get_ActualPlaneShapes
        /// <summary>
        /// Same two optional filters as get_PlaneShapes, but at DispId 24 and returning
        /// ActualPlaneShapes. Code that walks plane geometry must pick the accessor whose result
        /// type it expects, because the two are not interchangeable at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ActualPlaneShapes get_ActualPlaneShapes(
            [System.Runtime.InteropServices.InAttribute()]
            EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.InAttribute()]
            int nLayerOnly = 0);
        #endregion
        
        #region method get_TieLegs
        /// <summary>
        /// Returns a collection of tie legs
        ///  Can be only used when IsValid returns True
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TieLegs get_TieLegs(
            [System.Runtime.InteropServices.InAttribute()]
            EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.InAttribute()]
            int nLayerOnly = 0);
        #endregion
        
        #region method get_GeneratedPlaneOutlines
        /// <summary>
        /// Returns a collection of Generated Plane Outline for each net.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        GeneratedPlanes get_GeneratedPlaneOutlines(
            [System.Runtime.InteropServices.InAttribute()]
            EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll,
            [System.Runtime.InteropServices.InAttribute()]
            int nLayerOnly = 0);
        #endregion
        
        #region method get_PlaneAssignments
        /// <summary>
        /// Planes that are assigned to this net
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        PlaneAssignments get_PlaneAssignments(
            [System.Runtime.InteropServices.InAttribute()]
            int Layer = 0);
        #endregion
        
        #region method get_BondWires
        /// <summary>
        /// Get Bond Wires that are associated with selected net
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Objects get_BondWires(
            [System.Runtime.InteropServices.InAttribute()]
            EPcbSelectionType SelectType = EPcbSelectionType.epcbSelectAll);
        #endregion
        
        #region method get_BondPads
        /// <summary>
        /// Get Bond Pads that are associated with selected net
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BondPads get_BondPads(
            [System.Runtime.InteropServices.InAttribute()]
            EPcbSelectionType SelectType = EPcbSelectionType.epcbSelectAll);
        #endregion
    }
    #endregion
    
    #region IMGCPCBNetClass interface
    /// <summary>
    /// Defines a group of nets by listing Net Attributes that have a valid value.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED12")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IMGCPCBNetClass {
        #region method IsValid
        /// <summary>
        /// Check if the object is still valid.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsValid();
        #endregion
        
        #region method get_DiffPairSpacing
        /// <summary>
        /// Returns the differential pair gap between two traces
        /// </summary>
        /// <param name="nLayer">
        /// [Input] Layer number
        /// </param>
        /// <param name="sScheme">
        /// [Input] (Optional) Name of the routing scheme,(Master) refers to the master scheme
        /// </param>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        double get_DiffPairSpacing(
            [System.Runtime.InteropServices.InAttribute()]
            int nLayer, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OptionalAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute("(Master)")]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string sScheme, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OptionalAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(EPcbUnit.epcbUnitCurrent)]
            EPcbUnit eUnit);
        #endregion
        
        #region method get_MinTraceWidth
        /// <summary>
        /// Returns the minimum trace width
        /// </summary>
        /// <param name="nLayer">
        /// [Input] Layer number
        /// </param>
        /// <param name="sScheme">
        /// [Input] (Optional) Name of the routing scheme,(Master) refers to the master scheme
        /// </param>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        double get_MinTraceWidth(
            [System.Runtime.InteropServices.InAttribute()]
            int nLayer, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OptionalAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute("(Master)")]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string sScheme, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OptionalAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(EPcbUnit.epcbUnitCurrent)]
            EPcbUnit eUnit);
        #endregion
        
        #region method get_TypicalTraceWidth
        /// <summary>
        /// Returns the desired trace width for best routing
        /// </summary>
        /// <param name="nLayer">
        /// [Input] Layer number
        /// </param>
        /// <param name="sScheme">
        /// [Input] (Optional) Name of the routing scheme,(Master) refers to the master scheme
        /// </param>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        double get_TypicalTraceWidth(
            [System.Runtime.InteropServices.InAttribute()]
            int nLayer, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OptionalAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute("(Master)")]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string sScheme, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OptionalAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(EPcbUnit.epcbUnitCurrent)]
            EPcbUnit eUnit);
        #endregion
        
        #region method get_ExpansionTraceWidth
        /// <summary>
        /// Returns the desired trace width for best expansion and routing
        /// </summary>
        /// <param name="nLayer">
        /// [Input] Layer number
        /// </param>
        /// <param name="sScheme">
        /// [Input] (Optional) Name of the routing scheme,(Master) refers to the master scheme
        /// </param>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        double get_ExpansionTraceWidth(
            [System.Runtime.InteropServices.InAttribute()]
            int nLayer, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OptionalAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute("(Master)")]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string sScheme, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OptionalAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute(EPcbUnit.epcbUnitCurrent)]
            EPcbUnit eUnit);
        #endregion
        
        #region method RoutingEnabled
        /// <summary>
        /// Routing Enabled
        /// </summary>
        /// <param name="nLayer">
        /// [Input] Layer number
        /// </param>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_RoutingEnabled([System.Runtime.InteropServices.InAttribute()] int nLayer);
        #endregion
        
        #region method get_ViaPadstackToUse
        /// <summary>
        /// Automatic via padstack to use for net within net class when routing from nFromLayer to nToLayer
        /// </summary>
        /// <param name="nFromLayer">
        /// [Input] Starting layer
        /// </param>
        /// <param name="nToLayer">
        /// [Input] Ending layer
        /// </param>
        /// <param name="sScheme">
        /// [Input] (Optional) Name of the routing scheme,(Master) refers to the master scheme
        /// </param>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Padstack get_ViaPadstackToUse(
            [System.Runtime.InteropServices.InAttribute()]
            int nFromLayer, 
            [System.Runtime.InteropServices.InAttribute()]
            int nToLayer, 
            [System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.InteropServices.OptionalAttribute()]
            [System.Runtime.InteropServices.DefaultParameterValueAttribute("(Master)")]
            [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            string sScheme);
        #endregion
    }
    #endregion
}
