/*
 * Declares the dual COM interface through which managed code drives the host application's user
 * interface: status and progress display, dialogs, message and input boxes, command registration
 * and execution, and synthesized pointer, key and mouse input. Each call is passed by the runtime
 * to the COM object. Optional parameter defaults are compiled into each calling site, so arguments
 * a caller omits take the values written here.
 */
namespace DORLELIX
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// TypeLibType 4160 combines the dual and dispatchable flags, so the interface can be called
	/// both through its vtable and through IDispatch by DispId; early-bound calls use vtable slots
	/// in declaration order, so members must not be reordered.
	/// </summary>
	[ComImport, TypeLibType((short) 4160), Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED5B")]
	public interface IMGCPCBGui
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
		void StatusBarText([In, MarshalAs(UnmanagedType.BStr)] string bValue, [In] DORLELIX.EPcbStatusField eField = DORLELIX.EPcbStatusField.epcbStatusFieldPrompt);

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		void Display([In, MarshalAs(UnmanagedType.BStr)] string Text);

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		void PopToFront();

		/// <summary>
		/// vCommand is marshaled as a VARIANT, so callers may pass any automation-compatible value;
		/// bSynchronous defaults to true when omitted.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
		bool ProcessCommand([In, MarshalAs(UnmanagedType.Struct)] object vCommand, [In] bool bSynchronous = true);

		/// <summary>
		/// TypeLibFunc 64 hides this member from type-library browsers, but it stays callable like
		/// any other member.
		/// </summary>
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 64)]
		void ProcessEvent([In] int nFlags, [In] double dX, [In] double dY, [In] DORLELIX.EPcbUnit eUnit);

		[DispId(7), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 64)]
		void ProcessPointer([In] DORLELIX.EPcbMouseButton eButton, [In] double dX, [In] double dY, [In] DORLELIX.EPcbUnit eUnit);

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 64)]
		void ProcessUserInput([In] bool bAllow = true);

		[DispId(9), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		DORLELIX.Dialog FindDialog([In, MarshalAs(UnmanagedType.Struct)] object vDialog);

		[DispId(10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		DORLELIX.Command RegisterCommand([In, MarshalAs(UnmanagedType.BStr)] string cmdName, [In] bool bTerminateCurrent = true);

		[DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
		void TerminateCommand();

		[DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
		void CursorBusy([In] bool bCursorBusy = true);

		/// <summary>
		/// Title and default text are optional BSTRs that default to empty strings; the result
		/// comes back as a BSTR marshaled to a managed string.
		/// </summary>
		[DispId(19), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
		string InputBox([In, MarshalAs(UnmanagedType.BStr)] string sDescription, [In, MarshalAs(UnmanagedType.BStr)] string sTitle = "", [In, MarshalAs(UnmanagedType.BStr)] string sDefault = "");

		/// <summary>
		/// Calling with no arguments shows a bar captioned "Progress" with a range from 0 to 100;
		/// the maximum comes before the minimum in the parameter list, so positional callers must
		/// keep that order.
		/// </summary>
		[DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
		void ProgressBarInitialize([In] bool bDisplay = true, [In, MarshalAs(UnmanagedType.BStr)] string BCaption = "Progress", [In] int nMaxVal = 100, [In] int nMinVal = 0);

		[DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
		void ProgressBar([In] int val);

		[DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsValid();

		[DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
		void ShowWindow([In] DORLELIX.EPcbWindowState eWS);

		[DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
		void ProcessKeyin([In, MarshalAs(UnmanagedType.BStr)] string KeyinString);

		[DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
		bool DisplayActionKeybar([In, MarshalAs(UnmanagedType.BStr)] string keybarName, [In] DORLELIX.EPcbAKBState State = DORLELIX.EPcbAKBState.epcbAKBStateDisplay);

		/// <summary>
		/// ReservedForFutureUse is the second parameter, so callers who want a non-default box
		/// type, icon or default button must either pass it or use named arguments; the call
		/// returns an EPcbMsgBoxAnswer value.
		/// </summary>
		[DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
		DORLELIX.EPcbMsgBoxAnswer DisplayMessage([In, MarshalAs(UnmanagedType.BStr)] string Message, [In, MarshalAs(UnmanagedType.BStr)] string ReservedForFutureUse = "", [In] DORLELIX.EPcbMsgBoxType Type = DORLELIX.EPcbMsgBoxType.epcbMsgBoxOk, [In] DORLELIX.EPcbMsgBoxIcon Icon = DORLELIX.EPcbMsgBoxIcon.epcbMsgBoxIconExclamation, [In] DORLELIX.EPcbMsgBoxDefaultButton DefaultButton = DORLELIX.EPcbMsgBoxDefaultButton.epcbMsgDefaultBtn1);

		[DispId(33), MethodImpl(MethodImplOptions.InternalCall)]
		void TerminateCommandEx();

		[DispId(34), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 64)]
		void ProcessMouseEvent([In] DORLELIX.EPcbMouseEvent eMouseEvent, [In] DORLELIX.EPcbMouseButton eMouseButton, [In] double x, [In] double y, [In] DORLELIX.EPcbKeyboardFlags eKeyboardFlags, [In] DORLELIX.EPcbUnit eUnit);

		[DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
		void ProcessKeyPressEvent([In, MarshalAs(UnmanagedType.BStr)] string sKeyName, [In] DORLELIX.EPcbKeyboardFlags eModifiers = DORLELIX.EPcbKeyboardFlags.epcbKeyboardFlagsNone);

		[DispId(36), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 64)]
		void DisableControl([In] int ControlId, [In] int DialogId, [In] int ModuleId);

		[DispId(38), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 64)]
		void DisplayPropertiesDialog([In] bool bDisplay = false);
	}
}
