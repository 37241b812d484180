/*
 * Wraps a COM class whose members have no managed body. Creating an instance makes the runtime
 * create the COM object registered under the class GUID. Each extern call is forwarded through
 * interop to that object. No class interface is generated, so callers reach the members through
 * the two implemented interfaces.
 */
namespace DORLELIX;

[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
[global::System.Runtime.InteropServices.ComImport]
[global::System.Runtime.InteropServices.Guid("EDEDED5F-D5F6-4B04-8FE7-EDEDEDEDED00")]
public class buttonClass : DORLELIX.IMGCPCBButton, DORLELIX.button
{
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(1)]
	public virtual extern void Click();
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(2)]
	public virtual extern bool IsValid();
	/// <summary>
	/// When bWait is omitted, the marshaller passes true. DispId 3 lets late-bound IDispatch
	/// callers reach this member.
	/// </summary>
	[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[global::System.Runtime.InteropServices.DispId(3)]
	public virtual extern void Click2([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.DefaultParameterValue(true)] bool bWait);
}
