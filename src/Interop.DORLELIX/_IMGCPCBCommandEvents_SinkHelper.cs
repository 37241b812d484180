/*
 * Receives the callbacks of the _IMGCPCBCommandEvents interface and hands each one to a matching
 * public delegate field. Each method checks its own field and, if it is set, calls it with the
 * same arguments; otherwise it does nothing and, where a bool is expected, returns false. The
 * fields start out null in the internal constructor, so any callback that arrives before a
 * delegate is assigned is dropped.
 */
using System.Runtime.InteropServices;
namespace DORLELIX {
    /// <summary>
    /// ClassInterfaceType.None means COM sees only the implemented event interface and no generated
    /// class interface, and FHidden marks the type as hidden in the type library.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IMGCPCBCommandEvents_SinkHelper : _IMGCPCBCommandEvents {
        /// <summary>
        /// Each field is a single delegate for one callback, and a null field means no handler for
        /// that callback.
        /// </summary>
        public _IMGCPCBCommandEvents_OnTerminateEventHandler m_OnTerminateDelegate;
        public _IMGCPCBCommandEvents_OnMouseMoveEventHandler m_OnMouseMoveDelegate;
        public _IMGCPCBCommandEvents_OnMouseDownEventHandler m_OnMouseDownDelegate;
        public _IMGCPCBCommandEvents_OnMouseClkEventHandler m_OnMouseClkDelegate;
        public _IMGCPCBCommandEvents_OnMouseDblClkEventHandler m_OnMouseDblClkDelegate;
        public _IMGCPCBCommandEvents_OnMouseBeginDragEventHandler m_OnMouseBeginDragDelegate;
        public _IMGCPCBCommandEvents_OnMouseDragEventHandler m_OnMouseDragDelegate;
        public _IMGCPCBCommandEvents_OnMouseEndDragEventHandler m_OnMouseEndDragDelegate;
        public _IMGCPCBCommandEvents_OnMouseCancelDragEventHandler m_OnMouseCancelDragDelegate;
        public _IMGCPCBCommandEvents_OnCharEventHandler m_OnCharDelegate;
        public _IMGCPCBCommandEvents_OnVCharEventHandler m_OnVCharDelegate;
        public _IMGCPCBCommandEvents_OnLayerChangedEventHandler m_OnLayerChangedDelegate;
        public _IMGCPCBCommandEvents_OnUndoEventHandler m_OnUndoDelegate;
        /// <summary>
        /// The constructor sets this to zero, and no method in this class reads or changes it.
        /// </summary>
        public int m_dwCookie;
        
        /// <summary>
        /// OnTerminate returns nothing, so an unset delegate simply means the call is skipped.
        /// </summary>
        public void OnTerminate() {
            if ((m_OnTerminateDelegate != null)) {
                m_OnTerminateDelegate();
            }
        }
        
        /// <summary>
        /// The &amp;&amp; short-circuits, so a null delegate is never invoked and the result is
        /// false. With a delegate set, the caller gets the delegate's own return value, and its
        /// four arguments are passed on unchanged.
        /// </summary>
        public bool OnMouseMove(EPcbMouseButton a, EPcbKeyboardFlags b, double c, double d) {
            return ((m_OnMouseMoveDelegate != null) 
                        && m_OnMouseMoveDelegate(a, b, c, d));
        }
        
        public bool OnMouseDown(EPcbMouseButton a, EPcbKeyboardFlags b, double c, double d) {
            return ((m_OnMouseDownDelegate != null) 
                        && m_OnMouseDownDelegate(a, b, c, d));
        }
        
        public bool OnMouseClk(EPcbMouseButton a, EPcbKeyboardFlags b, double c, double d) {
            return ((m_OnMouseClkDelegate != null) 
                        && m_OnMouseClkDelegate(a, b, c, d));
        }
        
        public bool OnMouseDblClk(EPcbMouseButton a, EPcbKeyboardFlags b, double c, double d) {
            return ((m_OnMouseDblClkDelegate != null) 
                        && m_OnMouseDblClkDelegate(a, b, c, d));
        }
        
        /// <summary>
        /// This and the next two drag callbacks follow the same null check but forward six
        /// arguments, the four from the move callbacks plus e and f.
        /// </summary>
        public bool OnMouseBeginDrag(EPcbMouseButton a, EPcbKeyboardFlags b, double c, double d, double e, 
                double f) {
            return ((m_OnMouseBeginDragDelegate != null) 
                        && m_OnMouseBeginDragDelegate(a, b, c, d, e, f));
        }
        
        public bool OnMouseDrag(EPcbMouseButton a, EPcbKeyboardFlags b, double c, double d, double e, 
                double f) {
            return ((m_OnMouseDragDelegate != null) 
                        && m_OnMouseDragDelegate(a, b, c, d, e, f));
        }
        
        public bool OnMouseEndDrag(EPcbMouseButton a, EPcbKeyboardFlags b, double c, double d, double e, 
                double f) {
            return ((m_OnMouseEndDragDelegate != null) 
                        && m_OnMouseEndDragDelegate(a, b, c, d, e, f));
        }
        
        /// <summary>
        /// This callback carries only the button argument, and the result is false unless a
        /// delegate is assigned.
        /// </summary>
        public bool OnMouseCancelDrag(EPcbMouseButton a) {
            return ((m_OnMouseCancelDragDelegate != null) 
                        && m_OnMouseCancelDragDelegate(a));
        }
        
        /// <summary>
        /// OnChar and OnVChar each forward one int and return false when their delegate is unset.
        /// </summary>
        public bool OnChar(int a) {
            return ((m_OnCharDelegate != null) 
                        && m_OnCharDelegate(a));
        }
        
        public bool OnVChar(int a) {
            return ((m_OnVCharDelegate != null) 
                        && m_OnVCharDelegate(a));
        }
        
        /// <summary>
        /// Like OnTerminate, this has no return value, so an unassigned delegate turns the call
        /// into a no-op.
        /// </summary>
        public void OnLayerChanged(int a, bool b) {
            if ((m_OnLayerChangedDelegate != null)) {
                m_OnLayerChangedDelegate(a, b);
            }
        }
        
        /// <summary>
        /// With a delegate set, both flags are passed on in order and its result is returned.
        /// </summary>
        public bool OnUndo(bool a, bool b) {
            return ((m_OnUndoDelegate != null) 
                        && m_OnUndoDelegate(a, b));
        }
        
        /// <summary>
        /// Internal, so only code in this assembly can create a sink.
        /// </summary>
        internal _IMGCPCBCommandEvents_SinkHelper() {
            m_dwCookie = 0;
            m_OnTerminateDelegate = null;
            m_OnMouseMoveDelegate = null;
            m_OnMouseDownDelegate = null;
            m_OnMouseClkDelegate = null;
            m_OnMouseDblClkDelegate = null;
            m_OnMouseBeginDragDelegate = null;
            m_OnMouseDragDelegate = null;
            m_OnMouseEndDragDelegate = null;
            m_OnMouseCancelDragDelegate = null;
            m_OnCharDelegate = null;
            m_OnVCharDelegate = null;
            m_OnLayerChangedDelegate = null;
            m_OnUndoDelegate = null;
        }
    }
}
