/*
 * Declares the COM event contracts a host raises toward managed code, plus a .NET delegate type
 * for each callback. Both interfaces are ComImport dispinterfaces. The host invokes each member
 * through IDispatch by its DispId number, so each DispId and each Guid must stay exactly as
 * declared. The command listener interface brackets commands, mouse gestures, character input and
 * escape with Pre and Post callbacks; all but PostOnCommand and PostOnTerminate return bool. The
 * dialog interface has three parameterless void callbacks. Warning 1591, missing XML documentation
 * on public members, is switched off here and restored after the namespace closes.
 */
#pragma warning disable 1591

namespace DORLELIX {
    
    
    /// <summary>
    ///Event Interface for handling Command Events.
    ///</summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("EDEDEDA7-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMGCPCBCommandListenerEvents {
        
        /// <summary>
        ///Command execution pre-events 
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PreOnCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CommandName, [System.Runtime.InteropServices.InAttribute()] int CommandId);
        
        /// <summary>
        /// PreOnMouseMove receives the button state, the keyboard flags and one pointer position as
        /// two doubles. The host finds this member by DispId 2, not by where it sits in the
        /// interface. Renumbering it therefore breaks dispatch even if the declaration order stays
        /// the same, and reordering members is harmless as long as the numbers are kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PreOnMouseMove([System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.InAttribute()] double dX, [System.Runtime.InteropServices.InAttribute()] double dY);
        
        /// <summary>
        /// PostOnMouseMove has the same four parameters as PreOnMouseMove. From DispId 2 through 23
        /// every Pre member has an even number and its Post partner the next odd one. PreOnCommand
        /// at 1 and PostOnCommand at 24 are the only pair whose numbers are not adjacent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PostOnMouseMove([System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.InAttribute()] double dX, [System.Runtime.InteropServices.InAttribute()] double dY);
        
        /// <summary>
        /// PreOnMouseDown has PreserveSig, as every member of both interfaces does. It tells the
        /// interop layer to use the signature exactly as written. The bool is then the method's own
        /// result, and the call is not rewritten around an HRESULT with failures turned into
        /// exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PreOnMouseDown([System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.InAttribute()] double dX, [System.Runtime.InteropServices.InAttribute()] double dY);
        
        /// <summary>
        /// PostOnMouseDown passes dX and dY as doubles, so fractional positions reach the handler
        /// without rounding to integers. Nothing in these declarations converts units or origin, so
        /// handlers see the coordinates exactly as the host sends them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PostOnMouseDown([System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.InAttribute()] double dX, [System.Runtime.InteropServices.InAttribute()] double dY);
        
        /// <summary>
        /// PreOnMouseClk types eButton and eFlags with the DORLELIX enums EPcbMouseButton and
        /// EPcbKeyboardFlags. Their numeric values cross the boundary unchanged. Every parameter
        /// also carries In, marking it as passed one way, from the host to the handler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PreOnMouseClk([System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.InAttribute()] double dX, [System.Runtime.InteropServices.InAttribute()] double dY);
        
        /// <summary>
        /// PostOnMouseClk mirrors PreOnMouseClk at DispId 6, parameter for parameter. Keeping each
        /// Pre and Post signature identical lets one handler body serve both halves of a pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PostOnMouseClk([System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.InAttribute()] double dX, [System.Runtime.InteropServices.InAttribute()] double dY);
        
        /// <summary>
        /// PreOnMouseDblClk reports a double-click through its own pair, DispIds 8 and 9, separate
        /// from the click pair 6 and 7. Whether the host also raises click events for the same
        /// gesture is not settled by these declarations.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PreOnMouseDblClk([System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.InAttribute()] double dX, [System.Runtime.InteropServices.InAttribute()] double dY);
        
        /// <summary>
        /// PostOnMouseDblClk has the same parameter list as the other single-position mouse
        /// members: button, flags, dX and dY. Any change to those parameter types has to be made in
        /// the matching delegate below as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PostOnMouseDblClk([System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.InAttribute()] double dX, [System.Runtime.InteropServices.InAttribute()] double dY);
        
        /// <summary>
        /// PreOnMouseBeginDrag and the other drag members take six parameters instead of four. They
        /// add the start position (dXStart, dYStart) beside the current one (dXNow, dYNow), so a
        /// handler gets the drag offset by subtraction: start 10,20 and now 13,24 give an offset of
        /// 3,4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PreOnMouseBeginDrag([System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.InAttribute()] double dXStart, [System.Runtime.InteropServices.InAttribute()] double dYStart, [System.Runtime.InteropServices.InAttribute()] double dXNow, [System.Runtime.InteropServices.InAttribute()] double dYNow);
        
        /// <summary>
        /// PostOnMouseBeginDrag shares the six-parameter list. The begin, drag, end and cancel
        /// stages each have their own Pre/Post pair, taking DispIds 10 through 17 in that order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PostOnMouseBeginDrag([System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.InAttribute()] double dXStart, [System.Runtime.InteropServices.InAttribute()] double dYStart, [System.Runtime.InteropServices.InAttribute()] double dXNow, [System.Runtime.InteropServices.InAttribute()] double dYNow);
        
        /// <summary>
        /// PreOnMouseDrag carries the same start point as the begin-drag call together with an
        /// updated current point. The distance moved so far can therefore be computed from any
        /// single call, without keeping state from earlier calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PreOnMouseDrag([System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.InAttribute()] double dXStart, [System.Runtime.InteropServices.InAttribute()] double dYStart, [System.Runtime.InteropServices.InAttribute()] double dXNow, [System.Runtime.InteropServices.InAttribute()] double dYNow);
        
        /// <summary>
        /// PostOnMouseDrag repeats the drag parameters with the same names and order. Both
        /// parameters of each coordinate pair are plain doubles, so swapping them compiles
        /// silently; their order must match the host's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PostOnMouseDrag([System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.InAttribute()] double dXStart, [System.Runtime.InteropServices.InAttribute()] double dYStart, [System.Runtime.InteropServices.InAttribute()] double dXNow, [System.Runtime.InteropServices.InAttribute()] double dYNow);
        
        /// <summary>
        /// PreOnMouseEndDrag uses the same six parameters. At the end of a drag, dXNow and dYNow
        /// hold the final position and dXStart and dYStart still hold the origin of the gesture.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PreOnMouseEndDrag([System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.InAttribute()] double dXStart, [System.Runtime.InteropServices.InAttribute()] double dYStart, [System.Runtime.InteropServices.InAttribute()] double dXNow, [System.Runtime.InteropServices.InAttribute()] double dYNow);
        
        /// <summary>
        /// PostOnMouseEndDrag closes the drag pairs that pass positions. Like the other mouse
        /// members, it returns bool under PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PostOnMouseEndDrag([System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.InAttribute()] double dXStart, [System.Runtime.InteropServices.InAttribute()] double dYStart, [System.Runtime.InteropServices.InAttribute()] double dXNow, [System.Runtime.InteropServices.InAttribute()] double dYNow);
        
        /// <summary>
        /// PreOnMouseCancelDrag takes only the button. It has no keyboard flags and no coordinates,
        /// so a handler for a cancelled drag cannot learn the final position from this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PreOnMouseCancelDrag([System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbMouseButton eButton);
        
        /// <summary>
        /// PostOnMouseCancelDrag has the same single enum parameter as its Pre partner. DispId 17
        /// ends the mouse block, and character input starts at 18.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PostOnMouseCancelDrag([System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbMouseButton eButton);
        
        /// <summary>
        /// PreOnChar receives the character as a 32-bit int rather than a char. A value above the
        /// 16-bit char range arrives as it is. Turning it into a .NET char needs an explicit cast,
        /// which in an unchecked context keeps only the low 16 bits: 0x1F600 becomes 0xF600.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PreOnChar([System.Runtime.InteropServices.InAttribute()] int nChar);
        
        /// <summary>
        /// PostOnChar takes the same int parameter as PreOnChar and returns bool, completing the
        /// pair at DispIds 18 and 19.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PostOnChar([System.Runtime.InteropServices.InAttribute()] int nChar);
        
        /// <summary>
        /// PreOnVChar is a separate pair from OnChar, at DispIds 20 and 21, with the same int
        /// parameter. Handlers must be attached to each pair separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PreOnVChar([System.Runtime.InteropServices.InAttribute()] int nChar);
        
        /// <summary>
        /// PostOnVChar has the same signature as PostOnChar. Only its name and DispId tell the two
        /// apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PostOnVChar([System.Runtime.InteropServices.InAttribute()] int nChar);
        
        /// <summary>
        /// PreOnEscape has no parameters; the bool result is its only data. Its delegate below is
        /// likewise parameterless.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PreOnEscape();
        
        /// <summary>
        /// PostOnEscape at DispId 23 is the last member in the even/odd Pre/Post numbering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool PostOnEscape();
        
        /// <summary>
        /// PostOnCommand at DispId 24 matches PreOnCommand at DispId 1 in name and parameters, but
        /// returns void. Its handler has no result to hand back, unlike the Pre side. CommandName
        /// is marshalled as a BSTR, so it arrives as a .NET string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PostOnCommand([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CommandName, [System.Runtime.InteropServices.InAttribute()] int CommandId);
        
        /// <summary>
        /// PostOnTerminate takes the same CommandName and CommandId as the command pair and also
        /// returns void. At DispId 25 it is the highest-numbered member of the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PostOnTerminate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CommandName, [System.Runtime.InteropServices.InAttribute()] int CommandId);
    }

    /// <summary>
    /// Event Interface for handling Events occuring in a Form or Dialog Window
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.GuidAttribute("EDEDED5C-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IMGCPCBDialogEvents {
        
        /// <summary>
        /// Called when the dialog is closing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnClosed();
        
        /// <summary>
        /// Called when the OK button is clicked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnOK();
        
        /// <summary>
        ///Called when the Apply button is clicked.
        ///</summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnApply();
    }
    
    /// <summary>
    /// The delegate's parameters and void return match PostOnCommand, including the BStr and In
    /// attributes. A method written for one fits the other without adapting. ComVisible(false)
    /// keeps the delegate type hidden from COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMGCPCBCommandListenerEvents_PostOnCommandEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CommandName, [System.Runtime.InteropServices.InAttribute()] int CommandId);
    
    /// <summary>
    /// This delegate matches PostOnTerminate exactly: the BSTR name, the int id and the void
    /// return.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMGCPCBCommandListenerEvents_PostOnTerminateEventHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CommandName, [System.Runtime.InteropServices.InAttribute()] int CommandId);
    
    /// <summary>
    /// This delegate has the same parameterless void shape as OnClosed on the dialog interface.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMGCPCBDialogEvents_OnClosedEventHandler();
    
    /// <summary>
    /// This delegate matches OnOK. It has the same shape as the OnClosed and OnApply delegates, so
    /// the compiler cannot catch a handler attached to the wrong one of the three.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMGCPCBDialogEvents_OnOKEventHandler();
    
    /// <summary>
    /// This delegate matches OnApply, the last of the three dialog callbacks.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IMGCPCBDialogEvents_OnApplyEventHandler();

    /// <summary>
    /// This delegate matches PreOnCommand, including its bool return. It spells ComVisible, In and
    /// MarshalAs without the Attribute suffix. C# resolves both spellings to the same attribute
    /// classes, so it behaves like the delegates declared with the long form.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _IMGCPCBCommandListenerEvents_PreOnCommandEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string CommandName, [System.Runtime.InteropServices.In()] int CommandId);
    
    /// <summary>
    ///EventHandler delegate for the PreOnMouseMove event.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _IMGCPCBCommandListenerEvents_PreOnMouseMoveEventHandler([System.Runtime.InteropServices.In()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.In()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.In()] double dX, [System.Runtime.InteropServices.In()] double dY);

    /// <summary>
    ///EventHandler delegate for the PostOnMouseMove event.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _IMGCPCBCommandListenerEvents_PostOnMouseMoveEventHandler([System.Runtime.InteropServices.In()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.In()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.In()] double dX, [System.Runtime.InteropServices.In()] double dY);
    
    /// <summary>
    ///EventHandler delegate for the PreOnMouseDown event.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _IMGCPCBCommandListenerEvents_PreOnMouseDownEventHandler([System.Runtime.InteropServices.In()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.In()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.In()] double dX, [System.Runtime.InteropServices.In()] double dY);
    
    /// <summary>
    ///EventHandler delegate for the PostOnMouseDown event.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _IMGCPCBCommandListenerEvents_PostOnMouseDownEventHandler([System.Runtime.InteropServices.In()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.In()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.In()] double dX, [System.Runtime.InteropServices.In()] double dY);
    
    /// <summary>
    ///EventHandler delegate for the PreOnMouseClk event.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _IMGCPCBCommandListenerEvents_PreOnMouseClkEventHandler([System.Runtime.InteropServices.In()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.In()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.In()] double dX, [System.Runtime.InteropServices.In()] double dY);
    
    /// <summary>
    ///EventHandler delegate for the PostOnMouseClk event.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _IMGCPCBCommandListenerEvents_PostOnMouseClkEventHandler([System.Runtime.InteropServices.In()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.In()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.In()] double dX, [System.Runtime.InteropServices.In()] double dY);

    /// <summary>
    ///EventHandler delegate for the PreOnMouseDblClk event.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _IMGCPCBCommandListenerEvents_PreOnMouseDblClkEventHandler([System.Runtime.InteropServices.In()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.In()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.In()] double dX, [System.Runtime.InteropServices.In()] double dY);

    /// <summary>
    ///EventHandler delegate for the PostOnMouseDblClk event.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _IMGCPCBCommandListenerEvents_PostOnMouseDblClkEventHandler([System.Runtime.InteropServices.In()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.In()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.In()] double dX, [System.Runtime.InteropServices.In()] double dY);

    /// <summary>
    ///EventHandler delegate for the PreOnMouseBeginDrag event.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _IMGCPCBCommandListenerEvents_PreOnMouseBeginDragEventHandler([System.Runtime.InteropServices.In()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.In()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.In()] double dXStart, [System.Runtime.InteropServices.In()] double dYStart, [System.Runtime.InteropServices.In()] double dXNow, [System.Runtime.InteropServices.In()] double dYNow);

    /// <summary>
    ///EventHandler delegate for the PostOnMouseBeginDrag event.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public  delegate bool _IMGCPCBCommandListenerEvents_PostOnMouseBeginDragEventHandler([System.Runtime.InteropServices.In()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.In()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.In()] double dXStart, [System.Runtime.InteropServices.In()] double dYStart, [System.Runtime.InteropServices.In()] double dXNow, [System.Runtime.InteropServices.In()] double dYNow);

    /// <summary>
    ///EventHandler delegate for the PreOnMouseDrag event.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _IMGCPCBCommandListenerEvents_PreOnMouseDragEventHandler([System.Runtime.InteropServices.In()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.In()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.In()] double dXStart, [System.Runtime.InteropServices.In()] double dYStart, [System.Runtime.InteropServices.In()] double dXNow, [System.Runtime.InteropServices.In()] double dYNow);

    /// <summary>
    ///EventHandler delegate for the PostOnMouseDrag event.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _IMGCPCBCommandListenerEvents_PostOnMouseDragEventHandler([System.Runtime.InteropServices.In()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.In()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.In()] double dXStart, [System.Runtime.InteropServices.In()] double dYStart, [System.Runtime.InteropServices.In()] double dXNow, [System.Runtime.InteropServices.In()] double dYNow);
    
    /// <summary>
    ///EventHandler delegate for the PreOnMouseEndDrag event.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _IMGCPCBCommandListenerEvents_PreOnMouseEndDragEventHandler([System.Runtime.InteropServices.In()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.In()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.In()] double dXStart, [System.Runtime.InteropServices.In()] double dYStart, [System.Runtime.InteropServices.In()] double dXNow, [System.Runtime.InteropServices.In()] double dYNow);
    
    /// <summary>
    ///EventHandler delegate for the PostOnMouseEndDrag event.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _IMGCPCBCommandListenerEvents_PostOnMouseEndDragEventHandler([System.Runtime.InteropServices.In()] DORLELIX.EPcbMouseButton eButton, [System.Runtime.InteropServices.In()] DORLELIX.EPcbKeyboardFlags eFlags, [System.Runtime.InteropServices.In()] double dXStart, [System.Runtime.InteropServices.In()] double dYStart, [System.Runtime.InteropServices.In()] double dXNow, [System.Runtime.InteropServices.In()] double dYNow);

    /// <summary>
    ///EventHandler delegate for the PreOnMouseCancelDrag event.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _IMGCPCBCommandListenerEvents_PreOnMouseCancelDragEventHandler([System.Runtime.InteropServices.In()] DORLELIX.EPcbMouseButton eButton);
    
    /// <summary>
    ///EventHandler delegate for the PostOnMouseCancelDrag event.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _IMGCPCBCommandListenerEvents_PostOnMouseCancelDragEventHandler([System.Runtime.InteropServices.In()] DORLELIX.EPcbMouseButton eButton);

    /// <summary>
    ///EventHandler delegate for the PreOnChar event.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _IMGCPCBCommandListenerEvents_PreOnCharEventHandler([System.Runtime.InteropServices.In()] int nChar);
    
    /// <summary>
    ///EventHandler delegate for the PostOnChar event.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _IMGCPCBCommandListenerEvents_PostOnCharEventHandler([System.Runtime.InteropServices.In()] int nChar);
    
    /// <summary>
    ///EventHandler delegate for the PreOnVChar event.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _IMGCPCBCommandListenerEvents_PreOnVCharEventHandler([System.Runtime.InteropServices.In()] int nChar);
    
    /// <summary>
    ///EventHandler delegate for the PostOnVChar event.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _IMGCPCBCommandListenerEvents_PostOnVCharEventHandler([System.Runtime.InteropServices.In()] int nChar);
    
    /// <summary>
    ///EventHandler delegate for the PreOnEscape event.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _IMGCPCBCommandListenerEvents_PreOnEscapeEventHandler();
    
    /// <summary>
    ///EventHandler delegate for the PostOnEscape event.
    ///</summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    public delegate bool _IMGCPCBCommandListenerEvents_PostOnEscapeEventHandler();
}

#pragma warning restore 1591
