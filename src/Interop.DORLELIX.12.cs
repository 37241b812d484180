/*
 * Declares managed classes that stand for COM objects: several collections with enumeration, Add,
 * Remove and Sort, plus single objects they hold, such as user layers, texts, graphics and pads.
 * Each class is marked ComImport with a GUID, so constructing one with new asks COM to create the
 * object with that class ID. No method has a managed body. Each extern call goes to the matching
 * member of the COM interface the class implements, and the DispId numbers identify those members
 * for late-bound IDispatch calls. The collections take and return the element interfaces declared
 * alongside them, and the elements share unit-aware move and property calls.
 */
namespace DORLELIX {
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;
    
    /// <summary>
    /// The GUID is the COM class ID used when this type is created with new. Changing it makes
    /// activation look up a different class. ClassInterfaceType.None means no extra class interface
    /// is exposed, so callers reach the object only through the interfaces listed on the class.
    /// </summary>
    [GuidAttribute("EDEDED71-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImport()]
    public class UserLayersClass : IMGCPCBUserLayers, UserLayers {
        
        /// <summary>
        /// DispId -4 is the standard enumerator slot. The custom marshaler wraps the IEnumVARIANT
        /// the server returns as a managed IEnumerator, which is what lets foreach walk the
        /// collection. The restricted and hidden flags keep the member out of type browsers and
        /// macro languages.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is marshaled as a VARIANT, so any value COM can put in a VARIANT can be
        /// passed. Which kinds of value the server accepts, and what it does with an unknown one,
        /// is decided on the COM side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern void Remove([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vIndex);
        
        /// <summary>
        /// The element is passed as a plain COM interface pointer to the same server, so a null or
        /// foreign object fails there and not in managed code.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(30)]
        public virtual extern void Add([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] UserLayer pUserlayer);
        
        /// <summary>
        /// Takes no arguments and returns nothing; any reordering happens inside the COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(31)]
        public virtual extern void Sort();
    }
    
    /// <summary>
    /// DefaultMember names Name as the member that reflection and late-bound callers use when no
    /// member name is given, for example InvokeMember with an empty string.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("EDEDED70-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefaultMemberAttribute("Name")]
    public class UserLayerClass : IMGCPCBUserLayer, UserLayer {
        
        /// <summary>
        /// Forwards to the COM object. The managed wrapper stays alive afterwards, so code holding
        /// it should not assume the underlying object is still usable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1)]
        public virtual extern void Delete();
    }
    
    /// <summary>
    /// Same collection shape as the user layer collection, with an added Delete at DispId 33; each
    /// DispId must match the server's type information or late-bound calls reach the wrong member.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("EDEDED58-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class UserLayerTextsClass : IMGCPCBUserLayerTexts, UserLayerTexts {
        
        /// <summary>
        /// Enumerator slot -4 again, marshaled from IEnumVARIANT to IEnumerator so the texts can be
        /// walked with foreach.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Index goes across as a VARIANT, as in the other Remove methods here.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern void Remove([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vIndex);
        
        /// <summary>
        /// Takes the text element interface declared later in this file, passed as an interface
        /// pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(30)]
        public virtual extern void Add([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] UserLayerText pText);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(32)]
        public virtual extern void Sort();
        
        /// <summary>
        /// Parameterless and carried out by the COM object; unlike Remove, it takes no index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(33)]
        public virtual extern void Delete();
    }
    
    /// <summary>
    /// Wraps a single text object. Its members mix property accessors, moves, type checks and named
    /// property lookups.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("EDEDED57-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class UserLayerTextClass : IMGCPCBUserLayerText, UserLayerText {
        
        /// <summary>
        /// SpecialName with DispId 4 marks this as the getter of a COM property that takes a
        /// parameter. C# cannot declare such a property by name, so it appears as a get_ method.
        /// The unit is optional and falls back to epcbUnitCurrent when omitted.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(4)]
        public virtual extern double get_PositionY([InAttribute()] [DefaultParameterValueAttribute(EPcbUnit.epcbUnitCurrent)] [System.Runtime.InteropServices.OptionalAttribute()] EPcbUnit eUnit);
        
