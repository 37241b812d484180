/*
 * Declares a dual COM interface whose only shown member is IsValid, with DispId 4 for late-bound
 * calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED28")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IMGCPCBXProbe
    {
        [DispId(4)]
        bool IsValid();
    }
}
