/*
 * Declares managed wrappers for the COM classes of the DORLELIX type library, so .NET code can
 * create those objects and call into them. Every class is marked ComImport with a CLSID and has no
 * managed bodies: the runtime forwards each call to the COM object, matching it by DispId and
 * converting arguments by the MarshalAs rules on each parameter. The two application classes share
 * one member set and one outgoing event interface, and the runtime wires those events through COM
 * connection points when a handler is added. The remaining classes wrap single objects that offer
 * validity checks and named properties, or collections that offer a foreach enumerator plus Add,
 * Remove and Sort.
 */
namespace DORLELIX
{
    /// <summary>
    /// Because of ComImport and the Guid, new BrowserPCBApplicationClass() asks COM to create the
    /// object with that CLSID and runs no managed constructor. TypeLibType(2) is the can-create
    /// flag. ClassInterface(0) means no extra class interface is generated, so members are reached
    /// only through the listed interfaces. ComSourceInterfaces names _IMGCPCBApplicationEvents as
    /// the outgoing interface behind the events declared below, and the doubled null ends that
    /// list. DefaultMember makes Name the target of late-bound calls that give no member name.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("825F1CFD-FDEF-430A-A13B-90749D182FE2")]
    [global::System.Reflection.DefaultMember("Name")]
    [global::System.Runtime.InteropServices.TypeLibType((short)(2))]
    [global::System.Runtime.InteropServices.ClassInterface((short)(0))]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("DORLELIX._IMGCPCBApplicationEvents\0\0")]
    public class BrowserPCBApplicationClass : BrowserPCBApplication, IMGCPCBApplication, _IMGCPCBApplicationEvents_Event
    {
        /// <summary>
        /// This method is implemented explicitly because the class also has an event named
        /// OpenDocument, and C# forbids a method and an event with the same name; call it through
        /// an IMGCPCBApplication reference. The file name goes out as a BSTR, and the returned
        /// interface pointer comes back wrapped as a Document. DispId 6 must match the COM
        /// interface, since late-bound callers find the method by that number alone.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)6)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Document IMGCPCBApplication.OpenDocument([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @filename);
        /// <summary>
        /// Explicit for the same reason as OpenDocument: the Quit event takes the plain name, so
        /// this method can only be called through an IMGCPCBApplication reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)7)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMGCPCBApplication.Quit();
        /// <summary>
        /// Optional with a default of false, so callers may omit the argument. UnlockServer gives
        /// its own argument a default of true, so the two defaults differ. This wrapper only
        /// forwards the flag and returns the COM side's bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)8)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LockServer([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool @bReservedForFutureUse);
        /// <summary>
        /// The argument is optional and defaults to true, the reverse of LockServer's default. The
        /// result is whatever bool the COM object returns; nothing is checked or counted on the
        /// managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)9)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UnlockServer([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool @bReservedForFutureUse);
        /// <summary>
        /// Both arguments are required here, unlike ProcessScriptEx, where every argument after the
        /// first has a default. The file name is sent as a BSTR and the silent flag as a plain
        /// bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)10)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ProcessScript([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @filename, [global::System.Runtime.InteropServices.In()] bool @bSilent);
        /// <summary>
        /// Each call goes across to the COM object, and the wrapper caches nothing. Call it again
        /// when the answer is needed, rather than keeping an earlier result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)13)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsValid();
        /// <summary>
        /// TypeLibFunc(64) sets the hidden flag, so type library browsers leave this method out,
        /// but C# code can still call it. The enum argument is passed as its underlying integer
        /// value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)15)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)(64))]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AppClosing(global::DORLELIX.EPcbAppIDType @eApp);
        /// <summary>
        /// Also marked hidden. It takes EPcbLicenseType, while AcquireLicenseEx, ReleaseLicense and
        /// IsLicenseAcquired take EPcbLicenseFeature; the two enums are different types and can't
        /// be passed in place of each other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)16)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)(64))]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AcquireLicense([global::System.Runtime.InteropServices.In()] global::DORLELIX.EPcbLicenseType @eType);
        /// <summary>
        /// A plain query forwarded as DispId 18 with no arguments; the bool comes straight from the
        /// COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)18)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsXtremeClient();
        /// <summary>
        /// A separate query at DispId 21. It is independent of IsXtremeClient, so test each result
        /// on its own rather than inferring one from the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)21)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsXtremeServer();
        /// <summary>
        /// Every argument after Script is optional. Calling ProcessScriptEx(s) sends isFile true,
        /// an empty-string VARIANT as ArgumentArray, "vbs" as the extension and bSilent true.
        /// bSilent defaults to true here, while ProcessScript has no default for it. The result is
        /// a VARIANT turned into object, so check its runtime type before casting; a VARIANT with
        /// no value typically arrives as null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)22)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)(64))]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ProcessScriptEx([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @Script, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool @isFile, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue("")] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object @ArgumentArray, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue("vbs")] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @languageFileExtension, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool @bSilent);
        /// <summary>
        /// This method, ReleaseLicense and IsLicenseAcquired all take EPcbLicenseFeature, so the
        /// same enum value can be used to acquire a feature, query it and release it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)27)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AcquireLicenseEx([global::System.Runtime.InteropServices.In()] global::DORLELIX.EPcbLicenseFeature @eType);
        /// <summary>
        /// Takes the same feature enum as AcquireLicenseEx. The bool result is the COM side's
        /// answer and is not interpreted here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)28)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ReleaseLicense([global::System.Runtime.InteropServices.In()] global::DORLELIX.EPcbLicenseFeature @eType);
        /// <summary>
        /// Both strings are sent as BSTRs. RemoveAddinVersionInfo takes only AddinName, so pass it
        /// the same name string that was given here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)30)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAddinVersionInfo([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @AddinName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @VersionInformation);
        /// <summary>
        /// Takes only the add-in name as a BSTR; no version text is needed to remove the entry.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)31)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAddinVersionInfo([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @AddinName);
        /// <summary>
        /// Hidden like AppClosing. _arguments is sent as a VARIANT. _dispPtr is sent as an
        /// IDispatch pointer, so a managed object passed here is exposed to COM through a
        /// runtime-made wrapper and must be usable through IDispatch.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)32)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)(64))]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AutomationInit([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object @_arguments, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object @_dispPtr);
        /// <summary>
        /// A query that shares the feature enum with AcquireLicenseEx and ReleaseLicense. Each call
        /// asks the COM object afresh.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)33)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsLicenseAcquired([global::System.Runtime.InteropServices.In()] global::DORLELIX.EPcbLicenseFeature @eType);
        /// <summary>
        /// Adding a handler to any of these events makes the runtime connect a sink to the COM
        /// object's connection point for _IMGCPCBApplicationEvents, and removing the handler undoes
        /// that. Handlers run when the COM object calls the matching method on that interface, on
        /// whatever thread COM delivers the call.
        /// </summary>
        public virtual extern event _IMGCPCBApplicationEvents_OpenDocumentEventHandler OpenDocument;
        /// <summary>
        /// This event holds the plain name Quit, which is why the Quit method above is an explicit
        /// interface member.
        /// </summary>
        public virtual extern event _IMGCPCBApplicationEvents_QuitEventHandler Quit;
        public virtual extern event _IMGCPCBApplicationEvents_OnReplayFinishedEventHandler OnReplayFinished;
        public virtual extern event _IMGCPCBApplicationEvents_PreOpenDocumentEventHandler PreOpenDocument;
        /// <summary>
        /// OnIdle and OnIdleExt have separate delegate types; subscribe to the one whose handler
        /// signature matches the code you write.
        /// </summary>
        public virtual extern event _IMGCPCBApplicationEvents_OnIdleEventHandler OnIdle;
        public virtual extern event _IMGCPCBApplicationEvents_OnOpenDocumentEventHandler OnOpenDocument;
        public virtual extern event _IMGCPCBApplicationEvents_OnProcessKeyinEventHandler OnProcessKeyin;
        public virtual extern event _IMGCPCBApplicationEvents_OnIdleExtEventHandler OnIdleExt;
    }
    /// <summary>
    /// Wraps a single bus path object using the same ComImport pattern; the CLSID in Guid is what
    /// COM uses to create it. The class holds no managed state, so every member reads or changes
    /// the COM object directly.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("EDEDEDA5-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [global::System.Runtime.InteropServices.ClassInterface((short)(0))]
    public class BusPathClass : BusPath, IMGCPCBBusPath
    {
        /// <summary>
        /// Deletes through COM but does not release the managed wrapper, so the reference still
        /// exists afterwards. Call IsValid before touching the object again.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)9)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Forwarded as DispId 11; note that CellClass and CheckBoxClass use DispId 2 for their
        /// IsValid.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)11)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsValid();
        /// <summary>
        /// TypeLibFunc(65) combines the hidden flag with the restricted flag. The method takes no
        /// arguments and returns nothing, so its effect can't be seen through this signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)14)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)(65))]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloneInternal();
        /// <summary>
        /// Both offsets are doubles passed by value. eUnit defaults to epcbUnitCurrent, so
        /// MoveRelative(1.5, -2.0) sends the offsets with epcbUnitCurrent as the unit.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)15)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveRelative([global::System.Runtime.InteropServices.In()] double @XOffset, [global::System.Runtime.InteropServices.In()] double @YOffset, [global::System.Runtime.InteropServices.In()] global::DORLELIX.EPcbUnit @eUnit = global::DORLELIX.EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// The name goes out as a BSTR. A null interface pointer from COM arrives as null, so check
        /// the result before using it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)34)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Property FindProperty([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @sName);
        /// <summary>
        /// Both the name and the value are BSTRs, so numbers must be formatted as text before the
        /// call. The returned Property is wrapped from an interface pointer, just as in
        /// FindProperty.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)35)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Property PutProperty([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @sName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @sValue);
    }
    /// <summary>
    /// Collection wrapper for bus paths. Its elements are reached through GetEnumerator, and it is
    /// changed with Add, Remove, Sort and Delete.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("EDEDEDA6-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [global::System.Runtime.InteropServices.ClassInterface((short)(0))]
    public class BusPathsClass : BusPaths, IMGCPCBBusPaths
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id that COM collections use. The custom marshaler
        /// turns the returned IEnumVARIANT into an IEnumerator, which is what lets foreach walk the
        /// collection. Flag 65 hides it from type library browsers, but C# still calls it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)(-4))]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)(65))]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// vIndex is packed into a VARIANT, so an int, a string or another value can be passed; the
        /// COM object decides which kinds it accepts and what happens on a missing entry.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)2)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object @vIndex);
        /// <summary>
        /// The BusPath is sent as an interface pointer. Passing a managed object that implements
        /// BusPath would make the runtime build a COM-facing wrapper for it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)30)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] BusPath @pBusPath);
        /// <summary>
        /// Takes no key or comparer, so the ordering rule lives entirely in the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)32)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Sort();
        /// <summary>
        /// Separate from Remove: this is DispId 33 with no arguments, while Remove is DispId 2 and
        /// takes an index VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)33)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
    /// <summary>
    /// Collection wrapper for cavities with the same member layout and DispIds as BusPathsClass,
    /// differing only in CLSID and element type.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("039A55EC-D850-4645-AEF1-E5B0D8F4DE54")]
    [global::System.Runtime.InteropServices.ClassInterface((short)(0))]
    public class CavitiesClass : Cavities, IMGCPCBCavities
    {
        /// <summary>
        /// Same new-enum DispId and IEnumVARIANT-to-IEnumerator marshaler as in BusPathsClass, so
        /// foreach works over cavities too.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)(-4))]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)(65))]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The index is sent as a VARIANT, and its accepted kinds are decided on the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)2)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object @vIndex);
        /// <summary>
        /// Takes a Cavity as an interface pointer; a BusPath or other element type does not fit
        /// this signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)30)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cavity @pCavity);
        /// <summary>
        /// The sort order is decided by the COM object; no comparison is supplied from managed
        /// code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)32)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Sort();
        /// <summary>
        /// DispId 33 with no arguments, distinct from Remove at DispId 2.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)33)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
    /// <summary>
    /// Wraps a single cavity. Its DispIds 9, 11, 14, 15, 34 and 35 are the same as BusPathClass's,
    /// and like every class here it keeps no managed state.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("F6E0FBD0-742B-407E-87C3-16A63F5545A4")]
    [global::System.Runtime.InteropServices.ClassInterface((short)(0))]
    public class CavityClass : Cavity, IMGCPCBCavity
    {
        /// <summary>
        /// Deletes through COM while the managed reference stays, so check IsValid before any
        /// further use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)9)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        /// <summary>
        /// Forwarded as DispId 11; the result comes from the COM object on each call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)11)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsValid();
        /// <summary>
        /// Hidden and restricted through flag 65; it has no arguments and no return value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)14)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)(65))]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloneInternal();
        /// <summary>
        /// eUnit is optional and defaults to epcbUnitCurrent. MoveRelative(0, 3.0) shifts by 0 and
        /// 3.0 in that unit.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)15)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveRelative([global::System.Runtime.InteropServices.In()] double @XOffset, [global::System.Runtime.InteropServices.In()] double @YOffset, [global::System.Runtime.InteropServices.In()] global::DORLELIX.EPcbUnit @eUnit = global::DORLELIX.EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Returns null when COM hands back a null interface pointer, so guard the result before
        /// using it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)34)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Property FindProperty([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @sName);
        /// <summary>
        /// Name and value both go out as BSTRs; any non-text value must be turned into a string
        /// first.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)35)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Property PutProperty([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @sName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @sValue);
    }
    /// <summary>
    /// Wraps a cell. Its only member here is IsValid, and DefaultMember makes Name the default for
    /// late-bound access.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("EDEDED1B-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [global::System.Runtime.InteropServices.ClassInterface((short)(0))]
    [global::System.Reflection.DefaultMember("Name")]
    public class CellClass : Cell, IMGCPCBCell
    {
        /// <summary>
        /// Uses DispId 2, not the 11 that BusPathClass and CavityClass use for IsValid, so
        /// late-bound code must use the number that belongs to this type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)2)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsValid();
    }
    /// <summary>
    /// Same members, DispIds and event interface as BrowserPCBApplicationClass; only the CLSID
    /// differs. Both implement IMGCPCBApplication, so code written against that interface can be
    /// handed either class.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("EDEDED02-D5F6-4B04-8FE7-EDEDEDEDED07")]
    [global::System.Runtime.InteropServices.TypeLibType((short)(2))]
    [global::System.Runtime.InteropServices.ClassInterface((short)(0))]
    [global::System.Reflection.DefaultMember("Name")]
    [global::System.Runtime.InteropServices.ComSourceInterfaces("DORLELIX._IMGCPCBApplicationEvents\0\0")]
    public class CellEditorApplicationClass : CellEditorApplication, IMGCPCBApplication, _IMGCPCBApplicationEvents_Event
    {
        /// <summary>
        /// Explicit because the OpenDocument event takes the name; call it through
        /// IMGCPCBApplication. The file name goes as a BSTR and the result returns as a Document
        /// wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)6)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Document IMGCPCBApplication.OpenDocument([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @filename);
        /// <summary>
        /// Reached only through IMGCPCBApplication, since the Quit event has the plain name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)7)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMGCPCBApplication.Quit();
        /// <summary>
        /// Defaults to false, while UnlockServer defaults to true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)8)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LockServer([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool @bReservedForFutureUse);
        /// <summary>
        /// The optional argument defaults to true; the bool result comes from COM unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)9)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UnlockServer([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool @bReservedForFutureUse);
        /// <summary>
        /// No optional arguments, so both the file name and the silent flag must be given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)10)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ProcessScript([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @filename, [global::System.Runtime.InteropServices.In()] bool @bSilent);
        /// <summary>
        /// Asked afresh on each call; nothing is cached in the wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)13)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsValid();
        /// <summary>
        /// Hidden from type library browsers by flag 64, yet still callable from C#.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)15)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)(64))]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AppClosing(global::DORLELIX.EPcbAppIDType @eApp);
        /// <summary>
        /// Takes EPcbLicenseType, not the EPcbLicenseFeature used by the Ex, release and query
        /// methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)16)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)(64))]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AcquireLicense([global::System.Runtime.InteropServices.In()] global::DORLELIX.EPcbLicenseType @eType);
        /// <summary>
        /// DispId 18, with the bool taken straight from COM.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)18)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsXtremeClient();
        /// <summary>
        /// DispId 21; independent of IsXtremeClient.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)21)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsXtremeServer();
        /// <summary>
        /// The defaults match the browser class: isFile true, an empty-string VARIANT, "vbs" and
        /// bSilent true. The result is an object whose runtime type must be checked before casting.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)22)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)(64))]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object ProcessScriptEx([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @Script, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool @isFile, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue("")] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object @ArgumentArray, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue("vbs")] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @languageFileExtension, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.Optional()] [global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool @bSilent);
        /// <summary>
        /// Pairs with ReleaseLicense and IsLicenseAcquired through the shared EPcbLicenseFeature
        /// enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)27)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AcquireLicenseEx([global::System.Runtime.InteropServices.In()] global::DORLELIX.EPcbLicenseFeature @eType);
        /// <summary>
        /// Releases by feature enum; the bool is reported by COM.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)28)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ReleaseLicense([global::System.Runtime.InteropServices.In()] global::DORLELIX.EPcbLicenseFeature @eType);
        /// <summary>
        /// Give RemoveAddinVersionInfo the same AddinName string later.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)30)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAddinVersionInfo([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @AddinName, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @VersionInformation);
        /// <summary>
        /// Needs only the add-in name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)31)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAddinVersionInfo([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @AddinName);
        /// <summary>
        /// Hidden. The second argument travels as IDispatch, so any managed object passed here is
        /// wrapped for COM by the runtime.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)32)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)(64))]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AutomationInit([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object @_arguments, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object @_dispPtr);
        /// <summary>
        /// A query by feature enum, asked of the COM object on every call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)33)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsLicenseAcquired([global::System.Runtime.InteropServices.In()] global::DORLELIX.EPcbLicenseFeature @eType);
        /// <summary>
        /// These events are wired to COM connection points in the same way as the browser class's
        /// events: adding a handler connects a sink and removing it undoes that.
        /// </summary>
        public virtual extern event _IMGCPCBApplicationEvents_OpenDocumentEventHandler OpenDocument;
        public virtual extern event _IMGCPCBApplicationEvents_QuitEventHandler Quit;
        public virtual extern event _IMGCPCBApplicationEvents_OnReplayFinishedEventHandler OnReplayFinished;
        public virtual extern event _IMGCPCBApplicationEvents_PreOpenDocumentEventHandler PreOpenDocument;
        /// <summary>
        /// OnIdle and OnIdleExt use different delegate types; pick the one whose signature matches
        /// the handler.
        /// </summary>
        public virtual extern event _IMGCPCBApplicationEvents_OnIdleEventHandler OnIdle;
        public virtual extern event _IMGCPCBApplicationEvents_OnOpenDocumentEventHandler OnOpenDocument;
        public virtual extern event _IMGCPCBApplicationEvents_OnProcessKeyinEventHandler OnProcessKeyin;
        public virtual extern event _IMGCPCBApplicationEvents_OnIdleExtEventHandler OnIdleExt;
    }
    /// <summary>
    /// Collection wrapper for cells. Unlike the bus path and cavity collections, it declares no
    /// Delete, only enumeration, Remove, Add and Sort.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("EDEDED1C-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [global::System.Runtime.InteropServices.ClassInterface((short)(0))]
    public class CellsClass : Cells, IMGCPCBCells
    {
        /// <summary>
        /// The new-enum DispId with the IEnumVARIANT marshaler lets foreach enumerate cells.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)(-4))]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)(65))]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The index is sent as a VARIANT; which kinds work is up to the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)2)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object @vIndex);
        /// <summary>
        /// Accepts a Cell interface pointer only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)30)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Cell @pCell);
        /// <summary>
        /// Sorts by a rule held entirely in the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)32)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Sort();
    }
    /// <summary>
    /// Wraps a check box; like CellClass, it declares only IsValid.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("EDEDED80-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [global::System.Runtime.InteropServices.ClassInterface((short)(0))]
    public class CheckBoxClass : CheckBox, IMGCPCBCheckBox
    {
        /// <summary>
        /// DispId 2, matching CellClass rather than the object classes that use 11.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId((int)2)]
        [global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsValid();
    }
}
