/*
 * Declares, for .NET code, the outgoing event dispinterface that a COM PCB document object raises,
 * along with managed delegate types shaped like its members. The interface has no implementation
 * here. It is a ComImport description whose GUID and dispatch ids let calls arriving through
 * IDispatch::Invoke be matched to its members. Each delegate repeats one interface method's
 * parameters, marshalling attributes and return type, so a handler of that delegate type fits the
 * matching event. The bool and enum results of some members go back to the COM object that raised
 * the event as the result of the dispatched call.
 */
namespace DORLELIX
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// With InterfaceIsIDispatch, members are reached by DispId through IDispatch rather than by
	/// vtable slot. Their order in the file therefore does not matter, but each DispId and the GUID
	/// must match the COM type library exactly; a changed value makes the runtime treat them as
	/// something else.
	/// </summary>
	[ComImport, Guid("EDEDED03-D5F6-4B04-8FE7-EDEDEDEDED00"), TypeLibType(TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _IMGCPCBDocumentEvents
	{
		/// <summary>
		/// PreserveSig keeps each signature exactly as written, with no HRESULT-to-exception
		/// conversion. InternalCall with MethodCodeType.Runtime marks the body as supplied by the
		/// runtime, so none of these methods has managed code to edit.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnSave();
		/// <summary>
		/// The TypeLibFunc value 64 is the TypeLibFuncFlags.FHidden bit, which marks the member as
		/// hidden in the type library. It is still dispatched normally by DispId, and the same flag
		/// recurs on several later members.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)64)]
		void SelectionChange();
		[DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)64)]
		void Change();
		[DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)64)]
		void PreClose();
		[DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnChange([In] EPcbOnChangeType ReservedForFutureUse);
		[DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnSelectionChange([In] EPcbOnSelectionType eType);
		[DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnClosed();
		[DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool OnPreClose();
		[DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnNotify([In] EPcbOnNotifyType eType);
		[DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool OnRButtonClk([In] EPcbKeyboardFlags eFlags, [In] double dX, [In] double dY);
		[DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnCreateComponentMotionGfx([In, MarshalAs(UnmanagedType.Interface)] Component pOldComponent, [In] double dNewPositionX, [In] double dNewPositionY, [In] int nNewLayer, [In] double dNewAngle, [In] bool bNewMirror, [In] double dCursorX, [In] double dCursorY, [In] int nGroupIndex, [In] int nGroupCount);
		[DispId(12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnDestroyComponentMotionGfx();
		[DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool OnPreComponentPlace([In, MarshalAs(UnmanagedType.Interface)] Component pComponent, [In] double dOriginX, [In] double dOriginY, [In] int nLayer, [In] double dRotation, [In] bool bMirror);
		[DispId(14), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnNetlineOrderChanged([In, MarshalAs(UnmanagedType.Interface)] Net pNet, [In] EPcbNetType eType, [In, MarshalAs(UnmanagedType.Interface)] FromTos pFromTos);
		[DispId(15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnSimulationFinished([In] EPcbSimulationType eType, [In, MarshalAs(UnmanagedType.BStr)] string bResults);
		/// <summary>
		/// From here the DispIds mix hex and decimal, but the sequence stays unbroken: 0x10 is 16
		/// and follows 15.
		/// </summary>
		[DispId(0x10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnPropertyChange([In, MarshalAs(UnmanagedType.IDispatch)] object pOwner, [In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sOldValue, [In, MarshalAs(UnmanagedType.BStr)] string sNewValue);
		[DispId(0x11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool OnPreSave();
		[DispId(0x12), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)64)]
		void OnDatabaseChanged([In] EPcbDBType eDatabase, [In] EPcbDBChangeReason eReason, [In, MarshalAs(UnmanagedType.BStr)] string sHandle);
		[TypeLibFunc((short)64), DispId(0x13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnWorkbenchToolRequested([In] EPcbInterToolAppId eWorkbenchTool, [In, MarshalAs(UnmanagedType.BStr)] string sDesignName, [In, MarshalAs(UnmanagedType.BStr)] string sProjectPath, [In, MarshalAs(UnmanagedType.BStr)] string sCommandLine);
		/// <summary>
		/// Decimal 20 is 0x14, which fills the step between 0x13 and 0x15. Across the interface the
		/// ids run from 1 to 0x31 (49) with no gaps or duplicates.
		/// </summary>
		[DispId(20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool OnComponentUnPlaced();
		[DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnDisplayColorChange();
		[DispId(0x16), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnDisplayViewExtentsChange();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x17)]
		void OnDisplayOnOffChange();
		[DispId(0x18), TypeLibFunc((short)64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnChangeLocal([In] EPcbOnChangeType ReservedForFutureUse);
		[DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool OnPreForwardAnnotate();
		[DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnForwardAnnotating();
		[DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnPostForwardAnnotate([In] bool _succeeded);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1c)]
		bool OnPreBackAnnotate();
		[DispId(0x1d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnBackAnnotating();
		[DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnPostBackAnnotate([In] bool _succeeded);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x1f)]
		void OnClosing();
		[DispId(0x20), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnXtremeFileCheckin([In, MarshalAs(UnmanagedType.BStr)] string PCBRelativeFilePath);
		[DispId(0x21), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnActiveRouteLayerChange([In] int Layer);
		[DispId(0x22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnActivePlaceLayerChange([In] EPcbPlaceLayer Layer, [In] int ReservedForFutureUse);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x23)]
		void OnDisplaySchemeChange([In, MarshalAs(UnmanagedType.BStr)] string schemeName);
		[DispId(0x24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool OnPreTempSave();
		[DispId(0x25), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnTempSave();
		[DispId(0x26), TypeLibFunc((short)64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnInterTool([In] int nApplication, [In] int nNotifyCode, [In, MarshalAs(UnmanagedType.Struct)] object vInfo);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x27)]
		void OnConstraintsChange([In] EPcbReloadConstraints eReloadConstraints);
		[DispId(40), TypeLibFunc((short)64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnPreChange([In] EPcbOnChangeType ReservedForFutureUse);
		[DispId(0x29), TypeLibFunc((short)64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool On3DDRC([MarshalAs(UnmanagedType.Struct)] object ReservedForFutureUse);
		[TypeLibFunc((short)64), DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool OnCreateBondWire([MarshalAs(UnmanagedType.Struct)] object BondWireComponent);
		[TypeLibFunc((short)64), DispId(0x2b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool OnWireBondBatchDRC([MarshalAs(UnmanagedType.BStr)] string OutputFileName);
		[DispId(0x2c), TypeLibFunc((short)64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void OnEnterVariantView([MarshalAs(UnmanagedType.BStr)] string sVariant);
		[DispId(0x2d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)64)]
		void OnExitVariantView();
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x2e)]
		void OnSettingsChange([In, MarshalAs(UnmanagedType.Struct)] ref object ClientNameArr);
		[DispId(0x2f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)64)]
		void OnCellDBChanged([In, MarshalAs(UnmanagedType.Struct)] ref object pSafeArrayOfData);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x30)]
		EPcbCellModifyConfirmationAnswer OnCellModifyConfirmation([In] EPcbCellModifyConfirmationQuery _query, [In, MarshalAs(UnmanagedType.BStr)] string _description);
		[TypeLibFunc((short)64), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x31)]
		void OnLicenseChange([In] EPcbLicenseFeature eType, [In] bool bAcquired);
	}

	/// <summary>
	/// Each delegate below copies one interface member's signature, attributes included, so a
	/// subscribed handler receives the same marshalled arguments. ComVisible(false) keeps these
	/// types out of this assembly's COM exposure.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_ChangeEventHandler();

	/// <summary>
	/// The bool a handler returns has the same type as On3DDRC's result, so it can be passed
	/// straight back as that member's result.
	/// </summary>
	[ComVisible(false)]
	public delegate bool _IMGCPCBDocumentEvents_On3DDRCEventHandler([MarshalAs(UnmanagedType.Struct)] object ReservedForFutureUse);

	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnActivePlaceLayerChangeEventHandler([In] EPcbPlaceLayer Layer, [In] int ReservedForFutureUse);

	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnActiveRouteLayerChangeEventHandler([In] int Layer);

	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnBackAnnotatingEventHandler();

	/// <summary>
	/// A handler receives the VARIANT by reference and may reassign it. The [In] attribute from the
	/// interface member is kept here as well.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnCellDBChangedEventHandler([In, MarshalAs(UnmanagedType.Struct)] ref object pSafeArrayOfData);

	/// <summary>
	/// The handler supplies the EPcbCellModifyConfirmationAnswer for the matching interface member.
	/// </summary>
	[ComVisible(false)]
	public delegate EPcbCellModifyConfirmationAnswer _IMGCPCBDocumentEvents_OnCellModifyConfirmationEventHandler([In] EPcbCellModifyConfirmationQuery _query, [In, MarshalAs(UnmanagedType.BStr)] string _description);

	/// <summary>
	/// This delegate has the same signature as the OnChangeLocal handler below, but the two are
	/// distinct delegate types. An instance of one cannot be assigned to the other, though one
	/// method group converts to either.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnChangeEventHandler([In] EPcbOnChangeType ReservedForFutureUse);

	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnChangeLocalEventHandler([In] EPcbOnChangeType ReservedForFutureUse);

	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnClosedEventHandler();

	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnClosingEventHandler();

	/// <summary>
	/// There are no parameters, only a bool result, matching DispId 20.
	/// </summary>
	[ComVisible(false)]
	public delegate bool _IMGCPCBDocumentEvents_OnComponentUnPlacedEventHandler();

	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnConstraintsChangeEventHandler([In] EPcbReloadConstraints eReloadConstraints);

	/// <summary>
	/// The bond wire component arrives as a VARIANT-wrapped object rather than as a typed
	/// interface.
	/// </summary>
	[ComVisible(false)]
	public delegate bool _IMGCPCBDocumentEvents_OnCreateBondWireEventHandler([MarshalAs(UnmanagedType.Struct)] object BondWireComponent);

	/// <summary>
	/// The parameter list must stay aligned with DispId 11. Any drift in order or type would hand
	/// coordinates or layer numbers to the wrong parameters.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnCreateComponentMotionGfxEventHandler([In, MarshalAs(UnmanagedType.Interface)] Component pOldComponent, [In] double dNewPositionX, [In] double dNewPositionY, [In] int nNewLayer, [In] double dNewAngle, [In] bool bNewMirror, [In] double dCursorX, [In] double dCursorY, [In] int nGroupIndex, [In] int nGroupCount);

	/// <summary>
	/// The handle arrives as a BSTR-backed string next to the two enums that describe the database
	/// and the change reason.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnDatabaseChangedEventHandler([In] EPcbDBType eDatabase, [In] EPcbDBChangeReason eReason, [In, MarshalAs(UnmanagedType.BStr)] string sHandle);

	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnDestroyComponentMotionGfxEventHandler();

	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnDisplayColorChangeEventHandler();

	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnDisplayOnOffChangeEventHandler();

	/// <summary>
	/// The scheme name arrives as a managed string converted from a BSTR.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnDisplaySchemeChangeEventHandler([In, MarshalAs(UnmanagedType.BStr)] string schemeName);

	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnDisplayViewExtentsChangeEventHandler();

	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnEnterVariantViewEventHandler([MarshalAs(UnmanagedType.BStr)] string sVariant);

	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnExitVariantViewEventHandler();

	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnForwardAnnotatingEventHandler();

	/// <summary>
	/// The application and notify codes are plain integers. vInfo is a VARIANT whose contents vary
	/// with those codes at run time.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnInterToolEventHandler([In] int nApplication, [In] int nNotifyCode, [In, MarshalAs(UnmanagedType.Struct)] object vInfo);

	/// <summary>
	/// The bool reports whether the license feature was acquired. The handler returns nothing.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnLicenseChangeEventHandler([In] EPcbLicenseFeature eType, [In] bool bAcquired);

	/// <summary>
	/// Handlers receive COM wrappers for the net and its from-tos, the same as the interface
	/// member.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnNetlineOrderChangedEventHandler([In, MarshalAs(UnmanagedType.Interface)] Net pNet, [In] EPcbNetType eType, [In, MarshalAs(UnmanagedType.Interface)] FromTos pFromTos);

	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnNotifyEventHandler([In] EPcbOnNotifyType eType);

	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnPostBackAnnotateEventHandler([In] bool _succeeded);

	/// <summary>
	/// This delegate has the same shape as the back-annotate version above, but the two are
	/// separate types.
	/// </summary>
	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnPostForwardAnnotateEventHandler([In] bool _succeeded);

	[ComVisible(false)]
	public delegate bool _IMGCPCBDocumentEvents_OnPreBackAnnotateEventHandler();

	[ComVisible(false)]
	public delegate void _IMGCPCBDocumentEvents_OnPreChangeEventHandler([In] EPcbOnChangeType ReservedForFutureUse);

	/// <summary>
	/// Like the other bool-returning pre-event delegates, the handler's result goes back to the
	/// raiser unchanged.
	/// </summary>
	[ComVisible(false)]
	public delegate bool _IMGCPCBDocumentEvents_OnPreCloseEventHandler();

	/// <summary>
	/// The placement arguments match DispId 13 in order. The bool result returns to the raiser.
	/// </summary>
	[ComVisible(false)]
	public delegate bool _IMGCPCBDocumentEvents_OnPreComponentPlaceEventHandler([In, MarshalAs(UnmanagedType.Interface)] Component pComponent, [In] double dOriginX, [In] double dOriginY, [In] int nLayer, [In] double dRotation, [In] bool bMirror);

	[ComVisible(false)]
	public delegate bool _IMGCPCBDocumentEvents_OnPreForwardAnnotateEventHandler();

	[ComVisible(false)]
	public delegate bool _IMGCPCBDocumentEvents_OnPreSaveEventHandler();

	/// <summary>
	/// This is the last delegate here. It takes no arguments and returns a bool, like OnPreSave and
	/// the other pre-events.
	/// </summary>
	[ComVisible(false)]
	public delegate bool _IMGCPCBDocumentEvents_OnPreTempSaveEventHandler();
}
