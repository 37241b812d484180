/*
 * Wraps the viewer's COM application object. Callers can open a document by file name, run
 * scripts, take and release licences, record add-in version text and receive application events.
 * OpenDocument and Quit are explicit IMGCPCBApplication members because events with the same names
 * are declared on the class, so those two methods are reached only through an interface reference.
 * The events come from _IMGCPCBApplicationEvents, and adding a handler subscribes to the COM event
 * source so the COM side can call back into managed code.
 */
namespace DORLELIX
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComSourceInterfaces lists the event interface as a null-terminated name, TypeLibType(2) is
    /// the type-library can-create flag, and DefaultMember marks Name as the default member for
    /// late-bound callers.
    /// </summary>
    [DefaultMember("Name"), ComSourceInterfaces("DORLELIX._IMGCPCBApplicationEvents\0\0"), TypeLibType(2), Guid("EDEDED02-D5F6-4B04-8FE7-EDEDEDEDED0A"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class ViewerPCBApplicationClass : IMGCPCBApplication, ViewerPCBApplication, _IMGCPCBApplicationEvents_Event
    {
        /// <summary>
        /// Cast to IMGCPCBApplication to call this, because the bare name OpenDocument on the class
        /// refers to the event; the returned pointer is wrapped as the Document interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        extern Document IMGCPCBApplication.OpenDocument([MarshalAs(UnmanagedType.BStr), In] string filename);
        /// <summary>
        /// Like OpenDocument, this method is reachable only through IMGCPCBApplication, since Quit
        /// on the class is the event.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IMGCPCBApplication.Quit();
        /// <summary>
        /// The argument defaults to false here but to true on UnlockServer, so calls that rely on
        /// the defaults pass different values to each method.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool LockServer([In] bool bReservedForFutureUse = false);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool UnlockServer([In] bool bReservedForFutureUse = true);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ProcessScript([MarshalAs(UnmanagedType.BStr), In] string filename, [In] bool bSilent);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x0d)]
        public virtual extern bool IsValid();
        [DispId(15), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AppClosing(EPcbAppIDType eApp);
        /// <summary>
        /// This overload takes EPcbLicenseType, while AcquireLicenseEx, ReleaseLicense and
        /// IsLicenseAcquired take EPcbLicenseFeature.
        /// </summary>
        [DispId(0x10), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool AcquireLicense([In] EPcbLicenseType eType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        public virtual extern bool IsXtremeClient();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15)]
        public virtual extern bool IsXtremeServer();

        /// <summary>
        /// isFile and ArgumentArray get their defaults through DefaultParameterValue with Optional,
        /// while languageFileExtension ("vbs") and bSilent (true) use C# defaults. The result is a
        /// VARIANT unwrapped to object, so callers must check its runtime type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        public virtual extern object ProcessScriptEx([MarshalAs(UnmanagedType.BStr), In] string Script, [DefaultParameterValue(true), Optional, In] bool isFile, [MarshalAs(UnmanagedType.Struct), DefaultParameterValue(""), Optional, In] object ArgumentArray, [MarshalAs(UnmanagedType.BStr), In] string languageFileExtension = "vbs", [In] bool bSilent = true);

        /// <summary>
        /// Pairs with ReleaseLicense and IsLicenseAcquired, which take the same EPcbLicenseFeature
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)]
        public virtual extern bool AcquireLicenseEx([In] EPcbLicenseFeature eType);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        public virtual extern bool ReleaseLicense([In] EPcbLicenseFeature eType);
        /// <summary>
        /// Text is stored under AddinName, and RemoveAddinVersionInfo takes that same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)]
        public virtual extern void SetAddinVersionInfo([MarshalAs(UnmanagedType.BStr), In] string AddinName, [MarshalAs(UnmanagedType.BStr), In] string VersionInformation);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAddinVersionInfo([MarshalAs(UnmanagedType.BStr), In] string AddinName);
        /// <summary>
        /// _arguments travels as a VARIANT, and _dispPtr must be an object the runtime can expose
        /// through IDispatch.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AutomationInit([MarshalAs(UnmanagedType.Struct), In] object _arguments, [MarshalAs(UnmanagedType.IDispatch), In] object _dispPtr);
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsLicenseAcquired([In] EPcbLicenseFeature eType);
        /// <summary>
        /// Each extern event is wired by the runtime to the matching method of the event source
        /// interface, so adding or removing a handler subscribes or unsubscribes on the COM object.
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
