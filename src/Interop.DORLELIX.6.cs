/*
 * Declares managed bindings for a COM object model. Each class is a ComImport type whose extern
 * members have no managed body, so the runtime creates the COM object from the class Guid and
 * forwards every call through the interfaces that class lists, matched by the DispId on each
 * member. Arguments are marshaled as their attributes state: strings cross as BSTR, object
 * parameters as VARIANT, and returned objects as interface pointers. Every getter that returns a
 * double takes an EPcbUnit that defaults to epcbUnitCurrent. The collection classes return an
 * IEnumerator built by EnumeratorToEnumVariantMarshaler from the member at DispId -4, so foreach
 * works over them. The application class also exposes the COM object's outgoing events as .NET
 * events.
 */
using System.Reflection;
using System.Runtime.InteropServices;

namespace DORLELIX {
    
    
    /// <summary>
    /// A COM wrapper of the ICXProVerifyApplication interface.
    /// </summary>
    [Guid("EDEDED02-D5F6-4B04-8FE7-EDEDEDEDED05")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DORLELIX._IMGCPCBApplicationEvents\x00\x00")]
    [TypeLibType(((short)(2)))]
    [DefaultMember("Name")]
    [ComImport()]
    public class ICXProVerifyApplicationClass : IMGCPCBApplication, ICXProVerifyApplication, _IMGCPCBApplicationEvents_Event {
        
        /// <summary>
        /// DISPID: 6
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Document IMGCPCBApplication.OpenDocument([In()] [MarshalAs(UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// DISPID: 7
        /// </summary>
        [DispId(7)]
        extern void IMGCPCBApplication.Quit();
        
        /// <summary>
        /// DISPID: 8
        /// </summary>
        [DispId(8)]
        public virtual extern bool LockServer([In()] bool bReservedForFutureUse = false);
        
        /// <summary>
        /// DISPID: 9
        /// </summary>
        [DispId(9)]
        public virtual extern bool UnlockServer([In()] bool bReservedForFutureUse = true);
        
        /// <summary>
        /// DISPID: 10
        /// </summary>
        [DispId(10)]
        public virtual extern bool ProcessScript([In()] [MarshalAs(UnmanagedType.BStr)] string filename, [In()] bool bSilent);
        
        /// <summary>
        /// DISPID: 13
        /// </summary>
        [DispId(13)]
        public virtual extern bool IsValid();
        
        /// <summary>
        /// DISPID: 15
        /// </summary>
        [DispId(15)]
        [TypeLibFunc((short)(64))]
        public virtual extern void AppClosing(EPcbAppIDType eApp);
        
        /// <summary>
        /// DISPID: 16
        /// </summary>
        [TypeLibFunc((short)(64))]
        [DispId(16)]
        public virtual extern bool AcquireLicense([In()] EPcbLicenseType eType);
        
        /// <summary>
        /// DISPID: 18
        /// </summary>
        [DispId(18)]
        public virtual extern bool IsXtremeClient();
        
        /// <summary>
        /// DISPID: 21
        /// </summary>
        [DispId(21)]
        public virtual extern bool IsXtremeServer();
        
        /// <summary>
        /// DISPID: 22
        /// </summary>
        [TypeLibFunc((short)(64))]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ProcessScriptEx([In()] [MarshalAs(UnmanagedType.BStr)] string Script, [In()] [Optional()] [DefaultParameterValue(true)] bool isFile, [In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] object ArgumentArray, [In()] [MarshalAs(UnmanagedType.BStr)] string languageFileExtension = "vbs", [In()] bool bSilent = true);
        
        /// <summary>
        /// DISPID: 27
        /// </summary>
        [DispId(27)]
        public virtual extern bool AcquireLicenseEx([In()] EPcbLicenseFeature eType);
        
        /// <summary>
        /// DISPID: 28
        /// </summary>
        [DispId(28)]
        public virtual extern bool ReleaseLicense([In()] EPcbLicenseFeature eType);
        
        /// <summary>
        /// DISPID: 30
        /// </summary>
        [DispId(30)]
        public virtual extern void SetAddinVersionInfo([In()] [MarshalAs(UnmanagedType.BStr)] string AddinName, [In()] [MarshalAs(UnmanagedType.BStr)] string VersionInformation);
        
        /// <summary>
        /// DISPID: 31
        /// </summary>
        [DispId(31)]
        public virtual extern void RemoveAddinVersionInfo([In()] [MarshalAs(UnmanagedType.BStr)] string AddinName);
        
        /// <summary>
        /// DISPID: 32
        /// </summary>
        [TypeLibFunc((short)(64))]
        [DispId(32)]
        public virtual extern void AutomationInit([In()] [MarshalAs(UnmanagedType.Struct)] object _arguments, [In()] [MarshalAs(UnmanagedType.IDispatch)] object _dispPtr);
        
        /// <summary>
        /// DISPID: 33
        /// </summary>
        [DispId(33)]
        public virtual extern bool IsLicenseAcquired([In()] EPcbLicenseFeature eType);
        /// <summary>
        /// This event shares its name with the OpenDocument method of IMGCPCBApplication, which is
        /// why that method is implemented explicitly above. Code holding an
        /// ICXProVerifyApplicationClass reference sees only this event under that name, and must
        /// cast to IMGCPCBApplication to open a file. Like the other events here it is extern:
        /// ComSourceInterfaces names _IMGCPCBApplicationEvents as the outgoing interface, so the
        /// runtime, not this class, connects a sink to the COM object when a handler is added with
        /// += and detaches it when the handler is removed.
        /// </summary>
        public virtual extern event _IMGCPCBApplicationEvents_OpenDocumentEventHandler OpenDocument;
        /// <summary>
        /// Quit has the same name clash as OpenDocument: the Quit method is implemented only
        /// explicitly, so app.Quit on a class reference binds to this event. A call such as
        /// app.Quit() therefore does not compile, because an event can't be invoked from outside
        /// its class. Closing the application needs ((IMGCPCBApplication)app).Quit(). Renaming
        /// either the method or the event would change which member existing callers reach, so keep
        /// the pair in step.
        /// </summary>
        public virtual extern event _IMGCPCBApplicationEvents_QuitEventHandler Quit;
        /// <summary>
        /// The class lists _IMGCPCBApplicationEvents_Event among its interfaces, so C# requires an
        /// event here for every event that interface declares. If that interface gains or loses an
        /// event, this list must change with it or the class will not compile. Because the class
        /// has ComImport, each added member must also be extern; the compiler rejects a member with
        /// a managed body in such a class. What a handler receives is fixed by the
        /// _IMGCPCBApplicationEvents_OnReplayFinishedEventHandler delegate, not by anything in this
        /// class.
        /// </summary>
        public virtual extern event _IMGCPCBApplicationEvents_OnReplayFinishedEventHandler OnReplayFinished;
        /// <summary>
        /// PreOpenDocument, OpenDocument and OnOpenDocument each have their own delegate type, so
        /// one handler method can't be attached to all three unless its signature fits each
        /// delegate. Nothing in this class fixes the order in which the COM object raises them or
        /// what each one reports. Read the delegate declarations and the source interface before
        /// relying on any sequence. The runtime routes each outgoing call by its DispId in
        /// _IMGCPCBApplicationEvents, so a handler here is reached only for the event whose name
        /// and delegate it was added to.
        /// </summary>
        public virtual extern event _IMGCPCBApplicationEvents_PreOpenDocumentEventHandler PreOpenDocument;
        /// <summary>
        /// Attaching a handler creates a sink that holds the delegate, so the delegate's target
        /// object stays reachable for as long as the handler is attached. Remove the handler with
        /// -= when it is no longer needed. The event is virtual like every member of this class, so
        /// a derived class could override the add and remove accessors. Such an override would
        /// bypass the runtime's wiring unless it keeps the extern behavior. Any reference to this
        /// wrapper keeps the same COM object behind all events and methods.
        /// </summary>
        public virtual extern event _IMGCPCBApplicationEvents_OnIdleEventHandler OnIdle;
        /// <summary>
        /// OnOpenDocument is a separate event from the OpenDocument event above. It has its own
        /// delegate type, so subscribing to one has no effect on the other. Subscribers that need
        /// to react to every document being opened must decide which of the document events to use
        /// by the delegate's parameters, not by the similar names. Adding a handler to this event
        /// connects the sink for the whole source interface, which may already be connected through
        /// another event on this class.
        /// </summary>
        public virtual extern event _IMGCPCBApplicationEvents_OnOpenDocumentEventHandler OnOpenDocument;
        /// <summary>
        /// OnProcessKeyin is raised by the COM object through the same connection to
        /// _IMGCPCBApplicationEvents as the other events. Its parameters, and whether any of them
        /// are passed by reference so that a handler can send a value back, come only from
        /// _IMGCPCBApplicationEvents_OnProcessKeyinEventHandler. Check that delegate before writing
        /// to any argument inside a handler.
        /// </summary>
        public virtual extern event _IMGCPCBApplicationEvents_OnProcessKeyinEventHandler OnProcessKeyin;
        /// <summary>
        /// OnIdleExt is a distinct event from OnIdle, with its own delegate type, so a handler
        /// attached to one is not called for the other. This class declares no DispIds for its
        /// events: the runtime maps each incoming COM call through the source interface, not
        /// through the order of declarations here. Reordering these event lines therefore does not
        /// change which COM event reaches which handler. Renaming an event or changing its delegate
        /// type would break that mapping.
        /// </summary>
        public virtual extern event _IMGCPCBApplicationEvents_OnIdleExtEventHandler OnIdleExt;
    }
    
    /// <summary>
    /// A COM wrapper of the IMGCPCBHazard interface.
    /// </summary>
    [Guid("EDEDED9D-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class HazardClass : IMGCPCBHazard, Hazard {
        
        /// <summary>
        /// DISPID: 7
        /// </summary>
        [DispId(7)]
        public virtual extern void Accept([In()] [MarshalAs(UnmanagedType.BStr)] string pComment = "");
        
        /// <summary>
        /// DISPID: 8
        /// </summary>
        [DispId(8)]
        public virtual extern void UnAccept();
        
        /// <summary>
        /// DISPID: 10
        /// </summary>
        [DispId(10)]
        public virtual extern double get_PositionY([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// DISPID: 11
        /// </summary>
        [DispId(11)]
        public virtual extern double get_FirstObjectPositionX([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// DISPID: 12
        /// </summary>
        [DispId(12)]
        public virtual extern double get_FirstObjectPositionY([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// DISPID: 13
        /// </summary>
        [DispId(13)]
        public virtual extern double get_SecondObjectPositionX([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// DISPID: 14
        /// </summary>
        [DispId(14)]
        public virtual extern double get_SecondObjectPositionY([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// DISPID: 16
        /// </summary>
        [DispId(16)]
        public virtual extern double get_ActualClearance([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// DISPID: 17
        /// </summary>
        [DispId(17)]
        public virtual extern double get_RequiredClearance([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
    }
    
    /// <summary>
    /// A COM wrapper of the IMGCPCBHazards interface.
    /// </summary>
    [Guid("EDEDED9E-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class HazardsClass : IMGCPCBHazards, Hazards {
        
        /// <summary>
        /// DISPID: -4
        /// </summary>
        [TypeLibFunc((short)(65))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DISPID: 2
        /// </summary>
        [DispId(2)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object vIndex);
        
        /// <summary>
        /// DISPID: 30
        /// </summary>
        [DispId(30)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] Hazard pHazard);
        
        /// <summary>
        /// DISPID: 31
        /// </summary>
        [DispId(31)]
        public virtual extern void Sort();
        
        /// <summary>
        /// DISPID: 32
        /// </summary>
        [DispId(32)]
        public virtual extern void Delete();
    }
    
    /// <summary>
    /// A COM wrapper of the HThing interface class.
    /// </summary>
    [Guid("0F064616-1834-4DD3-9FCA-28034A045554")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(((short)(16)))]
    public class HThingClass : IMGCPCBHThing, HThing {
        
        /// <summary>
        /// DISPID: 4
        /// </summary>
        [DispId(4)]
        public virtual extern double get_CenterX([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// DISPID: 5
        /// </summary>
        [DispId(5)]
        public virtual extern double get_CenterY([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// DISPID: 12
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Obstructs get_Obstructs([In()] EPcbObstructType eSelectType = EPcbObstructType.epcbObstructAll);
        
        /// <summary>
        /// DISPID: 20
        /// </summary>
        [DispId(20)]
        public virtual extern void Move([In()] double dX, [In()] double dY, [In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// DISPID: 22
        /// </summary>
        [TypeLibFunc((short)(64))]
        [DispId(22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConductorLayerGfxs get_ConductorLayerGfxs([In()] EPcbConductorGfxType eSelectType = EPcbConductorGfxType.epcbCondGfxAll, [In()] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In()] int nLayerOnly = 0);
        
        /// <summary>
        /// DISPID: 23
        /// </summary>
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FabricationLayerGfxs get_FabricationLayerGfxs([In()] EPcbFabricationType eSelectType = EPcbFabricationType.epcbFabAll, [In()] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In()] EPcbSide eLayerOnly = EPcbSide.epcbSideTopOrBottom);
        
        /// <summary>
        /// DISPID: 24
        /// </summary>
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserLayerGfxs get_UserLayerGfxs([In()] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In()] [MarshalAs(UnmanagedType.BStr)] string sLayerOnly = "*");
        
        /// <summary>
        /// DISPID: 25
        /// </summary>
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConductorLayerTexts get_ConductorLayerTexts([In()] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In()] int nLayerOnly = 0);
        
        /// <summary>
        /// DISPID: 26
        /// </summary>
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FabricationLayerTexts get_FabricationLayerTexts([In()] EPcbFabricationType eSelectType = EPcbFabricationType.epcbFabAll, [In()] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In()] EPcbSide eLayerOnly = EPcbSide.epcbSideTopOrBottom);
        
        /// <summary>
        /// DISPID: 27
        /// </summary>
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserLayerTexts get_UserLayerTexts([In()] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In()] [MarshalAs(UnmanagedType.BStr)] string sLayerOnly = "*");
        
        /// <summary>
        /// DISPID: 29
        /// </summary>
        [DispId(29)]
        public virtual extern void Delete();
        
        /// <summary>
        /// DISPID: 30
        /// </summary>
        [DispId(30)]
        public virtual extern bool IsValid();
        
        /// <summary>
        /// DISPID: 32
        /// </summary>
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property FindProperty([In()] [MarshalAs(UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// DISPID: 33
        /// </summary>
        [DispId(33)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property PutProperty([In()] [MarshalAs(UnmanagedType.BStr)] string sName, [In()] [MarshalAs(UnmanagedType.BStr)] string sValue);
        
        /// <summary>
        /// DISPID: 34
        /// </summary>
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmbeddedPassiveShapes get_EmbeddedPassiveShapes([In()] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In()] EPcbEPShapeType eType = EPcbEPShapeType.epcbEPShapeAll, [In()] int nLayerOnly = 0);
        
        /// <summary>
        /// DISPID: 35
        /// </summary>
        [DispId(35)]
        public virtual extern void MoveRelative([In()] double OffsetX, [In()] double OffsetY, [In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// DISPID: 37
        /// </summary>
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConductorLayerGfxs get_ConductorLayerGfxs2([In()] [Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.Struct)] ref object pArrayOfSelectType, [In()] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In()] int nLayerOnly = 0);
        
        /// <summary>
        /// DISPID: 39
        /// </summary>
        [TypeLibFunc((short)(65))]
        [DispId(39)]
        public virtual extern void CloneInternal();
        
        /// <summary>
        /// DISPID: 46
        /// </summary>
        [TypeLibFunc((short)(64))]
        [DispId(46)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property PutPropertyEx([In()] [MarshalAs(UnmanagedType.BStr)] string sName, [In()] [MarshalAs(UnmanagedType.BStr)] string sValue, [In()] [MarshalAs(UnmanagedType.BStr)] string sSource);
    }
    
    /// <summary>
    /// A COM wrapper of the Holes interface.
    /// </summary>
    [Guid("EDEDED1A-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class HolesClass : IMGCPCBHoles, Holes {
        
        /// <summary>
        /// DISPID: -4
        /// </summary>
        [TypeLibFunc((short)(65))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custom" +
            "Marshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DISPID: 2
        /// </summary>
        [DispId(2)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object vIndex);
        
        /// <summary>
        /// DISPID: 30
        /// </summary>
        [DispId(30)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] Hole pHole);
        
        /// <summary>
        /// DISPID: 31
        /// </summary>
        [DispId(31)]
        public virtual extern void Sort();
    }
    
    /// <summary>
    /// A COM wrapper of the Hole interface class.
    /// </summary>
    [Guid("EDEDED12-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class HoleClass : IMGCPCBHole, Hole {
        
        /// <summary>
        /// DISPID: 4
        /// </summary>
        [DispId(4)]
        public virtual extern double get_PositionX([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// DISPID: 5
        /// </summary>
        [DispId(5)]
        public virtual extern double get_PositionY([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// DISPID: 7
        /// </summary>
        [DispId(7)]
        public virtual extern bool IsValid();
    }
    
    /// <summary>
    /// A COM wrapper of the IDFImport interface
    /// </summary>
    [Guid("21C0D8FC-A893-49F0-87AF-DE0FF0F9370B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class IDFImportClass : IMGCPCBIDFImport, IDFImport {
        
        /// <summary>
        /// DISPID: 1
        /// </summary>
        [DispId(1)]
        public virtual extern void Go();
        
        /// <summary>
        /// DISPID: 6
        /// </summary>
        [DispId(6)]
        public virtual extern double get_HoleY([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// DISPID: 7
        /// </summary>
        [DispId(7)]
        public virtual extern double get_HoleDiameter([In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// DISPID: 10
        /// </summary>
        [DispId(10)]
        public virtual extern void AssignHole([In()] [MarshalAs(UnmanagedType.BStr)] string padstackName);
    }
}
