/*
 * Declares managed views of COM interfaces so .NET code can call objects owned by a native
 * library. None of them is implemented here: each is imported by its GUID, and the runtime
 * forwards every call to the native object through its vtable or through IDispatch. The interfaces
 * cover a cavity object, cells and clusters with their collections, a check box, clearance-rule
 * queries, and a command object with grid, angle-lock and snap settings. Distance arguments and
 * results are expressed in the EPcbUnit passed, which defaults to the current unit. The
 * collections extend IMGCPCBBaseCollection and redeclare enumeration, so foreach can walk the
 * native items.
 */
namespace DORLELIX {
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 4160 is TypeLibTypeFlags.FDual | FDispatchable, so callers can bind early
    /// through the vtable or late through IDispatch. The base interface's members take the earlier
    /// slots, and the runtime lays out slots in declaration order. Reordering or inserting members
    /// here changes which native entry each call reaches.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9826B261-A768-44F9-A0B9-1C289FB5D797")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IMGCPCBCavity : IMGCPCBConductorLayerGfx {
        /// <summary>
        /// With no body and InternalCall set, the runtime routes the call to the native
        /// implementation. DispId 9 is the number that late-bound clients use, so it must match the
        /// type library.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void Delete();
        
        /// <summary>
        /// DispIds are scoped to each interface. IsValid is 11 here but 2, 3 or 1 on the other
        /// interfaces, so late-bound code must use the id of the interface it holds, or look the
        /// method up by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool IsValid();
        
        /// <summary>
        /// TypeLibFunc 65 is FRestricted | FHidden. Type-library browsers hide the method and
        /// macro-language clients are barred from it, but early-bound C# code can still call it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        void CloneInternal();
        
        /// <summary>
        /// For example, MoveRelative(1.5, -2) sends 1.5, -2 and epcbUnitCurrent. C# default values
        /// are copied into each call site at compile time, so a changed default reaches callers
        /// only after they are recompiled.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        void MoveRelative(
                    [System.Runtime.InteropServices.InAttribute()] double XOffset, 
                    [System.Runtime.InteropServices.InAttribute()] double YOffset, 
                    [System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// The name travels as a BSTR, and the result comes back as an interface pointer wrapped as
        /// Property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Property FindProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// Both name and value are sent as BSTRs, so the caller must render any value as text
        /// first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Property PutProperty(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue);
    }
    
    /// <summary>
    /// No COM base interface is declared, and the interface type defaults to dual, so IsValid
    /// occupies the first slot after those of IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED18")]
    [System.Reflection.DefaultMemberAttribute("Name")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IMGCPCBCell {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool IsValid();
    }
    
    /// <summary>
    /// This collection of Cell objects extends IMGCPCBBaseCollection. Its members redeclare or add
    /// to those of the base collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED19")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IMGCPCBCells : IMGCPCBBaseCollection {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach work. The new keyword hides
        /// the base declaration, so C# binds to this slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// UnmanagedType.Struct marshals vIndex as a VARIANT, so the caller may pass any
        /// VARIANT-compatible value. The native collection decides which kinds of index it accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
        
        /// <summary>
        /// A null cell is sent as a null interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Cell pCell);
        
        /// <summary>
        /// Sort takes no arguments, so the native collection fixes the sort key and direction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void Sort();
    }
    
    /// <summary>
    /// TypeLibType 4176 is 4160 plus FHidden. The interface is dual and dispatchable like the
    /// others but hidden from type-library browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED80")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4176)))]
    public interface IMGCPCBCheckBox {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool IsValid();
    }
    
