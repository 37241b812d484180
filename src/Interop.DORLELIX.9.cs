/*
 * Declares managed views of COM interfaces, so .NET code can call a COM server that implements
 * them. The interfaces cover setup parameters, shearing holes, sheets, sheet outlines, target
 * areas and the collections that hold them. Each interface is bound to its COM interface
 * identifier by its Guid. Every method is an InternalCall stub whose work runs in the COM object,
 * reached through its vtable slot or, for late-bound callers, through its DispId. Collection
 * interfaces hand out enumerators and take elements as interface pointers, and optional parameters
 * carry defaults so callers can leave out unit, selection and layer arguments.
 */
namespace DORLELIX {
    /// <summary>
    /// ComImport with a Guid makes the runtime treat this as an existing COM interface with that
    /// IID. TypeLibType 4160 is 0x1000 plus 0x40, the Dispatchable and Dual flags, so it is marked
    /// as callable through IDispatch as well as through its vtable. Vtable slots follow the order
    /// of declaration, so reordering, inserting or removing a method shifts every later slot and
    /// sends calls to the wrong server entry.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED6E"), System.Runtime.InteropServices.TypeLibType(((System.Int16)(4160)))]
    public interface IMGCPCBSetupParameter {
        /// <summary>
        /// InternalCall means there is no managed body: the runtime forwards the call to the COM
        /// object. The name is marshaled as a BSTR, and the UserLayer returned is whatever
        /// interface the server hands back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        UserLayer PutUserLayer([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        /// <summary>
        /// StartLayer and EndLayer go across as plain ints and the padstack as a COM interface
        /// pointer. Nothing here checks the layer range, so the server alone decides which values
        /// it accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)]
        ViaSpan PutViaSpan([System.Runtime.InteropServices.In] int StartLayer, [System.Runtime.InteropServices.In] int EndLayer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Padstack pDefaultViaPadstack);
    }

