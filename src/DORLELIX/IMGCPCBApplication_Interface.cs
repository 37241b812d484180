/*
 * Declares the top-level application interface of the COM server, covering opening documents,
 * quitting, locking the server, running scripts, handling licences and recording add-in version
 * strings. As a dual ComImport interface, each call uses the vtable slot that matches its
 * declaration position, so members must stay in this order. No method uses PreserveSig, so a
 * failing HRESULT becomes an exception and the declared bool or object is the method's real
 * result.
 */
namespace DORLELIX
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("Name"), Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED01"), TypeLibType(4160), ComImport]
    public interface IMGCPCBApplication
    {
        /// <summary>
        /// OpenDocument takes a file name as a BSTR and returns the Document as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Document OpenDocument([In, MarshalAs(UnmanagedType.BStr)] string filename);

        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Quit();

        /// <summary>
        /// When the argument is omitted, LockServer sends false and UnlockServer sends true. Their
        /// bool results cross COM as VARIANT_BOOL, the interop default for bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        bool LockServer([In, Optional, DefaultParameterValue(false)] bool bReservedForFutureUse);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        bool UnlockServer([In, DefaultParameterValue(true), Optional] bool bReservedForFutureUse);

        /// <summary>
        /// ProcessScript takes a file name and a required bSilent flag; unlike ProcessScriptEx, it
        /// has no defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        bool ProcessScript([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] bool bSilent);

        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsValid();

        /// <summary>
        /// TypeLibFunc 0x40 hides AppClosing from type-library browsers, but it remains callable.
        /// Its eApp parameter has no In attribute and is passed by value as an enum.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(0x40)]
        [DispId(15)]
        void AppClosing(EPcbAppIDType eApp);

        /// <summary>
        /// AcquireLicense takes an EPcbLicenseType, whereas AcquireLicenseEx, ReleaseLicense and
        /// IsLicenseAcquired take an EPcbLicenseFeature, so the two groups are not interchangeable.
        /// </summary>
        [TypeLibFunc(0x40)]
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AcquireLicense([In] EPcbLicenseType eType);

        [DispId(0x12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsXtremeClient();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x15)]
        bool IsXtremeServer();

        /// <summary>
        /// When omitted, isFile defaults to true, languageFileExtension to "vbs" and bSilent to
        /// true. ArgumentArray travels as a VARIANT, and the result comes back as a VARIANT mapped
        /// to object.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x16)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ProcessScriptEx([In, MarshalAs(UnmanagedType.BStr)] string Script, [Optional, In, DefaultParameterValue(true)] bool isFile, [In, MarshalAs(UnmanagedType.Struct), Optional, DefaultParameterValue("")] object ArgumentArray, [In, Optional, DefaultParameterValue("vbs"), MarshalAs(UnmanagedType.BStr)] string languageFileExtension, [In, Optional, DefaultParameterValue(true)] bool bSilent);

        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool AcquireLicenseEx([In] EPcbLicenseFeature eType);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c)]
        bool ReleaseLicense([In] EPcbLicenseFeature eType);

        /// <summary>
        /// SetAddinVersionInfo and RemoveAddinVersionInfo are keyed by the same AddinName string.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAddinVersionInfo([In, MarshalAs(UnmanagedType.BStr)] string AddinName, [In, MarshalAs(UnmanagedType.BStr)] string VersionInformation);

        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAddinVersionInfo([In, MarshalAs(UnmanagedType.BStr)] string AddinName);

        /// <summary>
        /// The hidden AutomationInit takes an arguments VARIANT and an object marshaled as an
        /// IDispatch pointer, so _dispPtr must support IDispatch.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        void AutomationInit([In, MarshalAs(UnmanagedType.Struct)] object _arguments, [In, MarshalAs(UnmanagedType.IDispatch)] object _dispPtr);

        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsLicenseAcquired([In] EPcbLicenseFeature eType);
    }
}
