/*
 * Adapts calls on the _IMGCPCBCommandListenerEvents interface to .NET delegates: each interface
 * method reads one matching public delegate field and passes its arguments through unchanged. Code
 * in the same assembly creates the helper with the internal constructor, which leaves every
 * delegate null and the cookie at 0, and then assigns whichever fields it needs. A method that
 * returns bool yields false whenever its field is null, so a missing handler always reports false.
 * The two void methods, PostOnCommand and PostOnTerminate, skip the call instead.
 */
namespace DORLELIX
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ClassInterfaceType.None stops COM interop from generating a class interface, so COM callers
    /// reach these methods only through the implemented event interface. FHidden marks the type as
    /// hidden in type library browsers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMGCPCBCommandListenerEvents_SinkHelper : _IMGCPCBCommandListenerEvents
    {
        /// <summary>
        /// Starts at 0 and is never read or changed again inside this class, so any other value
        /// comes from outside code.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Every delegate field below is public and is read at the moment a call arrives.
        /// Reassigning a field changes the next call, and setting it back to null stops the
        /// forwarding.
        /// </summary>
        public _IMGCPCBCommandListenerEvents_PostOnCommandEventHandler m_PostOnCommandDelegate;

        public _IMGCPCBCommandListenerEvents_PostOnCharEventHandler m_PostOnCharDelegate;

        public _IMGCPCBCommandListenerEvents_PostOnEscapeEventHandler m_PostOnEscapeDelegate;

        public _IMGCPCBCommandListenerEvents_PostOnMouseBeginDragEventHandler m_PostOnMouseBeginDragDelegate;

        public _IMGCPCBCommandListenerEvents_PostOnMouseCancelDragEventHandler m_PostOnMouseCancelDragDelegate;

        public _IMGCPCBCommandListenerEvents_PostOnMouseClkEventHandler m_PostOnMouseClkDelegate;

        public _IMGCPCBCommandListenerEvents_PostOnMouseDblClkEventHandler m_PostOnMouseDblClkDelegate;

        public _IMGCPCBCommandListenerEvents_PostOnMouseDownEventHandler m_PostOnMouseDownDelegate;

        public _IMGCPCBCommandListenerEvents_PostOnMouseDragEventHandler m_PostOnMouseDragDelegate;

        public _IMGCPCBCommandListenerEvents_PostOnMouseEndDragEventHandler m_PostOnMouseEndDragDelegate;

        public _IMGCPCBCommandListenerEvents_PostOnMouseMoveEventHandler m_PostOnMouseMoveDelegate;

        public _IMGCPCBCommandListenerEvents_PostOnTerminateEventHandler m_PostOnTerminateDelegate;

        public _IMGCPCBCommandListenerEvents_PostOnVCharEventHandler m_PostOnVCharDelegate;

        public _IMGCPCBCommandListenerEvents_PreOnCommandEventHandler m_PreOnCommandDelegate;

        public _IMGCPCBCommandListenerEvents_PreOnCharEventHandler m_PreOnCharDelegate;

        public _IMGCPCBCommandListenerEvents_PreOnEscapeEventHandler m_PreOnEscapeDelegate;

        public _IMGCPCBCommandListenerEvents_PreOnMouseBeginDragEventHandler m_PreOnMouseBeginDragDelegate;

        public _IMGCPCBCommandListenerEvents_PreOnMouseCancelDragEventHandler m_PreOnMouseCancelDragDelegate;

        public _IMGCPCBCommandListenerEvents_PreOnMouseClkEventHandler m_PreOnMouseClkDelegate;

        public _IMGCPCBCommandListenerEvents_PreOnMouseDblClkEventHandler m_PreOnMouseDblClkDelegate;

        public _IMGCPCBCommandListenerEvents_PreOnMouseDownEventHandler m_PreOnMouseDownDelegate;

        public _IMGCPCBCommandListenerEvents_PreOnMouseDragEventHandler m_PreOnMouseDragDelegate;

        public _IMGCPCBCommandListenerEvents_PreOnMouseEndDragEventHandler m_PreOnMouseEndDragDelegate;

        public _IMGCPCBCommandListenerEvents_PreOnMouseMoveEventHandler m_PreOnMouseMoveDelegate;

        public _IMGCPCBCommandListenerEvents_PreOnVCharEventHandler m_PreOnVCharDelegate;

        /// <summary>
        /// Being internal, the constructor can only be used by code in this assembly. The
        /// assignments match the values the runtime already gives new fields, so a fresh helper
        /// forwards nothing.
        /// </summary>
        internal _IMGCPCBCommandListenerEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_PreOnCommandDelegate = null;
            this.m_PreOnMouseMoveDelegate = null;
            this.m_PostOnMouseMoveDelegate = null;
            this.m_PreOnMouseDownDelegate = null;
            this.m_PostOnMouseDownDelegate = null;
            this.m_PreOnMouseClkDelegate = null;
            this.m_PostOnMouseClkDelegate = null;
            this.m_PreOnMouseDblClkDelegate = null;
            this.m_PostOnMouseDblClkDelegate = null;
            this.m_PreOnMouseBeginDragDelegate = null;
            this.m_PostOnMouseBeginDragDelegate = null;
            this.m_PreOnMouseDragDelegate = null;
            this.m_PostOnMouseDragDelegate = null;
            this.m_PreOnMouseEndDragDelegate = null;
            this.m_PostOnMouseEndDragDelegate = null;
            this.m_PreOnMouseCancelDragDelegate = null;
            this.m_PostOnMouseCancelDragDelegate = null;
            this.m_PreOnCharDelegate = null;
            this.m_PostOnCharDelegate = null;
            this.m_PreOnVCharDelegate = null;
            this.m_PostOnVCharDelegate = null;
            this.m_PreOnEscapeDelegate = null;
            this.m_PostOnEscapeDelegate = null;
            this.m_PostOnCommandDelegate = null;
            this.m_PostOnTerminateDelegate = null;
        }

        /// <summary>
        /// The &amp;&amp; short-circuits: with a null field the result is false and nothing is
        /// invoked. Otherwise the handler's own return value is passed back. If several handlers
        /// were combined into the field, C# returns only the last one's result.
        /// </summary>
        public bool PostOnChar(int nChar)
        {
            return ((this.m_PostOnCharDelegate != null) && this.m_PostOnCharDelegate(nChar));
        }

        /// <summary>
        /// There is no return value to report, so a null field simply drops the call.
        /// </summary>
        public void PostOnCommand(string bstrCommand, int nState)
        {
            if (this.m_PostOnCommandDelegate != null)
            {
                this.m_PostOnCommandDelegate(bstrCommand, nState);
            }
        }

        /// <summary>
        /// This follows the same null-means-false pattern as the others, with no arguments to pass.
        /// </summary>
        public bool PostOnEscape()
        {
            return ((this.m_PostOnEscapeDelegate != null) && this.m_PostOnEscapeDelegate());
        }

        /// <summary>
        /// The six values are passed in the same order they arrive: the button and modifiers that
        /// started the drag, then the starting point and the target point as doubles.
        /// </summary>
        public bool PostOnMouseBeginDrag(EPcbMouseButton nStarterButton, EPcbKeyboardFlags nStarterKeyModifiers, double dStarterX, double dStarterY, double dTargetX, double dTargetY)
        {
            return ((this.m_PostOnMouseBeginDragDelegate != null) && this.m_PostOnMouseBeginDragDelegate(nStarterButton, nStarterKeyModifiers, dStarterX, dStarterY, dTargetX, dTargetY));
        }

        /// <summary>
        /// Only the starting button is forwarded, and no coordinates.
        /// </summary>
        public bool PostOnMouseCancelDrag(EPcbMouseButton nStarterButton)
        {
            return ((this.m_PostOnMouseCancelDragDelegate != null) && this.m_PostOnMouseCancelDragDelegate(nStarterButton));
        }

        /// <summary>
        /// The button, the modifiers and the cursor position are passed straight through, for
        /// example (button, flags, 10.5, 20.0).
        /// </summary>
        public bool PostOnMouseClk(EPcbMouseButton nButton, EPcbKeyboardFlags nKeyModifiers, double dCursorX, double dCursorY)
        {
            return ((this.m_PostOnMouseClkDelegate != null) && this.m_PostOnMouseClkDelegate(nButton, nKeyModifiers, dCursorX, dCursorY));
        }

        public bool PostOnMouseDblClk(EPcbMouseButton nButton, EPcbKeyboardFlags nKeyModifiers, double dCursorX, double dCursorY)
        {
            return ((this.m_PostOnMouseDblClkDelegate != null) && this.m_PostOnMouseDblClkDelegate(nButton, nKeyModifiers, dCursorX, dCursorY));
        }

        public bool PostOnMouseDown(EPcbMouseButton nButton, EPcbKeyboardFlags nKeyModifiers, double dCursorX, double dCursorY)
        {
            return ((this.m_PostOnMouseDownDelegate != null) && this.m_PostOnMouseDownDelegate(nButton, nKeyModifiers, dCursorX, dCursorY));
        }

        /// <summary>
        /// Unlike the begin and end drag methods, the last two values here are the current cursor
        /// position, paired with the drag's starting point.
        /// </summary>
        public bool PostOnMouseDrag(EPcbMouseButton nStarterButton, EPcbKeyboardFlags nStarterKeyModifiers, double dStarterX, double dStarterY, double dCursorX, double dCursorY)
        {
            return ((this.m_PostOnMouseDragDelegate != null) && this.m_PostOnMouseDragDelegate(nStarterButton, nStarterKeyModifiers, dStarterX, dStarterY, dCursorX, dCursorY));
        }

        public bool PostOnMouseEndDrag(EPcbMouseButton nStarterButton, EPcbKeyboardFlags nStarterKeyModifiers, double dStarterX, double dStarterY, double dTargetX, double dTargetY)
        {
            return ((this.m_PostOnMouseEndDragDelegate != null) && this.m_PostOnMouseEndDragDelegate(nStarterButton, nStarterKeyModifiers, dStarterX, dStarterY, dTargetX, dTargetY));
        }

        public bool PostOnMouseMove(EPcbMouseButton nButton, EPcbKeyboardFlags nKeyModifiers, double dCursorX, double dCursorY)
        {
            return ((this.m_PostOnMouseMoveDelegate != null) && this.m_PostOnMouseMoveDelegate(nButton, nKeyModifiers, dCursorX, dCursorY));
        }

        /// <summary>
        /// The signature matches PostOnCommand, but this method uses its own field, so each can be
        /// handled separately.
        /// </summary>
        public void PostOnTerminate(string bstrCommand, int nState)
        {
            if (this.m_PostOnTerminateDelegate != null)
            {
                this.m_PostOnTerminateDelegate(bstrCommand, nState);
            }
        }

        public bool PostOnVChar(int nChar)
        {
            return ((this.m_PostOnVCharDelegate != null) && this.m_PostOnVCharDelegate(nChar));
        }

        /// <summary>
        /// The Pre methods mirror the Post ones field for field. Each has its own delegate, so
        /// setting a Post handler does not affect the Pre call.
        /// </summary>
        public bool PreOnChar(int nChar)
        {
            return ((this.m_PreOnCharDelegate != null) && this.m_PreOnCharDelegate(nChar));
        }

        /// <summary>
        /// Unlike PostOnCommand, this method returns bool, so a caller with no handler set receives
        /// false rather than nothing.
        /// </summary>
        public bool PreOnCommand(string bstrCommand, int nState)
        {
            return ((this.m_PreOnCommandDelegate != null) && this.m_PreOnCommandDelegate(bstrCommand, nState));
        }

        /// <summary>
        /// An unset handler yields false here.
        /// </summary>
        public bool PreOnEscape()
        {
            return ((this.m_PreOnEscapeDelegate != null) && this.m_PreOnEscapeDelegate());
        }

        /// <summary>
        /// The arguments are passed in the same order as PostOnMouseBeginDrag.
        /// </summary>
        public bool PreOnMouseBeginDrag(EPcbMouseButton nStarterButton, EPcbKeyboardFlags nStarterKeyModifiers, double dStarterX, double dStarterY, double dTargetX, double dTargetY)
        {
            return ((this.m_PreOnMouseBeginDragDelegate != null) && this.m_PreOnMouseBeginDragDelegate(nStarterButton, nStarterKeyModifiers, dStarterX, dStarterY, dTargetX, dTargetY));
        }

        public bool PreOnMouseCancelDrag(EPcbMouseButton nStarterButton)
        {
            return ((this.m_PreOnMouseCancelDragDelegate != null) && this.m_PreOnMouseCancelDragDelegate(nStarterButton));
        }

        public bool PreOnMouseClk(EPcbMouseButton nButton, EPcbKeyboardFlags nKeyModifiers, double dCursorX, double dCursorY)
        {
            return ((this.m_PreOnMouseClkDelegate != null) && this.m_PreOnMouseClkDelegate(nButton, nKeyModifiers, dCursorX, dCursorY));
        }

        public bool PreOnMouseDblClk(EPcbMouseButton nButton, EPcbKeyboardFlags nKeyModifiers, double dCursorX, double dCursorY)
        {
            return ((this.m_PreOnMouseDblClkDelegate != null) && this.m_PreOnMouseDblClkDelegate(nButton, nKeyModifiers, dCursorX, dCursorY));
        }

        public bool PreOnMouseDown(EPcbMouseButton nButton, EPcbKeyboardFlags nKeyModifiers, double dCursorX, double dCursorY)
        {
            return ((this.m_PreOnMouseDownDelegate != null) && this.m_PreOnMouseDownDelegate(nButton, nKeyModifiers, dCursorX, dCursorY));
        }

        /// <summary>
        /// As in PostOnMouseDrag, the current cursor point follows the starting point.
        /// </summary>
        public bool PreOnMouseDrag(EPcbMouseButton nStarterButton, EPcbKeyboardFlags nStarterKeyModifiers, double dStarterX, double dStarterY, double dCursorX, double dCursorY)
        {
            return ((this.m_PreOnMouseDragDelegate != null) && this.m_PreOnMouseDragDelegate(nStarterButton, nStarterKeyModifiers, dStarterX, dStarterY, dCursorX, dCursorY));
        }

        public bool PreOnMouseEndDrag(EPcbMouseButton nStarterButton, EPcbKeyboardFlags nStarterKeyModifiers, double dStarterX, double dStarterY, double dTargetX, double dTargetY)
        {
            return ((this.m_PreOnMouseEndDragDelegate != null) && this.m_PreOnMouseEndDragDelegate(nStarterButton, nStarterKeyModifiers, dStarterX, dStarterY, dTargetX, dTargetY));
        }

        public bool PreOnMouseMove(EPcbMouseButton nButton, EPcbKeyboardFlags nKeyModifiers, double dCursorX, double dCursorY)
        {
            return ((this.m_PreOnMouseMoveDelegate != null) && this.m_PreOnMouseMoveDelegate(nButton, nKeyModifiers, dCursorX, dCursorY));
        }

        /// <summary>
        /// PreOnVChar has its own handler, separate from PreOnChar, even though both take a single
        /// int.
        /// </summary>
        public bool PreOnVChar(int nChar)
        {
            return ((this.m_PreOnVCharDelegate != null) && this.m_PreOnVCharDelegate(nChar));
        }
    }
}
