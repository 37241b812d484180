/*
 * Defines a callback type that receives an object by reference, marshalled as a COM VARIANT, and
 * returns nothing.
 */
namespace DORLELIX;

[global::System.Runtime.InteropServices.ComVisible(false)]
public delegate void _IMGCPCBDocumentEvents_OnSettingsChangeEventHandler([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ClientNameArr);
