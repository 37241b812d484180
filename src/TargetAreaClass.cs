/*
 * Wraps a COM target-area object whose calls all go through extern members to the native object.
 * Through it the Y position is read in a chosen unit, the area can be validated or deleted, and
 * route targets are placed in it.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("EDEDEDA1-D5F6-4B04-8FE7-EDEDEDEDED00"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class TargetAreaClass : IMGCPCBTargetArea, TargetArea
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(2)]
        public virtual extern double get_PositionY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern bool IsValid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void Delete();
        /// <summary>
        /// This member is hidden from type-library browsing. pPin and pNet cross as interface
        /// pointers, dX and dY are read in eUnit, and if sName is omitted an empty string is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern RouteTarget PutRouteTarget([In, MarshalAs(UnmanagedType.Interface)] Pin pPin, [In, MarshalAs(UnmanagedType.Interface)] Net pNet, [In] double dX, [In] double dY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent, [In, MarshalAs(UnmanagedType.BStr)] string sName = "");
    }
}