        /// <summary>
        /// Setter for the same DispId 4 property as get_PositionY. Following the COM put
        /// convention, the unit argument comes first and the new value pY comes last. Swapping them
        /// would send the coordinate as the unit.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(4)]
        public virtual extern void set_PositionY([InAttribute()] [DefaultParameterValueAttribute(EPcbUnit.epcbUnitCurrent)] [System.Runtime.InteropServices.OptionalAttribute()] EPcbUnit eUnit, [InAttribute()] double pY);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Returns whatever the COM side reports; callers can check it before using a wrapper that
        /// may refer to a removed object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(12)]
        public virtual extern bool IsValid();
        
        /// <summary>
        /// Hidden and restricted, so scripting hosts and type browsers do not list it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(15)]
        public virtual extern void CloneInternal();
        
        /// <summary>
        /// The optional unit is last, so a call with just x and y uses epcbUnitCurrent. The
        /// coordinates are read in whatever unit is chosen.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(16)]
        public virtual extern void Move([InAttribute()] double x, [InAttribute()] double y, [InAttribute()] [DefaultParameterValueAttribute(EPcbUnit.epcbUnitCurrent)] [System.Runtime.InteropServices.OptionalAttribute()] EPcbUnit eUnit);
        
        /// <summary>
        /// Offsets are read in the optional unit, defaulting to epcbUnitCurrent like Move.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(17)]
        public virtual extern void MoveRelative([InAttribute()] double XOffset, [InAttribute()] double YOffset, [InAttribute()] [DefaultParameterValueAttribute(EPcbUnit.epcbUnitCurrent)] [System.Runtime.InteropServices.OptionalAttribute()] EPcbUnit eUnit);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(32)]
        public virtual extern bool IsDimensionText();
        
        /// <summary>
        /// Hidden from browsers but not restricted, so late-bound callers can still reach it
        /// through DispId 34.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(34)]
        public virtual extern void SetTextType([InAttribute()] EPcbTextType pType);
        
        /// <summary>
        /// The result comes back as an IDispatch pointer wrapped in object. Callers must cast or
        /// late-bind it to the interface matching the requested class type, and the cast fails at
        /// run time if the server returns something else.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(35)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object ChangeType(EPcbObjectClassType eObjectClass, [MarshalAsAttribute(UnmanagedType.Interface)] LayerObject pLayerObject);
        
        /// <summary>
        /// The name crosses as a BSTR. The returned Property wrapper comes from the COM side;
        /// whether a missing name yields null or an error is decided there.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(41)]
        public virtual extern Property FindProperty([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// Name and value both cross as BSTR strings, so the value is passed as text whatever the
        /// property holds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(42)]
        public virtual extern Property PutProperty([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string sName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string sValue);
    }
    
    /// <summary>
    /// Wraps a single graphic object. It shares the element members of the text class, but under
    /// different DispIds, so the two cannot be called late-bound with the same numbers.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("EDEDED51-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class UserLayerGfxClass : IMGCPCBUserLayerGfx, UserLayerGfx {
        
        /// <summary>
        /// DispId 9 here against 10 on the text class: each class's numbers follow its own
        /// interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        public virtual extern void Delete();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        public virtual extern bool IsValid();
        
        /// <summary>
        /// Restricted and hidden, like CloneInternal on the text class, but at DispId 14.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(14)]
        public virtual extern void CloneInternal();
        
        /// <summary>
        /// Offsets use the optional unit, defaulting to epcbUnitCurrent.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(15)]
        public virtual extern void MoveRelative([InAttribute()] double XOffset, [InAttribute()] double YOffset, [InAttribute()] [DefaultParameterValueAttribute(EPcbUnit.epcbUnitCurrent)] [System.Runtime.InteropServices.OptionalAttribute()] EPcbUnit eUnit);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(33)]
        public virtual extern bool IsDimensionGfx();
        
        /// <summary>
        /// BSTR name in, Property wrapper out, as on the text class but at DispId 34.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(34)]
        public virtual extern Property FindProperty([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// Both strings cross as BSTR; DispId 35 here, against 42 on the text class.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(35)]
        public virtual extern Property PutProperty([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string sName, [InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string sValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(38)]
        public virtual extern bool IsConstructionElement();
        
        /// <summary>
        /// Returns an IDispatch wrapped in object that must be cast to the expected interface;
        /// DispId 39 here, against 35 on the text class.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(39)]
        [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
        public virtual extern object ChangeType(EPcbObjectClassType eObjectClass, [MarshalAsAttribute(UnmanagedType.Interface)] LayerObject pLayerObject);
    }
    
    /// <summary>
    /// Collection of graphic elements. Add accepts only the UserLayerGfx interface, and Delete sits
    /// at DispId 34.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("EDEDED52-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class UserLayerGfxsClass : IMGCPCBUserLayerGfxs, UserLayerGfxs {
        
        /// <summary>
        /// Enumerator slot -4, marshaled to IEnumerator for foreach.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// VARIANT index, handled by the COM side.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern void Remove([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vIndex);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(30)]
        public virtual extern void Add([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] UserLayerGfx pGfx);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(33)]
        public virtual extern void Sort();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(34)]
        public virtual extern void Delete();
    }
    
    /// <summary>
    /// Collection of trace segments with the common enumerate, Add, Remove and Sort members; Sort
    /// is at DispId 35.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("BA6106DA-5EA2-42AA-AD89-A2F3C050B80C")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class TraceSegmentsClass : IMGCPCBTraceSegments, TraceSegments {
        
        /// <summary>
        /// Enumerator slot -4, turned into an IEnumerator by the custom marshaler.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern void Remove([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vIndex);
        
        /// <summary>
        /// The segment crosses as an interface pointer.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(30)]
        public virtual extern void Add([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] TraceSegment pTraceSegment);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(35)]
        public virtual extern void Sort();
    }
    
    /// <summary>
    /// Collection of traces. It adds Delete at DispId 34 to the common members.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("EDEDED0D-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class TracesClass : IMGCPCBTraces, Traces {
        
        /// <summary>
        /// Enumerator slot -4, wrapped as IEnumerator.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// VARIANT index, interpreted by the server.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern void Remove([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vIndex);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(30)]
        public virtual extern void Add([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Trace pTrace);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(32)]
        public virtual extern void Sort();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(34)]
        public virtual extern void Delete();
    }
    
    /// <summary>
    /// Single pad object. DefaultMember makes Name the member used when late-bound callers give no
    /// name.
    /// </summary>
    [GuidAttribute("A5EF4AE4-C5B1-4DFF-811A-2B55EB8A78EB")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [DefaultMemberAttribute("Name")]
    [ComImportAttribute()]
    public class UserPadClass : IMGCPCBUserPad, UserPad {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(3)]
        public virtual extern bool IsValid();
        
        /// <summary>
        /// PointsArray is passed by reference as a VARIANT, so the caller supplies it as a boxed
        /// array. How the points are laid out in it is checked by the COM side. RemoveExisting
        /// defaults to true and Unit to epcbUnitCurrent when omitted.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(6)]
        public virtual extern void AddGeometry([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] ref object PointsArray, [InAttribute()] [DefaultParameterValueAttribute(true)] [System.Runtime.InteropServices.OptionalAttribute()] bool RemoveExisting, [InAttribute()] [DefaultParameterValueAttribute(EPcbUnit.epcbUnitCurrent)] [System.Runtime.InteropServices.OptionalAttribute()] EPcbUnit Unit);
    }
    
    /// <summary>
    /// Collection of pads with the common enumerate, Add, Remove and Sort members.
    /// </summary>
    [GuidAttribute("19561159-3A13-4D58-AEEA-7FD328997BD2")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [ComImportAttribute()]
    public class UserPadsClass : IMGCPCBUserPads, UserPads {
        
        /// <summary>
        /// Enumerator slot -4, wrapped as IEnumerator.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [DispIdAttribute(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(2)]
        public virtual extern void Remove([InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object vIndex);
        
        /// <summary>
        /// The pad crosses as an interface pointer to the COM server.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(30)]
        public virtual extern void Add([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] UserPad pUserPad);
        
        /// <summary>
        /// Parameterless; DispId 31 must match the server's type information for late-bound calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(31)]
        public virtual extern void Sort();
    }
}
