/*
 * Binds a second PCB application coclass with its own GUID but the same interfaces, DispIds and
 * event source as ExpeditionPCBApplicationClass. Code written against IMGCPCBApplication can
 * therefore drive either class without change. Calls are extern InternalCall members forwarded to
 * the COM server. Events arrive through _IMGCPCBApplicationEvents and are connected via
 * _IMGCPCBApplicationEvents_Event once a handler is added. No state lives on the managed side.
 */
namespace DORLELIX
{
    /// <summary>
    /// With Name as the default member, a reflection-based late-bound call that supplies no member
    /// name is directed to Name.
    /// </summary>
    [global::System.Reflection.DefaultMemberAttribute("Name")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("EDEDED02-D5F6-4B04-8FE7-EDEDEDEDED06")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(2)))]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("DORLELIX._IMGCPCBApplicationEvents\0\0")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class FablinkXEApplicationClass : FablinkXEApplication, IMGCPCBApplication, _IMGCPCBApplicationEvents_Event
    {

        /// <summary>
        /// An explicit interface implementation is needed because an OpenDocument event is also
        /// declared on this class, and C# rejects a method and an event that share a name. To open
        /// a file and receive the Document, call it through an IMGCPCBApplication reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern DORLELIX.Document IMGCPCBApplication.OpenDocument([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);

        /// <summary>
        /// Explicit because of the Quit event of the same name, so it can only be invoked through
        /// IMGCPCBApplication.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void IMGCPCBApplication.Quit();

        /// <summary>
        /// A call with no argument sends false, whereas UnlockServer sends true when its argument
        /// is left out. The server decides the returned bool.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool LockServer([global::System.Runtime.InteropServices.InAttribute()] bool bReservedForFutureUse = false);

        [global::System.Runtime.InteropServices.DispIdAttribute(9)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool UnlockServer([global::System.Runtime.InteropServices.InAttribute()] bool bReservedForFutureUse = true);

        /// <summary>
        /// Neither argument has a default. For extra arguments or a chosen language extension, use
        /// ProcessScriptEx.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ProcessScript([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [global::System.Runtime.InteropServices.InAttribute()] bool bSilent);

        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsValid();

        /// <summary>
        /// Hidden from type browsers. Its enum is passed by value, so the missing In attribute
        /// changes nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(15)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AppClosing(DORLELIX.EPcbAppIDType eApp);

        /// <summary>
        /// This method uses EPcbLicenseType, whereas AcquireLicenseEx, ReleaseLicense and
        /// IsLicenseAcquired use EPcbLicenseFeature. The two enums are not interchangeable without
        /// a cast.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(16)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AcquireLicense([global::System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbLicenseType eType);

        [global::System.Runtime.InteropServices.DispIdAttribute(18)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsXtremeClient();

        [global::System.Runtime.InteropServices.DispIdAttribute(21)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsXtremeServer();

        /// <summary>
        /// Only Script is required. The Optional and DefaultParameterValue attributes give isFile
        /// and ArgumentArray their defaults, and ordinary C# defaults cover languageFileExtension
        /// and bSilent. For example, ProcessScriptEx(path) sends isFile true, the default
        /// ArgumentArray, vbs and bSilent true. Both ArgumentArray and the return value are
        /// VARIANTs, so the caller casts the result to the type it expects.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(22)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object ProcessScriptEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Script, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(true)] bool isFile, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute("")] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ArgumentArray, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string languageFileExtension = "vbs", [global::System.Runtime.InteropServices.InAttribute()] bool bSilent = true);

        [global::System.Runtime.InteropServices.DispIdAttribute(27)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool AcquireLicenseEx([global::System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbLicenseFeature eType);

        [global::System.Runtime.InteropServices.DispIdAttribute(28)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ReleaseLicense([global::System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbLicenseFeature eType);

        /// <summary>
        /// Both names go out as BSTRs. The matching removal call takes only AddinName.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(30)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAddinVersionInfo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AddinName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string VersionInformation);

        [global::System.Runtime.InteropServices.DispIdAttribute(31)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAddinVersionInfo([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string AddinName);

        /// <summary>
        /// A VARIANT carries _arguments, and a raw IDispatch pointer carries _dispPtr, so that
        /// object must expose IDispatch. The member is hidden.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(32)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AutomationInit([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object _arguments, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object _dispPtr);

        [global::System.Runtime.InteropServices.DispIdAttribute(33)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsLicenseAcquired([global::System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbLicenseFeature eType);
        /// <summary>
        /// Each extern event subscribes and unsubscribes through _IMGCPCBApplicationEvents_Event. A
        /// handler runs when the COM server fires the matching event on its connection point.
        /// </summary>
        public virtual extern event _IMGCPCBApplicationEvents_OpenDocumentEventHandler OpenDocument;
        public virtual extern event _IMGCPCBApplicationEvents_QuitEventHandler Quit;
        public virtual extern event _IMGCPCBApplicationEvents_OnReplayFinishedEventHandler OnReplayFinished;
        public virtual extern event _IMGCPCBApplicationEvents_PreOpenDocumentEventHandler PreOpenDocument;
        public virtual extern event _IMGCPCBApplicationEvents_OnIdleEventHandler OnIdle;
        public virtual extern event _IMGCPCBApplicationEvents_OnOpenDocumentEventHandler OnOpenDocument;
        public virtual extern event _IMGCPCBApplicationEvents_OnProcessKeyinEventHandler OnProcessKeyin;
        public virtual extern event _IMGCPCBApplicationEvents_OnIdleExtEventHandler OnIdleExt;
    }
}