    /// <summary>
    /// DefaultMember names GetNetClearanceRuleByType, which has DispId 0 (DISPID_VALUE). Late-bound
    /// code that invokes the object itself therefore reaches that method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("624AEAAD-9A8F-487F-A9A0-556E0E3F0B8B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Reflection.DefaultMemberAttribute("GetNetClearanceRuleByType")]
    public interface IMGCPCBClearance {
        /// <summary>
        /// Each side is described by a type, an IDispatch object and a layer, given in that order.
        /// A call that passes only the six object arguments asks for the rule in scheme "(Master)",
        /// returned in current units.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        double GetNetClearanceRuleByType(
                    [System.Runtime.InteropServices.InAttribute()] EPcbClearanceObject Object1Type, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object1, 
                    [System.Runtime.InteropServices.InAttribute()] int Object1Layer, 
                    [System.Runtime.InteropServices.InAttribute()] EPcbClearanceObject Object2Type, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object Object2, 
                    [System.Runtime.InteropServices.InAttribute()] int Object2Layer, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Scheme = "(Master)", 
                    [System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// This query takes two object categories and no objects, layers or scheme. The result
        /// therefore depends only on the categories and on the unit requested.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double GetGeneralClearanceRuleByType(
                    [System.Runtime.InteropServices.InAttribute()] EPcbGenClearanceObject Object1Type, 
                    [System.Runtime.InteropServices.InAttribute()] EPcbGenClearanceObject Object2Type, 
                    [System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// The clearance types are free-form BSTR names rather than enum values, so the compiler
        /// cannot check them. Side and alignment narrow the lookup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double GetComponentClearanceRuleByType(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClearanceType1, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ClearanceType2, 
                    [System.Runtime.InteropServices.InAttribute()] EPcbSide eSide, 
                    [System.Runtime.InteropServices.InAttribute()] EPcbClearTypeAlignment eAlignment, 
                    [System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// GetClearanceRule(a, b) sends a, b, -1, -1 and epcbUnitCurrent. Any other layer values
        /// are passed through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        double GetClearanceRule(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object firstObject, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object secondObject, 
                    [System.Runtime.InteropServices.InAttribute()] int firstObjectLayer = -1, 
                    [System.Runtime.InteropServices.InAttribute()] int secondObjectLayer = -1, 
                    [System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// This takes the same object pair as GetClearanceRule but no layer arguments. Both return
        /// a double in the unit set by eUnit, so passing the same unit to both makes their results
        /// directly comparable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        double GetActualMinClearance(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object firstObject, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object secondObject, 
                    [System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
    }

    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED77")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IMGCPCBCluster {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool IsValid();
    }
    
    /// <summary>
    /// The members mirror IMGCPCBCells, with Cluster in place of Cell and the same DispIds, so the
    /// same late-bound calls work on either collection.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED78")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IMGCPCBClusters : IMGCPCBBaseCollection {
        /// <summary>
        /// Marshaling is the same as for IMGCPCBCells.GetEnumerator. Each item that foreach yields
        /// is typed as object and must be cast by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(65)))]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Cluster pCluster);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        void Sort();
    }
    
    /// <summary>
    /// The parameterized settings are exposed as get_/set_ methods, because C# cannot declare
    /// properties that take arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED30")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IMGCPCBCommand {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool IsValid();

        /// <summary>
        /// SpecialName together with the get_ prefix marks this as a COM property getter.
        /// TypeLibFunc 64 is FHidden.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        double get_GridOriginX([System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// This setter shares DispId 4 with the getter, and IDispatch tells the two apart by invoke
        /// kind. The value comes last, as COM property-put methods require. Because a required
        /// parameter follows eUnit, it is made optional with attributes instead of a C# default,
        /// which the language forbids before a required parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void set_GridOriginX(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, 
                    [System.Runtime.InteropServices.InAttribute()] double pVal);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        double get_GridOriginY([System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// X and Y are set in separate calls. To place the origin at (10, 20), set X to 10 and Y to
        /// 20, passing the same eUnit both times.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void set_GridOriginY(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, 
                    [System.Runtime.InteropServices.InAttribute()] double pVal);
        
        /// <summary>
        /// When eAngleUnit is omitted, the angle is returned in degrees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        double get_AngleLock([System.Runtime.InteropServices.InAttribute()] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        
        /// <summary>
        /// The origin is read one axis at a time in the linear unit eUnit, independent of the angle
        /// unit used for get_AngleLock.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        double get_AngleLockOriginX([System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        double get_AngleLockOriginY([System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// This sets the angle and both origin coordinates in one call. For example,
        /// PutAngleLock(45, 0, 0) uses degrees and the current unit. Without SpecialName it is an
        /// ordinary method, not a property setter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void PutAngleLock(
                    [System.Runtime.InteropServices.InAttribute()] double dAngle, 
                    [System.Runtime.InteropServices.InAttribute()] double dOriginX, 
                    [System.Runtime.InteropServices.InAttribute()] double dOriginY, 
                    [System.Runtime.InteropServices.InAttribute()] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees, 
                    [System.Runtime.InteropServices.InAttribute()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// This setter is indexed by the command event and a mouse button, and the button defaults
        /// to epcbMouseButtonLeft. The bool value p2 must come last, which is why button uses
        /// OptionalAttribute rather than a C# default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        void set_SnapLocation(
                    [System.Runtime.InteropServices.InAttribute()] EPcbEventTypeCmd Event, 
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(EPcbMouseButton.epcbMouseButtonLeft)] EPcbMouseButton button, 
                    [System.Runtime.InteropServices.InAttribute()] bool p2);
    }
}
