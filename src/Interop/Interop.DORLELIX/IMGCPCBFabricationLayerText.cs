/*
 * Declares the COM contract for text on a fabrication layer, derived from IMGCPCBBaseText. It
 * covers reading and writing the Y position, absolute and relative moves, deletion and validity
 * checks, a text-type setter, class conversion via ChangeType, and named property access. Position
 * and move members take an EPcbUnit, which defaults to epcbUnitCurrent when omitted.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    [ComImport]
    [Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED57")]
    [TypeLibType(4160)]
    public interface IMGCPCBFabricationLayerText : IMGCPCBBaseText
    {
        /// <summary>
        /// Shares DispId 4 with set_PositionY below, as a COM property getter and setter pair do.
        /// Both are dispatched as the one PositionY property.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_PositionY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();

        /// <summary>
        /// The COM property-put convention puts the new value last, so eUnit comes first. Its
        /// default is given with Optional and DefaultParameterValue, because a C# default parameter
        /// cannot precede a required one; C# callers skip eUnit only by naming pY.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_PositionY([In] [Optional] [DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pY);

        /// <summary>
        /// Flags 65 make this hidden and restricted, so it does not appear to type-library-driven
        /// clients.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(65)]
        void CloneInternal();

        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] double x, [In] double y, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsDimensionText();

        /// <summary>
        /// Flag 64 hides SetTextType from type-library browsers, though it stays callable through
        /// the vtable and its DispId.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        void SetTextType([In] EPcbTextType pType);

        /// <summary>
        /// Returns an IDispatch-backed object whose real interface depends on eObjectClass, so the
        /// caller casts it before use.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object ChangeType(EPcbObjectClassType eObjectClass, [MarshalAs(UnmanagedType.Interface)] LayerObject pLayerObject);

        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property FindProperty([In] [MarshalAs(UnmanagedType.BStr)] string sName);

        [DispId(41)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Property PutProperty([In] [MarshalAs(UnmanagedType.BStr)] string sName, [In] [MarshalAs(UnmanagedType.BStr)] string sValue);
    }
}
