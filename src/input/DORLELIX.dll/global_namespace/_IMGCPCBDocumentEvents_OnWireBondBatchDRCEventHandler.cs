/*
 * Defines a callback type that takes one string, marshalled as a COM BSTR, and returns a bool.
 */
namespace DORLELIX;

[global::System.Runtime.InteropServices.ComVisible(false)]
public delegate bool _IMGCPCBDocumentEvents_OnWireBondBatchDRCEventHandler([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string OutputFileName);
