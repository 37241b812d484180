#pragma warning disable 1591

namespace DORLELIX {
    
    
    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface for this type,
    /// so COM callers reach it only through the _IMGCPCBDocumentEvents interface it implements. The
    /// FHidden type library flag marks the type as hidden from type library browsers.
    /// </summary>
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public sealed class _IMGCPCBDocumentEvents_SinkHelper : _IMGCPCBDocumentEvents {
        
        /// <summary>
        /// Public int stored beside the handlers; this class only sets it to 0 in the constructor,
        /// so any other value comes from code that writes the field directly.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// Each m_...Delegate field backs exactly one interface method of the matching name.
        /// Assigning a delegate turns forwarding on for that event, and setting the field back to
        /// null turns the event into a no-op or a default answer.
        /// </summary>
        public _IMGCPCBDocumentEvents_OnBackAnnotatingEventHandler m_OnBackAnnotatingDelegate;
        
        public _IMGCPCBDocumentEvents_OnPostBackAnnotateEventHandler m_OnPostBackAnnotateDelegate;
        
        public _IMGCPCBDocumentEvents_OnClosingEventHandler m_OnClosingDelegate;
        
        public _IMGCPCBDocumentEvents_OnXtremeFileCheckinEventHandler m_OnXtremeFileCheckinDelegate;
        
        public _IMGCPCBDocumentEvents_OnActiveRouteLayerChangeEventHandler m_OnActiveRouteLayerChangeDelegate;
        
        public _IMGCPCBDocumentEvents_OnActivePlaceLayerChangeEventHandler m_OnActivePlaceLayerChangeDelegate;
        
        public _IMGCPCBDocumentEvents_OnDisplaySchemeChangeEventHandler m_OnDisplaySchemeChangeDelegate;
        
        /// <summary>
        /// The bool this handler returns is what OnPreTempSave hands back. With the field null, the
        /// reply is false.
        /// </summary>
        public _IMGCPCBDocumentEvents_OnPreTempSaveEventHandler m_OnPreTempSaveDelegate;
        
        public _IMGCPCBDocumentEvents_OnTempSaveEventHandler m_OnTempSaveDelegate;
        
        public _IMGCPCBDocumentEvents_OnInterToolEventHandler m_OnInterToolDelegate;
        
        public _IMGCPCBDocumentEvents_OnConstraintsChangeEventHandler m_OnConstraintsChangeDelegate;
        
        public _IMGCPCBDocumentEvents_OnPreChangeEventHandler m_OnPreChangeDelegate;
        
        public _IMGCPCBDocumentEvents_On3DDRCEventHandler m_On3DDRCDelegate;
        
        public _IMGCPCBDocumentEvents_OnCreateBondWireEventHandler m_OnCreateBondWireDelegate;
        
        public _IMGCPCBDocumentEvents_OnWireBondBatchDRCEventHandler m_OnWireBondBatchDRCDelegate;
        
        public _IMGCPCBDocumentEvents_OnEnterVariantViewEventHandler m_OnEnterVariantViewDelegate;
        
        public _IMGCPCBDocumentEvents_OnExitVariantViewEventHandler m_OnExitVariantViewDelegate;
        
        public _IMGCPCBDocumentEvents_OnSettingsChangeEventHandler m_OnSettingsChangeDelegate;
        
        /// <summary>
        /// Its signature takes the argument by reference, so the handler can replace the object the
        /// caller gets back.
        /// </summary>
        public _IMGCPCBDocumentEvents_OnCellDBChangedEventHandler m_OnCellDBChangedDelegate;
        
        public _IMGCPCBDocumentEvents_OnCellModifyConfirmationEventHandler m_OnCellModifyConfirmationDelegate;
        
        public _IMGCPCBDocumentEvents_OnLicenseChangeEventHandler m_OnLicenseChangeDelegate;
        
        public _IMGCPCBDocumentEvents_OnSaveEventHandler m_OnSaveDelegate;
        
        /// <summary>
        /// SelectionChange and OnSelectionChange are separate interface methods with separate
        /// fields. Assigning this one does not route OnSelectionChange, which takes an
        /// EPcbOnSelectionType argument.
        /// </summary>
        public _IMGCPCBDocumentEvents_SelectionChangeEventHandler m_SelectionChangeDelegate;
        
        /// <summary>
        /// Change, OnChange and OnChangeLocal each have their own field. A handler on
        /// m_ChangeDelegate is not called for OnChange(EPcbOnChangeType) or OnChangeLocal.
        /// </summary>
        public _IMGCPCBDocumentEvents_ChangeEventHandler m_ChangeDelegate;
        
        /// <summary>
        /// PreClose is void, while OnPreClose returns bool through m_OnPreCloseDelegate; the two
        /// are never linked.
        /// </summary>
        public _IMGCPCBDocumentEvents_PreCloseEventHandler m_PreCloseDelegate;
        
        public _IMGCPCBDocumentEvents_OnChangeEventHandler m_OnChangeDelegate;
        
        public _IMGCPCBDocumentEvents_OnSelectionChangeEventHandler m_OnSelectionChangeDelegate;
        
        public _IMGCPCBDocumentEvents_OnClosedEventHandler m_OnClosedDelegate;
        
        public _IMGCPCBDocumentEvents_OnPreCloseEventHandler m_OnPreCloseDelegate;
        
        public _IMGCPCBDocumentEvents_OnNotifyEventHandler m_OnNotifyDelegate;
        
        public _IMGCPCBDocumentEvents_OnRButtonClkEventHandler m_OnRButtonClkDelegate;
        
        public _IMGCPCBDocumentEvents_OnCreateComponentMotionGfxEventHandler m_OnCreateComponentMotionGfxDelegate;
        
        public _IMGCPCBDocumentEvents_OnDestroyComponentMotionGfxEventHandler m_OnDestroyComponentMotionGfxDelegate;
        
        public _IMGCPCBDocumentEvents_OnPreComponentPlaceEventHandler m_OnPreComponentPlaceDelegate;
        
        public _IMGCPCBDocumentEvents_OnNetlineOrderChangedEventHandler m_OnNetlineOrderChangedDelegate;
        
        public _IMGCPCBDocumentEvents_OnSimulationFinishedEventHandler m_OnSimulationFinishedDelegate;
        
        public _IMGCPCBDocumentEvents_OnPropertyChangeEventHandler m_OnPropertyChangeDelegate;
        
        public _IMGCPCBDocumentEvents_OnPreSaveEventHandler m_OnPreSaveDelegate;
        
        public _IMGCPCBDocumentEvents_OnDatabaseChangedEventHandler m_OnDatabaseChangedDelegate;
        
        public _IMGCPCBDocumentEvents_OnWorkbenchToolRequestedEventHandler m_OnWorkbenchToolRequestedDelegate;
        
        public _IMGCPCBDocumentEvents_OnComponentUnPlacedEventHandler m_OnComponentUnPlacedDelegate;
        
        public _IMGCPCBDocumentEvents_OnDisplayColorChangeEventHandler m_OnDisplayColorChangeDelegate;
        
        public _IMGCPCBDocumentEvents_OnDisplayViewExtentsChangeEventHandler m_OnDisplayViewExtentsChangeDelegate;
        
        public _IMGCPCBDocumentEvents_OnDisplayOnOffChangeEventHandler m_OnDisplayOnOffChangeDelegate;
        
        public _IMGCPCBDocumentEvents_OnChangeLocalEventHandler m_OnChangeLocalDelegate;
        
        public _IMGCPCBDocumentEvents_OnPreForwardAnnotateEventHandler m_OnPreForwardAnnotateDelegate;
        
        public _IMGCPCBDocumentEvents_OnForwardAnnotatingEventHandler m_OnForwardAnnotatingDelegate;
        
        public _IMGCPCBDocumentEvents_OnPostForwardAnnotateEventHandler m_OnPostForwardAnnotateDelegate;
        
        public _IMGCPCBDocumentEvents_OnPreBackAnnotateEventHandler m_OnPreBackAnnotateDelegate;
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink. Every field is set to null or
        /// 0, the same values the runtime would give, so a new sink forwards nothing until
        /// delegates are assigned.
        /// </summary>
        internal _IMGCPCBDocumentEvents_SinkHelper() {
            this.m_dwCookie = 0;
            this.m_OnBackAnnotatingDelegate = null;
            this.m_OnPostBackAnnotateDelegate = null;
            this.m_OnClosingDelegate = null;
            this.m_OnXtremeFileCheckinDelegate = null;
            this.m_OnActiveRouteLayerChangeDelegate = null;
            this.m_OnActivePlaceLayerChangeDelegate = null;
            this.m_OnDisplaySchemeChangeDelegate = null;
            this.m_OnPreTempSaveDelegate = null;
            this.m_OnTempSaveDelegate = null;
            this.m_OnInterToolDelegate = null;
            this.m_OnConstraintsChangeDelegate = null;
            this.m_OnPreChangeDelegate = null;
            this.m_On3DDRCDelegate = null;
            this.m_OnCreateBondWireDelegate = null;
            this.m_OnWireBondBatchDRCDelegate = null;
            this.m_OnEnterVariantViewDelegate = null;
            this.m_OnExitVariantViewDelegate = null;
            this.m_OnSettingsChangeDelegate = null;
            this.m_OnCellDBChangedDelegate = null;
            this.m_OnCellModifyConfirmationDelegate = null;
            this.m_OnLicenseChangeDelegate = null;
            this.m_OnSaveDelegate = null;
            this.m_SelectionChangeDelegate = null;
            this.m_ChangeDelegate = null;
            this.m_PreCloseDelegate = null;
            this.m_OnChangeDelegate = null;
            this.m_OnSelectionChangeDelegate = null;
            this.m_OnClosedDelegate = null;
            this.m_OnPreCloseDelegate = null;
            this.m_OnNotifyDelegate = null;
            this.m_OnRButtonClkDelegate = null;
            this.m_OnCreateComponentMotionGfxDelegate = null;
            this.m_OnDestroyComponentMotionGfxDelegate = null;
            this.m_OnPreComponentPlaceDelegate = null;
            this.m_OnNetlineOrderChangedDelegate = null;
            this.m_OnSimulationFinishedDelegate = null;
            this.m_OnPropertyChangeDelegate = null;
            this.m_OnPreSaveDelegate = null;
            this.m_OnDatabaseChangedDelegate = null;
            this.m_OnWorkbenchToolRequestedDelegate = null;
            this.m_OnComponentUnPlacedDelegate = null;
            this.m_OnDisplayColorChangeDelegate = null;
            this.m_OnDisplayViewExtentsChangeDelegate = null;
            this.m_OnDisplayOnOffChangeDelegate = null;
            this.m_OnChangeLocalDelegate = null;
            this.m_OnPreForwardAnnotateDelegate = null;
            this.m_OnForwardAnnotatingDelegate = null;
            this.m_OnPostForwardAnnotateDelegate = null;
            this.m_OnPreBackAnnotateDelegate = null;
        }
        
        /// <summary>
        /// Pattern for every void method below: the null test makes an event with no handler a
        /// silent no-op rather than a NullReferenceException. A multicast delegate runs its
        /// handlers in order, and an exception from one of them propagates to this method's caller
        /// and skips the handlers after it.
        /// </summary>
        public void OnBackAnnotating() {
            if ((this.m_OnBackAnnotatingDelegate != null)) {
                this.m_OnBackAnnotatingDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The bool argument is passed through unchanged; the method has no result to report back.
        /// </summary>
        public void OnPostBackAnnotate(bool a) {
            if ((this.m_OnPostBackAnnotateDelegate != null)) {
                this.m_OnPostBackAnnotateDelegate(a);
            }
            else {
                return;
            }
        }
        
        public void OnClosing() {
            if ((this.m_OnClosingDelegate != null)) {
                this.m_OnClosingDelegate();
            }
            else {
                return;
            }
        }
        
        public void OnXtremeFileCheckin(string a) {
            if ((this.m_OnXtremeFileCheckinDelegate != null)) {
                this.m_OnXtremeFileCheckinDelegate(a);
            }
            else {
                return;
            }
        }
        
        public void OnActiveRouteLayerChange(int a) {
            if ((this.m_OnActiveRouteLayerChangeDelegate != null)) {
                this.m_OnActiveRouteLayerChangeDelegate(a);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Both arguments are forwarded in the same order, the EPcbPlaceLayer value first and then
        /// the int.
        /// </summary>
        public void OnActivePlaceLayerChange(EPcbPlaceLayer a, int b) {
            if ((this.m_OnActivePlaceLayerChangeDelegate != null)) {
                this.m_OnActivePlaceLayerChangeDelegate(a, b);
            }
            else {
                return;
            }
        }
        
        public void OnDisplaySchemeChange(string a) {
            if ((this.m_OnDisplaySchemeChangeDelegate != null)) {
                this.m_OnDisplaySchemeChangeDelegate(a);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// First value-returning method. With no handler it returns default(bool), which is false.
        /// If several delegates are combined in the field, all run, but only the last one's result
        /// is returned.
        /// </summary>
        public bool OnPreTempSave() {
            if ((this.m_OnPreTempSaveDelegate != null)) {
                return this.m_OnPreTempSaveDelegate();
            }
            else {
                return default(bool);
            }
        }
        
        public void OnTempSave() {
            if ((this.m_OnTempSaveDelegate != null)) {
                this.m_OnTempSaveDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The object argument c is handed over as the same reference, so the handler sees whatever
        /// object the caller passed.
        /// </summary>
        public void OnInterTool(int a, int b, object c) {
            if ((this.m_OnInterToolDelegate != null)) {
                this.m_OnInterToolDelegate(a, b, c);
            }
            else {
                return;
            }
        }
        
        public void OnConstraintsChange(EPcbReloadConstraints a) {
            if ((this.m_OnConstraintsChangeDelegate != null)) {
                this.m_OnConstraintsChangeDelegate(a);
            }
            else {
                return;
            }
        }
        
        public void OnPreChange(EPcbOnChangeType a) {
            if ((this.m_OnPreChangeDelegate != null)) {
                this.m_OnPreChangeDelegate(a);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The object argument is forwarded as-is, and the handler's bool becomes the answer.
        /// Without a handler the answer is false.
        /// </summary>
        public bool On3DDRC(object a) {
            if ((this.m_On3DDRCDelegate != null)) {
                return this.m_On3DDRCDelegate(a);
            }
            else {
                return default(bool);
            }
        }
        
        public bool OnCreateBondWire(object a) {
            if ((this.m_OnCreateBondWireDelegate != null)) {
                return this.m_OnCreateBondWireDelegate(a);
            }
            else {
                return default(bool);
            }
        }
        
        /// <summary>
        /// The string is passed through unchanged; with no handler the result is false.
        /// </summary>
        public bool OnWireBondBatchDRC(string a) {
            if ((this.m_OnWireBondBatchDRCDelegate != null)) {
                return this.m_OnWireBondBatchDRCDelegate(a);
            }
            else {
                return default(bool);
            }
        }
        
        public void OnEnterVariantView(string a) {
            if ((this.m_OnEnterVariantViewDelegate != null)) {
                this.m_OnEnterVariantViewDelegate(a);
            }
            else {
                return;
            }
        }
        
        public void OnExitVariantView() {
            if ((this.m_OnExitVariantViewDelegate != null)) {
                this.m_OnExitVariantViewDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Because a is passed by reference, an object the handler assigns to it replaces the
        /// caller's value when this method returns. With no handler, a is left exactly as received.
        /// </summary>
        public void OnSettingsChange(ref object a) {
            if ((this.m_OnSettingsChangeDelegate != null)) {
                this.m_OnSettingsChangeDelegate(ref a);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Same by-reference rule as OnSettingsChange: a handler may swap the object, and the
        /// caller sees the swap.
        /// </summary>
        public void OnCellDBChanged(ref object a) {
            if ((this.m_OnCellDBChangedDelegate != null)) {
                this.m_OnCellDBChangedDelegate(ref a);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// With no handler this returns default(EPcbCellModifyConfirmationAnswer), the enum value
        /// whose underlying number is 0, whether or not the enum names a member for 0. Otherwise
        /// the handler's answer is returned unchanged.
        /// </summary>
        public EPcbCellModifyConfirmationAnswer OnCellModifyConfirmation(EPcbCellModifyConfirmationQuery a, string b) {
            if ((this.m_OnCellModifyConfirmationDelegate != null)) {
                return this.m_OnCellModifyConfirmationDelegate(a, b);
            }
            else {
                return default(EPcbCellModifyConfirmationAnswer);
            }
        }
        
        /// <summary>
        /// The feature and bool flag are forwarded in order; nothing is returned.
        /// </summary>
        public void OnLicenseChange(EPcbLicenseFeature a, bool b) {
            if ((this.m_OnLicenseChangeDelegate != null)) {
                this.m_OnLicenseChangeDelegate(a, b);
            }
            else {
                return;
            }
        }
        
        public void OnSave() {
            if ((this.m_OnSaveDelegate != null)) {
                this.m_OnSaveDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Parameterless and routed only through m_SelectionChangeDelegate.
        /// </summary>
        public void SelectionChange() {
            if ((this.m_SelectionChangeDelegate != null)) {
                this.m_SelectionChangeDelegate();
            }
            else {
                return;
            }
        }
        
        public void Change() {
            if ((this.m_ChangeDelegate != null)) {
                this.m_ChangeDelegate();
            }
            else {
                return;
            }
        }
        
        public void PreClose() {
            if ((this.m_PreCloseDelegate != null)) {
                this.m_PreCloseDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Uses m_OnChangeDelegate, not m_ChangeDelegate, so handlers for Change are not called
        /// here.
        /// </summary>
        public void OnChange(EPcbOnChangeType a) {
            if ((this.m_OnChangeDelegate != null)) {
                this.m_OnChangeDelegate(a);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Forwards the selection type to m_OnSelectionChangeDelegate only.
        /// </summary>
        public void OnSelectionChange(EPcbOnSelectionType a) {
            if ((this.m_OnSelectionChangeDelegate != null)) {
                this.m_OnSelectionChangeDelegate(a);
            }
            else {
                return;
            }
        }
        
        public void OnClosed() {
            if ((this.m_OnClosedDelegate != null)) {
                this.m_OnClosedDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Unlike PreClose, this returns the handler's bool. With no handler it returns false.
        /// </summary>
        public bool OnPreClose() {
            if ((this.m_OnPreCloseDelegate != null)) {
                return this.m_OnPreCloseDelegate();
            }
            else {
                return default(bool);
            }
        }
        
        /// <summary>
        /// The notify type is forwarded unchanged to the single field for this event.
        /// </summary>
        public void OnNotify(EPcbOnNotifyType a) {
            if ((this.m_OnNotifyDelegate != null)) {
                this.m_OnNotifyDelegate(a);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The keyboard flags and the two doubles b and c are forwarded unchanged. The handler's
        /// bool is the reply, or false when none is set.
        /// </summary>
        public bool OnRButtonClk(EPcbKeyboardFlags a, double b, double c) {
            if ((this.m_OnRButtonClkDelegate != null)) {
                return this.m_OnRButtonClkDelegate(a, b, c);
            }
            else {
                return default(bool);
            }
        }
        
        /// <summary>
        /// All ten arguments are passed by position, so the delegate type's parameter order must
        /// match this signature exactly. Swapping two same-typed parameters, such as the doubles or
        /// the ints, on either side would compile and silently mix up their values.
        /// </summary>
        public void OnCreateComponentMotionGfx(Component a, double b, double c, int d, double e, bool f, double g, double h, int i, int j) {
            if ((this.m_OnCreateComponentMotionGfxDelegate != null)) {
                this.m_OnCreateComponentMotionGfxDelegate(a, b, c, d, e, f, g, h, i, j);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Parameterless counterpart to OnCreateComponentMotionGfx, with its own field. Assigning
        /// one does not set the other.
        /// </summary>
        public void OnDestroyComponentMotionGfx() {
            if ((this.m_OnDestroyComponentMotionGfxDelegate != null)) {
                this.m_OnDestroyComponentMotionGfxDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The six arguments go over positionally, as in OnCreateComponentMotionGfx. The handler's
        /// bool is returned, or false with no handler.
        /// </summary>
        public bool OnPreComponentPlace(Component a, double b, double c, int d, double e, bool f) {
            if ((this.m_OnPreComponentPlaceDelegate != null)) {
                return this.m_OnPreComponentPlaceDelegate(a, b, c, d, e, f);
            }
            else {
                return default(bool);
            }
        }
        
        /// <summary>
        /// The Net, net type and FromTos objects are forwarded in order without checks, so null
        /// arguments reach the handler as null.
        /// </summary>
        public void OnNetlineOrderChanged(Net a, EPcbNetType b, FromTos c) {
            if ((this.m_OnNetlineOrderChangedDelegate != null)) {
                this.m_OnNetlineOrderChangedDelegate(a, b, c);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Forwards the simulation type and string unchanged.
        /// </summary>
        public void OnSimulationFinished(EPcbSimulationType a, string b) {
            if ((this.m_OnSimulationFinishedDelegate != null)) {
                this.m_OnSimulationFinishedDelegate(a, b);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Three string parameters share a type, so their order in the delegate must match b, c, d;
        /// the compiler cannot catch a swap.
        /// </summary>
        public void OnPropertyChange(object a, string b, string c, string d) {
            if ((this.m_OnPropertyChangeDelegate != null)) {
                this.m_OnPropertyChangeDelegate(a, b, c, d);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Returns the handler's bool, or false when no handler is set.
        /// </summary>
        public bool OnPreSave() {
            if ((this.m_OnPreSaveDelegate != null)) {
                return this.m_OnPreSaveDelegate();
            }
            else {
                return default(bool);
            }
        }
        
        /// <summary>
        /// The database type, change reason and string are forwarded in that order.
        /// </summary>
        public void OnDatabaseChanged(EPcbDBType a, EPcbDBChangeReason b, string c) {
            if ((this.m_OnDatabaseChangedDelegate != null)) {
                this.m_OnDatabaseChangedDelegate(a, b, c);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// As with OnPropertyChange, the three trailing strings depend on matching positional order
        /// between this method and its delegate.
        /// </summary>
        public void OnWorkbenchToolRequested(EPcbInterToolAppId a, string b, string c, string d) {
            if ((this.m_OnWorkbenchToolRequestedDelegate != null)) {
                this.m_OnWorkbenchToolRequestedDelegate(a, b, c, d);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Takes no arguments yet returns a bool. With no handler the result is false.
        /// </summary>
        public bool OnComponentUnPlaced() {
            if ((this.m_OnComponentUnPlacedDelegate != null)) {
                return this.m_OnComponentUnPlacedDelegate();
            }
            else {
                return default(bool);
            }
        }
        
        /// <summary>
        /// The three display methods below are all parameterless, and each has its own field.
        /// </summary>
        public void OnDisplayColorChange() {
            if ((this.m_OnDisplayColorChangeDelegate != null)) {
                this.m_OnDisplayColorChangeDelegate();
            }
            else {
                return;
            }
        }
        
        public void OnDisplayViewExtentsChange() {
            if ((this.m_OnDisplayViewExtentsChangeDelegate != null)) {
                this.m_OnDisplayViewExtentsChangeDelegate();
            }
            else {
                return;
            }
        }
        
        public void OnDisplayOnOffChange() {
            if ((this.m_OnDisplayOnOffChangeDelegate != null)) {
                this.m_OnDisplayOnOffChangeDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Takes the same EPcbOnChangeType as OnChange but uses its own field, so a handler on one
        /// is not called for the other.
        /// </summary>
        public void OnChangeLocal(EPcbOnChangeType a) {
            if ((this.m_OnChangeLocalDelegate != null)) {
                this.m_OnChangeLocalDelegate(a);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Returns the handler's bool, or false when none is assigned.
        /// </summary>
        public bool OnPreForwardAnnotate() {
            if ((this.m_OnPreForwardAnnotateDelegate != null)) {
                return this.m_OnPreForwardAnnotateDelegate();
            }
            else {
                return default(bool);
            }
        }
        
        /// <summary>
        /// Void and parameterless, routed only through m_OnForwardAnnotatingDelegate.
        /// </summary>
        public void OnForwardAnnotating() {
            if ((this.m_OnForwardAnnotatingDelegate != null)) {
                this.m_OnForwardAnnotatingDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Passes the bool straight through; nothing flows back to the caller.
        /// </summary>
        public void OnPostForwardAnnotate(bool a) {
            if ((this.m_OnPostForwardAnnotateDelegate != null)) {
                this.m_OnPostForwardAnnotateDelegate(a);
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Last forwarding method. With no handler it returns default(bool), which is false, like
        /// the other bool-returning events.
        /// </summary>
        public bool OnPreBackAnnotate() {
            if ((this.m_OnPreBackAnnotateDelegate != null)) {
                return this.m_OnPreBackAnnotateDelegate();
            }
            else {
                return default(bool);
            }
        }
    }
}
#pragma warning restore 1591
