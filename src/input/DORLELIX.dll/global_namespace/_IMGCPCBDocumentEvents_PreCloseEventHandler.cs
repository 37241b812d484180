/*
 * Defines a parameterless callback type with no return value, hidden from COM.
 */
namespace DORLELIX;

[global::System.Runtime.InteropServices.ComVisible(false)]
public delegate void _IMGCPCBDocumentEvents_PreCloseEventHandler();
