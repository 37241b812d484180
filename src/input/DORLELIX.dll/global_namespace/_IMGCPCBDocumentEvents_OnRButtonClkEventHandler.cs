/*
 * Defines a callback type that takes keyboard flags plus two doubles, dX and dY, and returns a
 * bool.
 */
namespace DORLELIX;

[global::System.Runtime.InteropServices.ComVisible(false)]
public delegate bool _IMGCPCBDocumentEvents_OnRButtonClkEventHandler([global::System.Runtime.InteropServices.In] EPcbKeyboardFlags eFlags, [global::System.Runtime.InteropServices.In] double dX, [global::System.Runtime.InteropServices.In] double dY);