    /// <summary>
    /// In COM interop, a managed interface's vtable holds only the members it declares itself.
    /// Listing IMGCPCBPadstackObject as a base therefore gives no slots here, which is why members
    /// such as Delete and IsValid are declared again inside this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED8D"), System.Runtime.InteropServices.TypeLibType(((System.Int16)(4160)))]
    public interface IMGCPCBShearingHole : DORLELIX.IMGCPCBPadstackObject {
        /// <summary>
        /// SpecialName marks this as a property getter. It shares DispId 3 with set_PositionY
        /// below, which makes the two one COM property. Leaving out eUnit passes epcbUnitCurrent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(3)]
        double get_PositionY([System.Runtime.InteropServices.In] DORLELIX.EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Getter half of the DispId 15 property, paired with set_Orientation. With no argument it
        /// passes epcbAngleUnitDegrees, so the value comes back in degrees.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(15)]
        double get_Orientation([System.Runtime.InteropServices.In] DORLELIX.EPcbAngleUnit eUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        /// <summary>
        /// eUnit travels with the two coordinates and falls back to epcbUnitCurrent when omitted,
        /// like the other unit-taking members of this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(17)]
        bool IsPointInside([System.Runtime.InteropServices.In] double dX, [System.Runtime.InteropServices.In] double dY, [System.Runtime.InteropServices.In] DORLELIX.EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(18)]
        bool IsSMD();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(19)]
        void Delete();
        /// <summary>
        /// Calling get_Pads() with no arguments passes layer 0 and false for bIncludeNegativePads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(20)]
        DORLELIX.Pads get_Pads([System.Runtime.InteropServices.In] int nLayer = (int)(0), [System.Runtime.InteropServices.In] bool bIncludeNegativePads = false);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(21)]
        bool IsPadstackModified();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(24)]
        bool IsValid();
        /// <summary>
        /// The name is sent as a BSTR. The Property returned is produced by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(30)]
        DORLELIX.Property FindProperty([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        /// <summary>
        /// Both the name and the value cross as BSTRs, and the server returns the resulting
        /// Property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(31)]
        DORLELIX.Property PutProperty([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(32)]
        void Move([System.Runtime.InteropServices.In] double x, [System.Runtime.InteropServices.In] double y, [System.Runtime.InteropServices.In] DORLELIX.EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Setter of the DispId 3 property. By the COM property-put convention the new value is the
        /// last parameter, so eUnit comes first. A C# default value cannot come before a required
        /// parameter, so eUnit uses Optional and DefaultParameterValue instead. A named argument
        /// such as set_PositionY(pY: 2.5) lets epcbUnitCurrent fill eUnit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(3)]
        void set_PositionY([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit, [System.Runtime.InteropServices.In] double pY);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(33)]
        void MoveRelative([System.Runtime.InteropServices.In] double XOffset, [System.Runtime.InteropServices.In] double YOffset, [System.Runtime.InteropServices.In] DORLELIX.EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Same setter pattern as set_PositionY: the unit comes first and is optional, the value
        /// comes last, and it shares DispId 15 with get_Orientation. Writing
        /// set_Orientation(pOrientation: 90) passes 90 with epcbAngleUnitDegrees as the unit.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(15)]
        void set_Orientation([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(DORLELIX.EPcbAngleUnit.epcbAngleUnitDegrees)] DORLELIX.EPcbAngleUnit eUnit, [System.Runtime.InteropServices.In] double pOrientation);
        /// <summary>
        /// With no argument, "*" is sent as the layer filter BSTR. How the filter is matched is up
        /// to the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(40)]
        DORLELIX.UserPads get_UserPads([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLayerOnly = "*");
    }

    /// <summary>
    /// Collection interface. Like the other collections in this namespace, it declares its own
    /// enumerator, Remove, Add, Sort and Delete, so these get slots in its own vtable rather than
    /// relying on IMGCPCBBaseCollection.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED8E"), System.Runtime.InteropServices.TypeLibType(((System.Int16)(4160)))]
    public interface IMGCPCBShearingHoles : DORLELIX.IMGCPCBBaseCollection {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard member that returns a COM enumerator.
        /// EnumeratorToEnumVariantMarshaler wraps the server's IEnumVARIANT as a
        /// System.Collections.IEnumerator, so C# foreach can walk the collection. TypeLibFunc 65 is
        /// 0x40 plus 0x1, Hidden and Restricted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(65)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals vIndex as a VARIANT. The caller can
        /// pass any value the marshaler can wrap, for example an int or a string, and the server
        /// decides which kinds select an element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
        /// <summary>
        /// The element is passed as a COM interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(30)]
        void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DORLELIX.ShearingHole pShearingHole);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(32)]
        void Sort();
        /// <summary>
        /// Delete has DispId 34 here and in IMGCPCBSheets, but 33 in IMGCPCBTargetAreas. Late-bound
        /// callers must look up the id per collection rather than assume one value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(34)]
        void Delete();
    }

    /// <summary>
    /// Standalone interface with its own IID and no base interface. Its members sit in its own
    /// vtable in the order shown, so that order must be kept.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("A81482C1-5A1F-4A6A-A049-4C6B4B75B2D2"), System.Runtime.InteropServices.TypeLibType(((System.Int16)(4160)))]
    public interface IMGCPCBSheet {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        void Delete();
        /// <summary>
        /// InstanceName is required. schemeName can be left out because it has a C# default, and
        /// the default is still sent as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        void PutInstanceScheme([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string InstanceName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string schemeName = "");
        /// <summary>
        /// eSelectOnly defaults to epcbSelectAll and is passed to the server, which builds the
        /// Panels collection it returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(7)]
        DORLELIX.Panels get_Panels([System.Runtime.InteropServices.In] DORLELIX.EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(8)]
        DORLELIX.UserLayerGfxs get_UserLayerGfxs([System.Runtime.InteropServices.In] DORLELIX.EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLayerOnly = "*");
        /// <summary>
        /// All three parameters have defaults. To change only the last one, use a named argument,
        /// for example get_UserLayerTexts(bIncludeComponentText: false). That keeps epcbSelectAll
        /// and "*" for the other two.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(9)]
        DORLELIX.UserLayerTexts get_UserLayerTexts([System.Runtime.InteropServices.In] DORLELIX.EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLayerOnly = "*", [System.Runtime.InteropServices.In] bool bIncludeComponentText = true);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13)]
        bool IsValid();
    }

    /// <summary>
    /// Derives from IMGCPCBConductorLayerGfx, but the members below are declared again so they have
    /// slots in this interface's own vtable. Delete and IsValid use DispIds 9 and 11 here, not the
    /// values used in the other interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("8906B110-98F5-44A5-BD6C-DCE96AC36C87"), System.Runtime.InteropServices.TypeLibType(((System.Int16)(4160)))]
    public interface IMGCPCBSheetOutline : DORLELIX.IMGCPCBConductorLayerGfx {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9)]
        void Delete();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)]
        bool IsValid();
        /// <summary>
        /// TypeLibFunc 65 marks this member as Hidden and Restricted. It takes no arguments and
        /// returns nothing, so any effect happens only inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(14), System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(65)))]
        void CloneInternal();
        /// <summary>
        /// The offsets are passed with eUnit, which defaults to epcbUnitCurrent when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(15)]
        void MoveRelative([System.Runtime.InteropServices.In] double XOffset, [System.Runtime.InteropServices.In] double YOffset, [System.Runtime.InteropServices.In] DORLELIX.EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(34)]
        DORLELIX.Property FindProperty([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(35)]
        DORLELIX.Property PutProperty([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue);
    }

    /// <summary>
    /// Collection interface that redeclares the enumerator, Remove, Add, Sort and Delete for its
    /// own vtable, with the same DispIds as IMGCPCBShearingHoles.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("74EA0496-1B5F-4B40-8E75-D19BF96DA3A6"), System.Runtime.InteropServices.TypeLibType(((System.Int16)(4160)))]
    public interface IMGCPCBSheets : DORLELIX.IMGCPCBBaseCollection {
        /// <summary>
        /// DISPID_NEWENUM member. The custom marshaler turns the returned IEnumVARIANT into an
        /// IEnumerator so foreach can walk the collection, and flag value 65 keeps it Hidden and
        /// Restricted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(65)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// vIndex is marshaled as a VARIANT, as in the other collections, and the server decides
        /// which index values it accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
        /// <summary>
        /// The element is passed as an interface pointer, even though the parameter is named pView.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(30)]
        void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DORLELIX.Sheet pView);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(32)]
        void Sort();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(34)]
        void Delete();
    }

    /// <summary>
    /// Standalone interface with no base interface. Its getter, validity check, Delete and
    /// PutRouteTarget keep the slot order shown.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDEDA1"), System.Runtime.InteropServices.TypeLibType(((System.Int16)(4160)))]
    public interface IMGCPCBTargetArea {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(2)]
        double get_PositionY([System.Runtime.InteropServices.In] DORLELIX.EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        bool IsValid();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)]
        void Delete();
        /// <summary>
        /// TypeLibFunc 64 is Hidden only, not Restricted, so the member is kept out of type-library
        /// listings but can still be called. The Pin and the Net go across as interface pointers,
        /// and the coordinates as doubles. eUnit and sName have defaults, so a call can stop after
        /// dY, for example PutRouteTarget(pin, net, 1.0, 2.0), which passes epcbUnitCurrent and the
        /// default name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9), System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(64)))]
        DORLELIX.RouteTarget PutRouteTarget([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DORLELIX.Pin pPin, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DORLELIX.Net pNet, [System.Runtime.InteropServices.In] double dX, [System.Runtime.InteropServices.In] double dY, [System.Runtime.InteropServices.In] DORLELIX.EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName = "");
    }

    /// <summary>
    /// Collection interface with the same shape as the other collections, redeclared so its members
    /// occupy its own vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDEDA2"), System.Runtime.InteropServices.TypeLibType(((System.Int16)(4160)))]
    public interface IMGCPCBTargetAreas : DORLELIX.IMGCPCBBaseCollection {
        /// <summary>
        /// DISPID_NEWENUM member, marshaled into an IEnumerator that foreach can use. Flag value 65
        /// marks it Hidden and Restricted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(65)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// vIndex crosses as a VARIANT, so the accepted index kinds are set by the server.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(30)]
        void Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DORLELIX.TargetArea pTargetArea);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(32)]
        void Sort();
        /// <summary>
        /// Delete here has DispId 33, one less than in the sheet and shearing-hole collections, so
        /// late-bound code must use this collection's own id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(33)]
        void Delete();
    }
}
