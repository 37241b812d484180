#pragma warning disable CS1591

namespace DORLELIX
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Marked ComImport with this GUID as its IID, so no C# class implements it; the runtime builds
    /// a wrapper when an unmanaged object that exposes this IID is cast to it. With no
    /// InterfaceType attribute the interface is treated as dual, so the order in which members are
    /// declared fixes the vtable slot each early-bound call uses, and members must keep the type
    /// library's order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("75404CBD-630D-4F46-A588-6251B8FE7514")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IMGCPCBVariantInfo
    {
        
        /// <summary>
        /// Returned as a VARIANT and unboxed into object; nothing here fixes what the VARIANT
        /// holds, so the caller must check or cast the runtime type itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object Variants
        {
            // The getter carries the same DispId as the property, which is what late-bound
            // IDispatch callers use; InternalCall means there is no managed body and the call goes
            // straight to the COM object.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// Each object argument is marshaled as a VARIANT built from the value passed, so null
        /// arrives as an empty VARIANT and a string as a BSTR VARIANT. bPreserve defaults to true,
        /// and the C# compiler writes that default into each call site, so a changed default
        /// reaches only recompiled callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutVariant(
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object sVariantSpec, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object ReservedForFutureUse, 
                        [System.Runtime.InteropServices.InAttribute()]
                        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
                        object ReserverdForFutureUse2, 
                        [System.Runtime.InteropServices.InAttribute()]
                        bool bPreserve = true);
        
        /// <summary>
        /// sVariantSpec is sent as a VARIANT in the same way as PutVariant's first argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveVariant([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object sVariantSpec);
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllVariants();
        
        /// <summary>
        /// Comes back as a bare IDispatch pointer typed as object; casting it to an expected
        /// interface makes the runtime QueryInterface for that IID and throws InvalidCastException
        /// if the object does not support it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }
    
    /// <summary>
    /// Dual COM interface for one via, deriving in C# from IMGCPCBPadstackObject. The DispIds below
    /// start at 3 and skip numbers; late-bound calls use those numbers, while early-bound calls use
    /// the slot order of the declarations.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED0D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IMGCPCBVia : IMGCPCBPadstackObject
    {
        /// <summary>
        /// Reading Y needs a unit argument, so it is a method rather than a C# property; the unit
        /// defaults to epcbUnitCurrent. It pairs with set_PositionY, which shares DispId 3 as the
        /// put side of the same COM property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_PositionY([System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Same pattern as get_PositionY with an angle unit that defaults to degrees, paired with
        /// set_Orientation under DispId 15.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_Orientation([System.Runtime.InteropServices.InAttribute()] EPcbAngleUnit eUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        
        /// <summary>
        /// dX and dY are read in eUnit, which defaults to epcbUnitCurrent, so coordinates held in
        /// any other unit must be passed with that unit stated.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsPointInside([System.Runtime.InteropServices.InAttribute()] double dX, [System.Runtime.InteropServices.InAttribute()] double dY, [System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// Like the other bool members here, the value crosses as a VARIANT_BOOL, which the runtime
        /// maps to true or false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSMD();
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// nLayer defaults to 0 and bIncludeNegativePads to false, so get_Pads() sends 0 and false;
        /// the COM object decides what layer 0 selects. The result is an interface pointer wrapped
        /// as Pads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Pads get_Pads([System.Runtime.InteropServices.InAttribute()] int nLayer = 0, [System.Runtime.InteropServices.InAttribute()] bool bIncludeNegativePads = false);
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsPadstackModified();
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsValid();
        
        /// <summary>
        /// sName is marshaled as a BSTR, and a null string is passed as a null BSTR. The Property
        /// result is wrapped from the returned interface pointer and is null when the COM object
        /// returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Property FindProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// Both name and value cross as BSTRs, so any number must be formatted as text by the
        /// caller; a Property interface pointer comes back, wrapped the same way as FindProperty's
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Property PutProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue);
        
        /// <summary>
        /// x and y are read in eUnit, which defaults to the current unit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Move([System.Runtime.InteropServices.InAttribute()] double x, [System.Runtime.InteropServices.InAttribute()] double y, [System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// The put side of DispId 3. C# optional parameters must follow required ones, so the
        /// optional unit placed before the required pY uses OptionalAttribute and
        /// DefaultParameterValueAttribute instead of a default value. The new Y comes last, as the
        /// COM property-put convention puts the value in the final argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_PositionY([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [System.Runtime.InteropServices.InAttribute()] double pY);
        
        /// <summary>
        /// XOffset and YOffset are read in eUnit, as Move reads its coordinates.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveRelative([System.Runtime.InteropServices.InAttribute()] double XOffset, [System.Runtime.InteropServices.InAttribute()] double YOffset, [System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// Put side of DispId 15, with the same attribute layout as set_PositionY; passing eUnit
        /// explicitly avoids relying on the degrees default.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Orientation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit, [System.Runtime.InteropServices.InAttribute()] double pOrientation);
        
        /// <summary>
        /// nLayer defaults to 0; the returned BreakoutDefaults is an interface pointer wrapped by
        /// the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BreakoutDefaults get_BreakoutDefaults([System.Runtime.InteropServices.InAttribute()] int nLayer = 0);
        
        /// <summary>
        /// Same shape as get_BreakoutDefaults, returning TeardropDefaults for nLayer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TeardropDefaults get_TeardropDefaults([System.Runtime.InteropServices.InAttribute()] int nLayer = 0);
        
        /// <summary>
        /// Takes no arguments and returns a Component wrapper, which is null if the COM object
        /// returns a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Component PutTestPoint();
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsMultiViaMember();
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsSkipVia();
        
        /// <summary>
        /// sLayerOnly defaults to the string "*", sent as a BSTR; any other value is passed through
        /// unchanged and is interpreted only by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        UserPads get_UserPads([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLayerOnly = "*");
        
        /// <summary>
        /// Unlike its setter, this getter gives nLayer no default, so callers must always pass the
        /// layer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EPcbTieLegType get_TieLegType([System.Runtime.InteropServices.InAttribute()] int nLayer);
        
        /// <summary>
        /// Put side of DispId 53. Both parameters have ordinary C# defaults, so a call with no
        /// arguments sends layer 0 and epcbTieLegNone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TieLegType([System.Runtime.InteropServices.InAttribute()] int nLayer = 0, [System.Runtime.InteropServices.InAttribute()] EPcbTieLegType pTieLegNumber = EPcbTieLegType.epcbTieLegNone);
        
        /// <summary>
        /// Getter for DispId 54; like get_TieLegType it requires nLayer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        EPcbTieLegRotation get_TieLegRotation([System.Runtime.InteropServices.InAttribute()] int nLayer);
        
        /// <summary>
        /// Put side of DispId 54; a call with no arguments sends layer 0 and
        /// epcbTieLegRotationFixed45.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TieLegRotation([System.Runtime.InteropServices.InAttribute()] int nLayer = 0, [System.Runtime.InteropServices.InAttribute()] EPcbTieLegRotation pTieLegRotation = EPcbTieLegRotation.epcbTieLegRotationFixed45);
        
        /// <summary>
        /// Reads the width for nLayer in eUnit, which defaults to epcbUnitCurrent; the number
        /// returned depends on the unit passed, so comparing against a width set earlier needs the
        /// same unit on both calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_TieLegWidth([System.Runtime.InteropServices.InAttribute()] int nLayer, [System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// Put side of DispId 55. pWidth, the value, must be last, so nLayer and eUnit are made
        /// optional through attributes, defaulting to layer 0 and the current unit.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TieLegWidth([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int nLayer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [System.Runtime.InteropServices.InAttribute()] double pWidth);
        
        /// <summary>
        /// Same layer and unit handling as get_TieLegWidth, for DispId 56.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_TieLegClearance([System.Runtime.InteropServices.InAttribute()] int nLayer, [System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// Put side of DispId 56, laid out like set_TieLegWidth with the clearance value last.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TieLegClearance([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int nLayer, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [System.Runtime.InteropServices.InAttribute()] double pClearance);
        
        /// <summary>
        /// Getter for DispId 57; nLayer has no default here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_UsePadstackThermalDefaults([System.Runtime.InteropServices.InAttribute()] int nLayer);
        
        /// <summary>
        /// Put side of DispId 57; a call with no arguments sends layer 0 and true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_UsePadstackThermalDefaults([System.Runtime.InteropServices.InAttribute()] int nLayer = 0, [System.Runtime.InteropServices.InAttribute()] bool pUsePadstackThermalDefault = true);
    }
    
    /// <summary>
    /// Dual COM interface that declares only two members, at DispIds 5 and 6; their vtable slots
    /// follow this declaration order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C4A8992A-7CE8-4925-963C-462E3FC2623E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IMGCPCBViaSpan
    {
        
        /// <summary>
        /// pPadstack is passed as an interface pointer, so a null reference is sent as a null
        /// pointer; the COM object alone decides how that is handled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AddAllowedViaPadstack([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Padstack pPadstack);
        
        /// <summary>
        /// Counterpart of AddAllowedViaPadstack, with the same Padstack marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAllowedViaPadstack([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Padstack pPadstack);
    }
    
    /// <summary>
    /// Collection interface for vias, deriving in C# from IMGCPCBBaseCollection; a C# foreach over
    /// a variable of this type binds to the GetEnumerator declared below and yields each item as
    /// object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED0C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IMGCPCBVias : IMGCPCBBaseCollection
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The COM side returns an IEnumVARIANT, which
        /// EnumeratorToEnumVariantMarshaler wraps as IEnumerator, so each Current is a VARIANT
        /// converted to object that must be cast, for example to Via, before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// vIndex is a VARIANT, so an int arrives as an integer VARIANT and a string as a BSTR
        /// VARIANT; which kinds are accepted is up to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
        
        /// <summary>
        /// pVia crosses as an interface pointer to the Via wrapper passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Via pVia);
        
        /// <summary>
        /// Takes no arguments and returns nothing; the order applied is set by the COM object,
        /// since no comparer can be passed from C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Sort();
        
        /// <summary>
        /// Takes no arguments and acts on the collection as a whole, unlike Remove, which takes a
        /// single index VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();
    }
}
#pragma warning restore CS1591
