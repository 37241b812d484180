/*
 * Gives managed code .NET events for four COM source interfaces of the editor (application,
 * document, command and dialog), plus handler delegates for some document events. Each _Event
 * interface is tied by its ComEventInterface attribute to a source interface and an event-provider
 * type. When a caller adds or removes a handler on an editor object cast to one of these
 * interfaces, the runtime passes that add or remove call to the provider. The provider must then
 * bring the source interface's calls to the handler, as the sink helper in this document does by
 * forwarding each call to a delegate field. An event therefore works only if its name, parameter
 * types and return type match a method of the source interface, which ComBindingTests checks.
 */
namespace DORLELIX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps this interface out of anything exported to COM, and FHidden marks it
    /// hidden in a type library, so it serves managed callers only. The runtime reads both types
    /// named in ComEventInterface when a handler is added, so renaming or retyping either breaks
    /// every event below.
    /// </summary>
    [ComEventInterface(typeof(_IMGCPCBApplicationEvents), typeof(_IMGCPCBApplicationEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IMGCPCBApplicationEvents_Event
    {
        event _IMGCPCBApplicationEvents_OpenDocumentEventHandler OpenDocument;
        event _IMGCPCBApplicationEvents_QuitEventHandler Quit;
        event _IMGCPCBApplicationEvents_OnReplayFinishedEventHandler OnReplayFinished;
        event _IMGCPCBApplicationEvents_PreOpenDocumentEventHandler PreOpenDocument;
        event _IMGCPCBApplicationEvents_OnIdleEventHandler OnIdle;
        event _IMGCPCBApplicationEvents_OnOpenDocumentEventHandler OnOpenDocument;
        /// <summary>
        /// Unlike most events here, this handler returns a bool that goes back to the editor. With
        /// no handler attached, the sink helper answers false.
        /// </summary>
        event _IMGCPCBApplicationEvents_OnProcessKeyinEventHandler OnProcessKeyin;
        /// <summary>
        /// Also returns a bool to the editor, and the sink helper likewise answers false when
        /// nothing is attached.
        /// </summary>
        event _IMGCPCBApplicationEvents_OnIdleExtEventHandler OnIdleExt;
    }

    /// <summary>
    /// Pairs such as Change and OnChange, SelectionChange and OnSelectionChange, or PreClose and
    /// OnPreClose are distinct events. Each is bound by name to its own method of the source
    /// interface, so a handler on one is not attached to the other.
    /// </summary>
    [ComEventInterface(typeof(_IMGCPCBDocumentEvents), typeof(_IMGCPCBDocumentEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IMGCPCBDocumentEvents_Event
    {
        event _IMGCPCBDocumentEvents_OnSaveEventHandler OnSave;
        event _IMGCPCBDocumentEvents_SelectionChangeEventHandler SelectionChange;
        event _IMGCPCBDocumentEvents_ChangeEventHandler Change;
        event _IMGCPCBDocumentEvents_PreCloseEventHandler PreClose;
        event _IMGCPCBDocumentEvents_OnChangeEventHandler OnChange;
        event _IMGCPCBDocumentEvents_OnSelectionChangeEventHandler OnSelectionChange;
        event _IMGCPCBDocumentEvents_OnClosedEventHandler OnClosed;
        event _IMGCPCBDocumentEvents_OnPreCloseEventHandler OnPreClose;
        event _IMGCPCBDocumentEvents_OnNotifyEventHandler OnNotify;
        event _IMGCPCBDocumentEvents_OnRButtonClkEventHandler OnRButtonClk;
        event _IMGCPCBDocumentEvents_OnCreateComponentMotionGfxEventHandler OnCreateComponentMotionGfx;
        event _IMGCPCBDocumentEvents_OnDestroyComponentMotionGfxEventHandler OnDestroyComponentMotionGfx;
        event _IMGCPCBDocumentEvents_OnPreComponentPlaceEventHandler OnPreComponentPlace;
        event _IMGCPCBDocumentEvents_OnNetlineOrderChangedEventHandler OnNetlineOrderChanged;
        event _IMGCPCBDocumentEvents_OnSimulationFinishedEventHandler OnSimulationFinished;
        event _IMGCPCBDocumentEvents_OnPropertyChangeEventHandler OnPropertyChange;
        event _IMGCPCBDocumentEvents_OnPreSaveEventHandler OnPreSave;
        event _IMGCPCBDocumentEvents_OnDatabaseChangedEventHandler OnDatabaseChanged;
        event _IMGCPCBDocumentEvents_OnWorkbenchToolRequestedEventHandler OnWorkbenchToolRequested;
        event _IMGCPCBDocumentEvents_OnComponentUnPlacedEventHandler OnComponentUnPlaced;
        event _IMGCPCBDocumentEvents_OnDisplayColorChangeEventHandler OnDisplayColorChange;
        event _IMGCPCBDocumentEvents_OnDisplayViewExtentsChangeEventHandler OnDisplayViewExtentsChange;
        event _IMGCPCBDocumentEvents_OnDisplayOnOffChangeEventHandler OnDisplayOnOffChange;
        event _IMGCPCBDocumentEvents_OnChangeLocalEventHandler OnChangeLocal;
        event _IMGCPCBDocumentEvents_OnPreForwardAnnotateEventHandler OnPreForwardAnnotate;
        event _IMGCPCBDocumentEvents_OnForwardAnnotatingEventHandler OnForwardAnnotating;
        event _IMGCPCBDocumentEvents_OnPostForwardAnnotateEventHandler OnPostForwardAnnotate;
        event _IMGCPCBDocumentEvents_OnPreBackAnnotateEventHandler OnPreBackAnnotate;
        event _IMGCPCBDocumentEvents_OnBackAnnotatingEventHandler OnBackAnnotating;
        event _IMGCPCBDocumentEvents_OnPostBackAnnotateEventHandler OnPostBackAnnotate;
        event _IMGCPCBDocumentEvents_OnClosingEventHandler OnClosing;
        event _IMGCPCBDocumentEvents_OnXtremeFileCheckinEventHandler OnXtremeFileCheckin;
        event _IMGCPCBDocumentEvents_OnActiveRouteLayerChangeEventHandler OnActiveRouteLayerChange;
        event _IMGCPCBDocumentEvents_OnActivePlaceLayerChangeEventHandler OnActivePlaceLayerChange;
        event _IMGCPCBDocumentEvents_OnDisplaySchemeChangeEventHandler OnDisplaySchemeChange;
        event _IMGCPCBDocumentEvents_OnPreTempSaveEventHandler OnPreTempSave;
        event _IMGCPCBDocumentEvents_OnTempSaveEventHandler OnTempSave;
        event _IMGCPCBDocumentEvents_OnInterToolEventHandler OnInterTool;
        event _IMGCPCBDocumentEvents_OnConstraintsChangeEventHandler OnConstraintsChange;
        event _IMGCPCBDocumentEvents_OnPreChangeEventHandler OnPreChange;
        event _IMGCPCBDocumentEvents_On3DDRCEventHandler On3DDRC;
        event _IMGCPCBDocumentEvents_OnCreateBondWireEventHandler OnCreateBondWire;
        event _IMGCPCBDocumentEvents_OnWireBondBatchDRCEventHandler OnWireBondBatchDRC;
        event _IMGCPCBDocumentEvents_OnEnterVariantViewEventHandler OnEnterVariantView;
        event _IMGCPCBDocumentEvents_OnExitVariantViewEventHandler OnExitVariantView;
        event _IMGCPCBDocumentEvents_OnSettingsChangeEventHandler OnSettingsChange;
        event _IMGCPCBDocumentEvents_OnCellDBChangedEventHandler OnCellDBChanged;
        event _IMGCPCBDocumentEvents_OnCellModifyConfirmationEventHandler OnCellModifyConfirmation;
        event _IMGCPCBDocumentEvents_OnLicenseChangeEventHandler OnLicenseChange;
    }

    [ComEventInterface(typeof(_IMGCPCBCommandEvents), typeof(_IMGCPCBCommandEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IMGCPCBCommandEvents_Event
    {
        event _IMGCPCBCommandEvents_OnTerminateEventHandler OnTerminate;
        event _IMGCPCBCommandEvents_OnMouseMoveEventHandler OnMouseMove;
        event _IMGCPCBCommandEvents_OnMouseDownEventHandler OnMouseDown;
        event _IMGCPCBCommandEvents_OnMouseClkEventHandler OnMouseClk;
        event _IMGCPCBCommandEvents_OnMouseDblClkEventHandler OnMouseDblClk;
        event _IMGCPCBCommandEvents_OnMouseBeginDragEventHandler OnMouseBeginDrag;
        event _IMGCPCBCommandEvents_OnMouseDragEventHandler OnMouseDrag;
        event _IMGCPCBCommandEvents_OnMouseEndDragEventHandler OnMouseEndDrag;
        event _IMGCPCBCommandEvents_OnMouseCancelDragEventHandler OnMouseCancelDrag;
        event _IMGCPCBCommandEvents_OnCharEventHandler OnChar;
        event _IMGCPCBCommandEvents_OnVCharEventHandler OnVChar;
        event _IMGCPCBCommandEvents_OnLayerChangedEventHandler OnLayerChanged;
        event _IMGCPCBCommandEvents_OnUndoEventHandler OnUndo;
    }

    [ComEventInterface(typeof(_IMGCPCBDialogEvents), typeof(_IMGCPCBDialogEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IMGCPCBDialogEvents_Event
    {
        event _IMGCPCBDialogEvents_OnClosedEventHandler OnClosed;
        event _IMGCPCBDialogEvents_OnOKEventHandler OnOK;
        event _IMGCPCBDialogEvents_OnApplyEventHandler OnApply;
    }

    /// <summary>
    /// The [In] BStr marshalling turns the editor's BSTR into a managed string before the handler
    /// runs. Reassigning the parameter sends nothing back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMGCPCBDocumentEvents_OnXtremeFileCheckinEventHandler([In, MarshalAs(UnmanagedType.BStr)] string PCBRelativeFilePath);

    /// <summary>
    /// Despite its b prefix, bResults is marshalled as a BSTR and arrives as a string, not a bool.
    /// eType comes in by value as an EPcbSimulationType.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMGCPCBDocumentEvents_OnSimulationFinishedEventHandler([In] EPcbSimulationType eType, [In, MarshalAs(UnmanagedType.BStr)] string bResults);

    /// <summary>
    /// pOwner comes in through an IDispatch pointer typed as object, so the handler must cast it to
    /// the DORLELIX interface it expects, and that cast queries the COM object. The old and new
    /// values both arrive as strings, so compare or parse them as text.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMGCPCBDocumentEvents_OnPropertyChangeEventHandler([In, MarshalAs(UnmanagedType.IDispatch)] object pOwner, [In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sOldValue, [In, MarshalAs(UnmanagedType.BStr)] string sNewValue);

    /// <summary>
    /// The requested tool arrives as an EPcbInterToolAppId value. The design name, project path and
    /// command line each arrive as an [In] BSTR.
    /// </summary>
    [ComVisible(false)]
    public delegate void _IMGCPCBDocumentEvents_OnWorkbenchToolRequestedEventHandler([In] EPcbInterToolAppId eWorkbenchTool, [In, MarshalAs(UnmanagedType.BStr)] string sDesignName, [In, MarshalAs(UnmanagedType.BStr)] string sProjectPath, [In, MarshalAs(UnmanagedType.BStr)] string sCommandLine);
}
