/*
 * Declares runtime-callable wrappers for a set of COM classes: an application object with its
 * events, a property object and its collection, and several board-item classes with their
 * collections. No member has a C# body; every method is extern with a runtime InternalCall
 * implementation, so the CLR forwards each call to the COM object behind the wrapper. Strings are
 * marshaled as BSTR and object arguments as VARIANT. The DispId on each member fixes the dispatch
 * id used when the same member is reached through IDispatch, so changing one breaks late-bound
 * callers.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
	/// <summary>
	/// ClassInterface None stops the CLR from generating a class interface, so members are reached
	/// through the implemented interfaces. FCanCreate marks the class as creatable in the type
	/// library. ComSourceInterfaces names the outgoing event interface in its null-separated,
	/// double-null-terminated string form, which lets the runtime wire the extern events below to
	/// the object's connection point. DefaultMember names Name as the member that late-bound
	/// default access resolves to.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EDEDED02-D5F6-4B04-8FE7-EDEDEDEDED09")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[DefaultMember("Name")]
	[ComSourceInterfaces("DORLELIX._IMGCPCBApplicationEvents\0\0")]
	[ComImport]
	public class PlannerPCBApplicationClass : IMGCPCBApplication, PlannerPCBApplication, _IMGCPCBApplicationEvents_Event
	{
		
		/// <summary>
		/// Implemented explicitly because the class also declares an event named OpenDocument, and
		/// C# allows no method and event of the same name in one class. Callers reach it through an
		/// IMGCPCBApplication reference. The filename goes as a BSTR and the result comes back as a
		/// Document interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(6)]
		extern Document IMGCPCBApplication.OpenDocument([MarshalAs(UnmanagedType.BStr)][In] string filename);
		
		/// <summary>
		/// Explicit for the same reason as OpenDocument: the Quit event already holds that name on
		/// the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(7)]
		extern void IMGCPCBApplication.Quit();
		
		/// <summary>
		/// LockServer and UnlockServer return the server's bool result, converted from the COM
		/// boolean by the runtime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(8)]
		public virtual extern bool LockServer([In] bool bReservedForFutureUse = false);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		public virtual extern bool UnlockServer([In] bool bReservedForFutureUse = true);
		
		/// <summary>
		/// A failing HRESULT from the server surfaces as a COMException, while a false return value
		/// is simply handed back, so callers must check both.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(10)]
		public virtual extern bool ProcessScript([MarshalAs(UnmanagedType.BStr)][In] string filename, [In] bool bSilent);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(13)]
		public virtual extern bool IsValid();
		
		/// <summary>
		/// FHidden keeps this member out of object browsers built from the type library, but it
		/// stays callable from .NET code.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15)]
		public virtual extern void AppClosing(EPcbAppIDType eApp);
		
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(16)]
		public virtual extern bool AcquireLicense([In] EPcbLicenseType eType);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(18)]
		public virtual extern bool IsXtremeClient();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(21)]
		public virtual extern bool IsXtremeServer();
		
		/// <summary>
		/// Every parameter after Script is optional, so ProcessScriptEx(path) behaves as
		/// ProcessScriptEx(path, true, "", "vbs", true). ArgumentArray and the result are marshaled
		/// as VARIANT, so any value the marshaler can convert may be passed in, and the caller must
		/// cast the returned object.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(22)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ProcessScriptEx([MarshalAs(UnmanagedType.BStr)][In] string Script, [In] [Optional] [DefaultParameterValue(true)] bool isFile, [MarshalAs(UnmanagedType.Struct)][In] [Optional] [DefaultParameterValue("")] object ArgumentArray, [MarshalAs(UnmanagedType.BStr)][In] string languageFileExtension = "vbs", [In] bool bSilent = true);
		
		/// <summary>
		/// AcquireLicenseEx, ReleaseLicense and IsLicenseAcquired all take the same
		/// EPcbLicenseFeature type, so one enum value can be passed to each of them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(27)]
		public virtual extern bool AcquireLicenseEx([In] EPcbLicenseFeature eType);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(28)]
		public virtual extern bool ReleaseLicense([In] EPcbLicenseFeature eType);
		
		/// <summary>
		/// Both strings are passed as BSTR, and the server receives copies of them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(30)]
		public virtual extern void SetAddinVersionInfo([MarshalAs(UnmanagedType.BStr)][In] string AddinName, [MarshalAs(UnmanagedType.BStr)][In] string VersionInformation);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(31)]
		public virtual extern void RemoveAddinVersionInfo([MarshalAs(UnmanagedType.BStr)][In] string AddinName);
		
		/// <summary>
		/// _arguments travels as a VARIANT and _dispPtr as a raw IDispatch pointer, so the object
		/// passed as _dispPtr must be COM-visible for the marshaler to produce one.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(32)]
		public virtual extern void AutomationInit([MarshalAs(UnmanagedType.Struct)][In] object _arguments, [MarshalAs(UnmanagedType.IDispatch)][In] object _dispPtr);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(33)]
		public virtual extern bool IsLicenseAcquired([In] EPcbLicenseFeature eType);
		/// <summary>
		/// The runtime supplies the add and remove accessors of these extern events from
		/// ComSourceInterfaces. Subscribing advises a sink on the COM object's connection point,
		/// and removing the last handler unadvises it. A handler runs when the server calls the
		/// matching method of the event interface.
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
	/// Wraps a collection of Property objects, exposing enumeration, removal, insertion, sorting
	/// and deletion.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("EDEDED45-D5F6-4B04-8FE7-EDEDEDEDED00")]
	public class PropertiesClass : IMGCPCBProperties, Properties
	{
		
		/// <summary>
		/// DispId -4 is the standard new-enum id, and the custom marshaler turns the server's
		/// IEnumVARIANT into an IEnumerator so foreach works over the collection. FRestricted and
		/// FHidden hide it from browsers and scripting hosts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// vIndex is a VARIANT, so an int, a string or another convertible value can be passed.
		/// Which kinds the server accepts, and what it does with one it does not recognize, is
		/// decided on the server side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)][In] object vIndex);
		
		/// <summary>
		/// Takes any Property interface pointer, so a PropertyClass instance, which implements
		/// Property, can be passed directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(30)]
		public virtual extern void Add([MarshalAs(UnmanagedType.Interface)][In] Property pProperty);
		
		/// <summary>
		/// Sort has dispid 31 and Delete 32 here, while the other collections use 32 and 33, so
		/// dispids must not be copied from one collection class to another.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(31)]
		public virtual extern void Sort();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(32)]
		public virtual extern void Delete();
	}

	/// <summary>
	/// Wraps a single property object with validity checking and deletion.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EDEDED44-D5F6-4B04-8FE7-EDEDEDEDED00")]
	[ComImport]
	public class PropertyClass : IMGCPCBProperty, Property
	{
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(3)]
		public virtual extern bool IsValid();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(4)]
		public virtual extern void Delete();
	}

	/// <summary>
	/// Exposes only a position accessor on the class; other access goes through its interfaces.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A43DB03C-72FD-425F-92DF-1BB5516B8DC1")]
	[ComImport]
	public class RFHazardClass : IMGCPCBRFHazard, RFHazard
	{
		
		/// <summary>
		/// SpecialName marks this as the getter of a PositionY property that takes a unit argument.
		/// C# cannot declare a named property with parameters, so it is called as a method:
		/// get_PositionY() reads in the current unit, and get_PositionY(someUnit) reads in the
		/// given EPcbUnit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(6)]
		public virtual extern double get_PositionY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
	}

	/// <summary>
	/// Wraps a resistor-shape item. Its Delete, IsValid, CloneInternal, MoveRelative, FindProperty
	/// and PutProperty use the same dispids (9, 11, 14, 15, 34, 35) as the room, route border and
	/// route fence classes.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("8717F36C-1B10-4AE7-BEE0-93C9BD63FA03")]
	[ComImport]
	public class ResistorShapeClass : IMGCPCBResistorShape, ResistorShape
	{
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		public virtual extern void Delete();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		public virtual extern bool IsValid();
		
		/// <summary>
		/// Restricted and hidden, so scripting hosts and browsers do not offer it, yet .NET code
		/// can still call it.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		public virtual extern void CloneInternal();
		
		/// <summary>
		/// When eUnit is omitted, epcbUnitCurrent is passed for it, so MoveRelative(x, y) is the
		/// same call as MoveRelative(x, y, EPcbUnit.epcbUnitCurrent).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15)]
		public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
		
		/// <summary>
		/// The name goes as a BSTR and the result returns as a Property interface pointer, wrapped
		/// by the runtime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(34)]
		public virtual extern Property FindProperty([MarshalAs(UnmanagedType.BStr)][In] string sName);
		
		/// <summary>
		/// Both name and value are BSTR strings, and the resulting Property comes back as an
		/// interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(35)]
		public virtual extern Property PutProperty([MarshalAs(UnmanagedType.BStr)][In] string sName, [MarshalAs(UnmanagedType.BStr)][In] string sValue);
	}

	/// <summary>
	/// Collection of ResistorShape items with the same enumerator and Remove dispids as the other
	/// collections, but with no Delete member.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A7141DD4-4024-4DBC-AEAB-20F8712F2C1A")]
	[ComImport]
	public class ResistorShapesClass : IMGCPCBResistorShapes, ResistorShapes
	{
		
		/// <summary>
		/// Enumerates through the new-enum dispid with the IEnumVARIANT-to-IEnumerator marshaler,
		/// as in PropertiesClass.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)][In] object vIndex);
		
		/// <summary>
		/// Accepts a ResistorShape interface, so ResistorShapeClass instances can be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(30)]
		public virtual extern void Add([MarshalAs(UnmanagedType.Interface)][In] ResistorShape pResistorShape);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(32)]
		public virtual extern void Sort();
	}

	/// <summary>
	/// Wraps a room item. It has the shared item members plus IsTopAndBottom, IsPlaced and SetName
	/// at dispids 40, 43 and 44.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EDEDED3A-D5F6-4B04-8FE7-EDEDEDEDED00")]
	[ComImport]
	public class RoomClass : IMGCPCBRoom, Room
	{
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		public virtual extern void Delete();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		public virtual extern bool IsValid();
		
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		public virtual extern void CloneInternal();
		
		/// <summary>
		/// Same default-unit behavior as the other MoveRelative members: an omitted eUnit becomes
		/// epcbUnitCurrent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15)]
		public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(34)]
		public virtual extern Property FindProperty([MarshalAs(UnmanagedType.BStr)][In] string sName);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(35)]
		public virtual extern Property PutProperty([MarshalAs(UnmanagedType.BStr)][In] string sName, [MarshalAs(UnmanagedType.BStr)][In] string sValue);
		
		/// <summary>
		/// Returns the server's boolean converted by the runtime, and a failing HRESULT throws a
		/// COMException instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(40)]
		public virtual extern bool IsTopAndBottom();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(43)]
		public virtual extern bool IsPlaced();
		
		/// <summary>
		/// Hidden from type-library browsers. The name goes as a BSTR.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(44)]
		public virtual extern void SetName([MarshalAs(UnmanagedType.BStr)][In] string pName);
	}

	/// <summary>
	/// Collection of Room items, with Sort at 32 and Delete at 33.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EDEDED3B-D5F6-4B04-8FE7-EDEDEDEDED00")]
	[ComImport]
	public class RoomsClass : IMGCPCBRooms, Rooms
	{
		
		/// <summary>
		/// Uses the same new-enum pattern, so foreach over a RoomsClass yields the items returned
		/// by the server's enumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)][In] object vIndex);
		
		/// <summary>
		/// Accepts any Room interface pointer, such as a RoomClass instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(30)]
		public virtual extern void Add([MarshalAs(UnmanagedType.Interface)][In] Room pRoom);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(32)]
		public virtual extern void Sort();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(33)]
		public virtual extern void Delete();
	}

	/// <summary>
	/// Wraps a route-border item with only the shared item member set.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EDEDED37-D5F6-4B04-8FE7-EDEDEDEDED00")]
	[ComImport]
	public class RouteBorderClass : IMGCPCBRouteBorder, RouteBorder
	{
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		public virtual extern void Delete();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		public virtual extern bool IsValid();
		
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		public virtual extern void CloneInternal();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15)]
		public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(34)]
		public virtual extern Property FindProperty([MarshalAs(UnmanagedType.BStr)][In] string sName);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(35)]
		public virtual extern Property PutProperty([MarshalAs(UnmanagedType.BStr)][In] string sName, [MarshalAs(UnmanagedType.BStr)][In] string sValue);
	}

	/// <summary>
	/// Wraps a route-fence item with the same shared members and dispids as RouteBorderClass.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EDEDED9B-D5F6-4B04-8FE7-EDEDEDEDED00")]
	[ComImport]
	public class RouteFenceClass : IMGCPCBRouteFence, RouteFence
	{
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(9)]
		public virtual extern void Delete();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(11)]
		public virtual extern bool IsValid();
		
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(14)]
		public virtual extern void CloneInternal();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(15)]
		public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(34)]
		public virtual extern Property FindProperty([MarshalAs(UnmanagedType.BStr)][In] string sName);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(35)]
		public virtual extern Property PutProperty([MarshalAs(UnmanagedType.BStr)][In] string sName, [MarshalAs(UnmanagedType.BStr)][In] string sValue);
	}

	/// <summary>
	/// Collection of RouteFence items. Its dispid layout matches RoomsClass, not PropertiesClass.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("EDEDED9C-D5F6-4B04-8FE7-EDEDEDEDED00")]
	[ComImport]
	public class RouteFencesClass : IMGCPCBRouteFences, RouteFences
	{
		
		/// <summary>
		/// Enumerator exposed through the new-enum dispid and converted to IEnumerator by the
		/// custom marshaler.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(2)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)][In] object vIndex);
		
		/// <summary>
		/// Accepts a RouteFence interface pointer, such as a RouteFenceClass instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(30)]
		public virtual extern void Add([MarshalAs(UnmanagedType.Interface)][In] RouteFence pRouteFence);
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(32)]
		public virtual extern void Sort();
		
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(33)]
		public virtual extern void Delete();
	}

}
