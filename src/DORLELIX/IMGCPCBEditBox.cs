/*
 * Binds a hidden dual COM interface for an edit box whose only member is an IsValid check
 * dispatched to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX;

[ComImport]
[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
[Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED9A")]
public interface IMGCPCBEditBox
{
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    bool IsValid();
}
