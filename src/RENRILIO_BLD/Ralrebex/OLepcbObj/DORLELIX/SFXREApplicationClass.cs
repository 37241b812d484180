/*
 * Wraps the COM application object. Callers use it to open documents, run scripts, manage licenses
 * and add-in version info, and subscribe to events raised through the _IMGCPCBApplicationEvents
 * source interface. Every member is extern, so both calls and event subscriptions are forwarded to
 * the COM object.
 */
namespace DORLELIX
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType flag 2 marks the class as creatable. ComSourceInterfaces ties the events
    /// declared below to the COM event source, and Name is the default member for late-bound calls.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("EDEDED02-D5F6-4B04-8FE7-EDEDEDEDED04"), TypeLibType((short) 2), DefaultMember("Name"), ComSourceInterfaces("DORLELIX._IMGCPCBApplicationEvents\0\0")]
    public class SFXREApplicationClass : IMGCPCBApplication, SFXREApplication, _IMGCPCBApplicationEvents_Event
    {
        /// <summary>
        /// OpenDocument and Quit are implemented explicitly because C# forbids a method and an
        /// event with the same name in one class. To call them, callers cast to IMGCPCBApplication.
        /// </summary>
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Document IMGCPCBApplication.OpenDocument([In, MarshalAs(UnmanagedType.BStr)] string filename);
        [DispId(7)]
        extern void IMGCPCBApplication.Quit();
        /// <summary>
        /// When the argument is omitted, LockServer passes false and UnlockServer passes true.
        /// </summary>
        [DispId(8)]
        public virtual extern bool LockServer([In, Optional, DefaultParameterValue(false)] bool bReservedForFutureUse);
        [DispId(9)]
        public virtual extern bool UnlockServer([In, Optional, DefaultParameterValue(true)] bool bReservedForFutureUse);
        [DispId(10)]
        public virtual extern bool ProcessScript([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] bool bSilent);
        [DispId(13)]
        public virtual extern bool IsValid();
        [DispId(15), TypeLibFunc(0x40)]
        public virtual extern void AppClosing(EPcbAppIDType eApp);
        [DispId(0x10), TypeLibFunc(0x40)]
        public virtual extern bool AcquireLicense([In] EPcbLicenseType eType);
        [DispId(0x12)]
        public virtual extern bool IsXtremeClient();
        [DispId(0x15)]
        public virtual extern bool IsXtremeServer();
        /// <summary>
        /// Omitted arguments take their defaults. For example, ProcessScriptEx(path) sends isFile
        /// true, ArgumentArray "", "vbs" as the extension and bSilent true, and the result comes
        /// back as a VARIANT.
        /// </summary>
        [DispId(0x16), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ProcessScriptEx([In, MarshalAs(UnmanagedType.BStr)] string Script, [In, Optional, DefaultParameterValue(true)] bool isFile, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.Struct)] object ArgumentArray, [In, Optional, DefaultParameterValue("vbs"), MarshalAs(UnmanagedType.BStr)] string languageFileExtension, [In, Optional, DefaultParameterValue(true)] bool bSilent);
        /// <summary>
        /// AcquireLicenseEx, ReleaseLicense and IsLicenseAcquired take an EPcbLicenseFeature,
        /// whereas the hidden AcquireLicense takes an EPcbLicenseType.
        /// </summary>
        [DispId(0x1b)]
        public virtual extern bool AcquireLicenseEx([In] EPcbLicenseFeature eType);
        [DispId(0x1c)]
        public virtual extern bool ReleaseLicense([In] EPcbLicenseFeature eType);
        /// <summary>
        /// SetAddinVersionInfo and RemoveAddinVersionInfo are keyed by the same AddinName string.
        /// </summary>
        [DispId(30)]
        public virtual extern void SetAddinVersionInfo([In, MarshalAs(UnmanagedType.BStr)] string AddinName, [In, MarshalAs(UnmanagedType.BStr)] string VersionInformation);
        [DispId(0x1f)]
        public virtual extern void RemoveAddinVersionInfo([In, MarshalAs(UnmanagedType.BStr)] string AddinName);
        [DispId(0x20), TypeLibFunc(0x40)]
        public virtual extern void AutomationInit([In, MarshalAs(UnmanagedType.Struct)] object _arguments, [In, MarshalAs(UnmanagedType.IDispatch)] object _dispPtr);
        [DispId(0x21)]
        public virtual extern bool IsLicenseAcquired([In] EPcbLicenseFeature eType);
        /// <summary>
        /// These events have extern add and remove accessors, so the COM interop runtime handles
        /// subscribing and unsubscribing through the event source.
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
