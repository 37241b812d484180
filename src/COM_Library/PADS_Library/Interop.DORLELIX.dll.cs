/*
 * Declares managed views of a COM automation server. The first is a creatable class whose members
 * open documents, run scripts and manage licences. The others are a dispinterface of application
 * events it raises, a dispinterface of command events, and delegate types matching the event
 * methods. Calls on the class go through the runtime to the COM object, which knows members by
 * GUID and dispatch id rather than by the C# names. Handlers attached to the class's events are
 * wired by the runtime to the source interface named in ComSourceInterfaces, so the event
 * interface, the delegates and the class must keep matching signatures and ids.
 */
namespace DORLELIX
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate together with the Guid lets new create the COM object through that class id.
    /// ClassInterfaceType.None means no extra class interface is exposed, so clients reach members
    /// through the listed interfaces or the public members below. ComSourceInterfaces names the
    /// source interface as a null-terminated string, which is how the runtime finds the
    /// dispinterface whose calls become the events at the end of this class.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Name"), Guid("5DF1D45F-1CA6-4783-90D5-45289AD739F9"), ComSourceInterfaces("DORLELIX._IMGCPCBApplicationEvents\0\0")]
    public class XtremeDesignSessionApplicationClass : IMGCPCBApplication, XtremeDesignSessionApplication, _IMGCPCBApplicationEvents_Event
    {
        /// <summary>
        /// Implemented explicitly because the class also declares an event named OpenDocument, and
        /// C# forbids a method and an event with the same name in one type. Callers must cast to
        /// IMGCPCBApplication to invoke it. The file name goes out as a BSTR and the interface
        /// pointer that comes back is wrapped as Document.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)][return: MarshalAs(UnmanagedType.Interface)]
        extern Document IMGCPCBApplication.OpenDocument([In, MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// Explicit for the same reason as OpenDocument, since it shares its name with the Quit
        /// event.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        extern void IMGCPCBApplication.Quit();
        /// <summary>
        /// An extern member with MethodCodeType.Runtime has no managed body; the runtime forwards
        /// the call to the COM object by DispId 8. Renaming the method is harmless, but changing
        /// the id breaks the call. The default argument is false here and true on UnlockServer, so
        /// calls that rely on defaults send those values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        public virtual extern bool LockServer([In] bool bReservedForFutureUse = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern bool UnlockServer([In] bool bReservedForFutureUse = true);
        /// <summary>
        /// The script file name is marshaled as a BSTR, bSilent is passed unchanged, and the
        /// server's bool result is returned as is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        public virtual extern bool ProcessScript([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] bool bSilent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        public virtual extern bool IsValid();
        /// <summary>
        /// TypeLibFunc 0x40 is the hidden flag. It keeps the member out of object browsers without
        /// changing how it is called. The same flag marks AcquireLicense, ProcessScriptEx and
        /// AutomationInit, and several application events.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15), TypeLibFunc(0x40)]
        public virtual extern void AppClosing(EPcbAppIDType eApp);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x10)]
        public virtual extern bool AcquireLicense([In] EPcbLicenseType eType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern bool IsXtremeClient();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern bool IsXtremeServer();
        /// <summary>
        /// Omitted arguments take the declared defaults: isFile true, languageFileExtension "vbs"
        /// and bSilent true. A call ProcessScriptEx(s) therefore sends s with isFile true, "vbs"
        /// and bSilent true. The result is a VARIANT unwrapped into object, so its runtime type
        /// depends on what the server returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16), TypeLibFunc(0x40)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ProcessScriptEx([In, MarshalAs(UnmanagedType.BStr)] string Script, [Optional, DefaultParameterValue(true), In] bool isFile, [Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.Struct), In] object ArgumentArray, [MarshalAs(UnmanagedType.BStr), In] string languageFileExtension = "vbs", [In] bool bSilent = true);
        /// <summary>
        /// AcquireLicenseEx, ReleaseLicense and IsLicenseAcquired take EPcbLicenseFeature, while
        /// AcquireLicense takes EPcbLicenseType. The two enums are distinct types, so a value of
        /// one cannot be passed to the other without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        public virtual extern bool AcquireLicenseEx([In] EPcbLicenseFeature eType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        public virtual extern bool ReleaseLicense([In] EPcbLicenseFeature eType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        public virtual extern void SetAddinVersionInfo([In, MarshalAs(UnmanagedType.BStr)] string AddinName, [In, MarshalAs(UnmanagedType.BStr)] string VersionInformation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)]
        public virtual extern void RemoveAddinVersionInfo([In, MarshalAs(UnmanagedType.BStr)] string AddinName);
        /// <summary>
        /// The first argument is marshaled as a VARIANT and the second as an IDispatch pointer, so
        /// any object can be passed and the server decides what it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20), TypeLibFunc(0x40)]
        public virtual extern void AutomationInit([In, MarshalAs(UnmanagedType.Struct)] object _arguments, [In, MarshalAs(UnmanagedType.IDispatch)] object _dispPtr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        public virtual extern bool IsLicenseAcquired([In] EPcbLicenseFeature eType);
        /// <summary>
        /// The events are extern. Adding or removing a handler goes through the runtime's
        /// connection-point support for the source interface named on the class, and each delegate
        /// type mirrors one method of _IMGCPCBApplicationEvents.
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
    /// <summary>
    /// InterfaceIsIDispatch means the server calls these methods through IDispatch by DispId. The
    /// ids, not the member order or names, must match what the server fires.
    /// </summary>
    [ComImport, Guid("EDEDED01-D5F6-4B04-8FE7-EDEDEDEDED00"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface _IMGCPCBApplicationEvents
    {
        /// <summary>
        /// PreserveSig keeps each signature as written, so return values such as the bool from
        /// OnProcessKeyin are handed back directly rather than through HRESULT translation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(1), PreserveSig]
        void OpenDocument();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2), PreserveSig]
        void Quit();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3), TypeLibFunc(0x40), PreserveSig]
        void OnReplayFinished();
        /// <summary>
        /// The full path arrives as a BSTR and is converted to a managed string before handlers see
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(4), PreserveSig]
        void PreOpenDocument([In, MarshalAs(UnmanagedType.BStr)] string fullPathName);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void OnIdle();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6), PreserveSig]
        void OnOpenDocument(EPcbOnOpenDocumentFlags Flags);
        /// <summary>
        /// Of the application events, only this one and OnIdleExt return bool. The handler's value
        /// is returned to the server.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        bool OnProcessKeyin([MarshalAs(UnmanagedType.BStr)] string keyinText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8), PreserveSig]
        bool OnIdleExt();
    }
    /// <summary>
    /// ComVisible(false) keeps these delegate types from being exposed to COM; they serve as the
    /// handler types for the class's events.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMGCPCBApplicationEvents_OnIdleEventHandler();
    [ComVisible(false)]
    public delegate bool _IMGCPCBApplicationEvents_OnIdleExtEventHandler();
    [ComVisible(false)]
    public delegate void _IMGCPCBApplicationEvents_OnOpenDocumentEventHandler(EPcbOnOpenDocumentFlags Flags);
    [ComVisible(false)]
    public delegate bool _IMGCPCBApplicationEvents_OnProcessKeyinEventHandler([MarshalAs(UnmanagedType.BStr)] string keyinText);
    [ComVisible(false)]
    public delegate void _IMGCPCBApplicationEvents_OnReplayFinishedEventHandler();
    [ComVisible(false)]
    public delegate void _IMGCPCBApplicationEvents_OpenDocumentEventHandler();
    [ComVisible(false)]
    public delegate void _IMGCPCBApplicationEvents_PreOpenDocumentEventHandler([MarshalAs(UnmanagedType.BStr), In] string fullPathName);
    [ComVisible(false)]
    public delegate void _IMGCPCBApplicationEvents_QuitEventHandler();
    /// <summary>
    /// A separate dispinterface with its own GUID. Its calls arrive by DispId through IDispatch, as
    /// with the application events.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("EDEDED32-D5F6-4B04-8FE7-EDEDEDEDED00"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMGCPCBCommandEvents
    {
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void OnTerminate();
        /// <summary>
        /// The mouse methods pass the button, the keyboard flags and the coordinates as doubles.
        /// The drag variants pass both the start and the current point: a drag from (0, 0) to (5,
        /// 2) arrives as dXStart 0, dYStart 0, dXNow 5, dYNow 2.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool OnMouseMove([In] EPcbMouseButton eButton, [In] EPcbKeyboardFlags eFlags, [In] double dX, [In] double dY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(3)]
        bool OnMouseDown([In] EPcbMouseButton eButton, [In] EPcbKeyboardFlags eFlags, [In] double dX, [In] double dY);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        bool OnMouseClk([In] EPcbMouseButton eButton, [In] EPcbKeyboardFlags eFlags, [In] double dX, [In] double dY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5), PreserveSig]
        bool OnMouseDblClk([In] EPcbMouseButton eButton, [In] EPcbKeyboardFlags eFlags, [In] double dX, [In] double dY);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), PreserveSig, DispId(6)]
        bool OnMouseBeginDrag([In] EPcbMouseButton eButton, [In] EPcbKeyboardFlags eFlags, [In] double dXStart, [In] double dYStart, [In] double dXNow, [In] double dYNow);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        bool OnMouseDrag([In] EPcbMouseButton eButton, [In] EPcbKeyboardFlags eFlags, [In] double dXStart, [In] double dYStart, [In] double dXNow, [In] double dYNow);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8), PreserveSig]
        bool OnMouseEndDrag([In] EPcbMouseButton eButton, [In] EPcbKeyboardFlags eFlags, [In] double dXStart, [In] double dYStart, [In] double dXNow, [In] double dYNow);
        /// <summary>
        /// Cancelling a drag passes only the button, with no coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9), PreserveSig]
        bool OnMouseCancelDrag([In] EPcbMouseButton eButton);
        /// <summary>
        /// OnChar and OnVChar share the same signature and differ only in DispId, 10 and 11, so
        /// swapping the ids would swap which handler runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10), PreserveSig]
        bool OnChar([In] int nChar);
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        bool OnVChar([In] int nChar);
        /// <summary>
        /// This is one of only two command events returning void, the other being OnTerminate;
        /// every other command event returns bool to the server.
        /// </summary>
        [PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void OnLayerChanged([In] int nLayer, [In] bool bRouteLayerChanged);
        /// <summary>
        /// Both flags pass through unchanged, and the handler's bool is returned to the server.
        /// </summary>
        [DispId(13), PreserveSig, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool OnUndo([In] bool bExecute, [In] bool bIsUndoEvent);
    }
    /// <summary>
    /// These delegates mirror the _IMGCPCBCommandEvents methods one for one, including the [In]
    /// markers, so a handler of matching type exists for each of the thirteen command events.
    /// </summary>
    [ComVisible(false)]
    public delegate bool _IMGCPCBCommandEvents_OnCharEventHandler([In] int nChar);
    [ComVisible(false)]
    public delegate void _IMGCPCBCommandEvents_OnLayerChangedEventHandler([In] int nLayer, [In] bool bRouteLayerChanged);
    [ComVisible(false)]
    public delegate bool _IMGCPCBCommandEvents_OnMouseBeginDragEventHandler([In] EPcbMouseButton eButton, [In] EPcbKeyboardFlags eFlags, [In] double dXStart, [In] double dYStart, [In] double dXNow, [In] double dYNow);
    [ComVisible(false)]
    public delegate bool _IMGCPCBCommandEvents_OnMouseCancelDragEventHandler([In] EPcbMouseButton eButton);
    [ComVisible(false)]
    public delegate bool _IMGCPCBCommandEvents_OnMouseClkEventHandler([In] EPcbMouseButton eButton, [In] EPcbKeyboardFlags eFlags, [In] double dX, [In] double dY);
    [ComVisible(false)]
    public delegate bool _IMGCPCBCommandEvents_OnMouseDblClkEventHandler([In] EPcbMouseButton eButton, [In] EPcbKeyboardFlags eFlags, [In] double dX, [In] double dY);
    [ComVisible(false)]
    public delegate bool _IMGCPCBCommandEvents_OnMouseDownEventHandler([In] EPcbMouseButton eButton, [In] EPcbKeyboardFlags eFlags, [In] double dX, [In] double dY);
    [ComVisible(false)]
    public delegate bool _IMGCPCBCommandEvents_OnMouseDragEventHandler([In] EPcbMouseButton eButton, [In] EPcbKeyboardFlags eFlags, [In] double dXStart, [In] double dYStart, [In] double dXNow, [In] double dYNow);
    [ComVisible(false)]
    public delegate bool _IMGCPCBCommandEvents_OnMouseEndDragEventHandler([In] EPcbMouseButton eButton, [In] EPcbKeyboardFlags eFlags, [In] double dXStart, [In] double dYStart, [In] double dXNow, [In] double dYNow);
    [ComVisible(false)]
    public delegate bool _IMGCPCBCommandEvents_OnMouseMoveEventHandler([In] EPcbMouseButton eButton, [In] EPcbKeyboardFlags eFlags, [In] double dX, [In] double dY);
    [ComVisible(false)]
    public delegate void _IMGCPCBCommandEvents_OnTerminateEventHandler();
    [ComVisible(false)]
    public delegate bool _IMGCPCBCommandEvents_OnUndoEventHandler([In] bool bExecute, [In] bool bIsUndoEvent);
    [ComVisible(false)]
    public delegate bool _IMGCPCBCommandEvents_OnVCharEventHandler([In] int nChar);
}
