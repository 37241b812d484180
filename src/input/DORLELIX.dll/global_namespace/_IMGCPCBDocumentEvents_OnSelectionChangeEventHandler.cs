/*
 * Defines a callback type that receives one selection-type enum value and returns nothing.
 */
namespace DORLELIX;

[global::System.Runtime.InteropServices.ComVisible(false)]
public delegate void _IMGCPCBDocumentEvents_OnSelectionChangeEventHandler([global::System.Runtime.InteropServices.In] EPcbOnSelectionType eType);
