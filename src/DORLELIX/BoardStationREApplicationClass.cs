using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
	/// <summary>
	/// <para>Class DORLELIX.BoardStationREApplication</para>
	/// </summary>
	[ComImport]
	[Guid("EDEDED02-D5F6-4B04-8FE7-EDEDEDEDED03")]
	[ComSourceInterfaces("DORLELIX._IMGCPCBApplicationEvents\0\0")]
	[DefaultMember("Name")]
	[ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BoardStationREApplicationClass : IMGCPCBApplication, _IMGCPCBApplicationEvents_Event, BoardStationREApplication
	{

		/// <summary>
		/// <para>Method OpenDocument of class DORLELIX.BoardStationREApplication</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.BoardStationREApplication.OpenDocument"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern Document IMGCPCBApplication.OpenDocument([In, MarshalAs(UnmanagedType.BStr)] string filename);

		/// <summary>
		/// <para>Method Quit of class DORLELIX.BoardStationREApplication</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.BoardStationREApplication.Quit"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		extern void IMGCPCBApplication.Quit();

		/// <summary>
		/// <para>Method LockServer of class DORLELIX.BoardStationREApplication</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.BoardStationREApplication.LockServer(System.Boolean)"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		public virtual extern bool LockServer([In, Optional, DefaultParameterValue(false)] bool bReservedForFutureUse);

		/// <summary>
		/// <para>Method UnlockServer of class DORLELIX.BoardStationREApplication</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.BoardStationREApplication.UnlockServer(System.Boolean)"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern bool UnlockServer([In, Optional, DefaultParameterValue(true)] bool bReservedForFutureUse);

		/// <summary>
		/// <para>Method ProcessScript of class DORLELIX.BoardStationREApplication</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.BoardStationREApplication.ProcessScript(System.String,System.Boolean)"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		public virtual extern bool ProcessScript([In, MarshalAs(UnmanagedType.BStr)] string filename, [In] bool bSilent);

		/// <summary>
		/// <para>Method IsValid of class DORLELIX.BoardStationREApplication</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.BoardStationREApplication.IsValid"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern bool IsValid();

		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64), DispId(15)]
		public virtual extern void AppClosing(EPcbAppIDType eApp);

		/// <summary>
		/// <para>Method AcquireLicense of class DORLELIX.BoardStationREApplication</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.BoardStationREApplication.AcquireLicense(DORLELIX.EPcbLicenseType)"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(16), TypeLibFunc((short)64)]
		public virtual extern bool AcquireLicense([In] EPcbLicenseType eType);

		/// <summary>
		/// <para>Method IsXtremeClient of class DORLELIX.BoardStationREApplication</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.BoardStationREApplication.IsXtremeClient"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
		public virtual extern bool IsXtremeClient();

		/// <summary>
		/// <para>Method IsXtremeServer of class DORLELIX.BoardStationREApplication</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.BoardStationREApplication.IsXtremeServer"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
		public virtual extern bool IsXtremeServer();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(22), TypeLibFunc((short)64)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ProcessScriptEx([In, MarshalAs(UnmanagedType.BStr)] string Script, [In, Optional, DefaultParameterValue(true)] bool isFile, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.Struct)] object ArgumentArray, [In, Optional, DefaultParameterValue("vbs"), MarshalAs(UnmanagedType.BStr)] string languageFileExtension, [In, Optional, DefaultParameterValue(true)] bool bSilent);

		/// <summary>
		/// <para>Method AcquireLicenseEx of class DORLELIX.BoardStationREApplication</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.BoardStationREApplication.AcquireLicenseEx(DORLELIX.EPcbLicenseFeature)"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
		public virtual extern bool AcquireLicenseEx([In] EPcbLicenseFeature eType);

		/// <summary>
		/// <para>Method ReleaseLicense of class DORLELIX.BoardStationREApplication</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.BoardStationREApplication.ReleaseLicense(DORLELIX.EPcbLicenseFeature)"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(28)]
		public virtual extern bool ReleaseLicense([In] EPcbLicenseFeature eType);

		/// <summary>
		/// <para>Method SetAddinVersionInfo of class DORLELIX.BoardStationREApplication</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.BoardStationREApplication.SetAddinVersionInfo(System.String,System.String)"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
		public virtual extern void SetAddinVersionInfo([In, MarshalAs(UnmanagedType.BStr)] string AddinName, [In, MarshalAs(UnmanagedType.BStr)] string VersionInformation);

		/// <summary>
		/// <para>Method RemoveAddinVersionInfo of class DORLELIX.BoardStationREApplication</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.BoardStationREApplication.RemoveAddinVersionInfo(System.String)"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
		public virtual extern void RemoveAddinVersionInfo([In, MarshalAs(UnmanagedType.BStr)] string AddinName);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(32), TypeLibFunc((short)64)]
		public virtual extern void AutomationInit([In, MarshalAs(UnmanagedType.Struct)] object _arguments, [In, MarshalAs(UnmanagedType.IDispatch)] object _dispPtr);

		/// <summary>
		/// <para>Method IsLicenseAcquired of class DORLELIX.BoardStationREApplication</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.BoardStationREApplication.IsLicenseAcquired(DORLELIX.EPcbLicenseFeature)"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
		public virtual extern bool IsLicenseAcquired([In] EPcbLicenseFeature eType);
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
