/*
 * Declares COM interfaces for panels, panel outline and border graphics, parts, and the
 * collections that hold panels and parts; each call is forwarded by the runtime to the underlying
 * COM object, not run in managed code. Distance and angle arguments carry a unit enum, so one call
 * can read or write values in different units. Member order and signatures decide how calls bind
 * to the COM object, so reordering or changing them changes which native method runs.
 */
namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    /// <summary>
    /// TypeLibType 4160 marks the interface dual and dispatchable, so it can be called through its
    /// vtable or by DispId; the Guid must equal the COM interface ID or casting a COM object to it
    /// fails.
    /// </summary>
    [ComImport, Guid("6B941F88-756B-4734-B3B2-EAB2861ECB7C"), TypeLibType(4160)]
    public interface IMGCPCBPanel
    {
        /// <summary>
        /// Methods named get_ or set_ with SpecialName are COM property accessors; an omitted unit
        /// defaults to epcbUnitCurrent for distances and to degrees for angles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), SpecialName]
        double get_OriginY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(3)]
        double get_Orientation([In] EPcbAngleUnit eUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        /// <summary>
        /// Shares DispId 3 with get_Orientation as the other accessor of the same property; the new
        /// value must come last, as COM property setters require, and C# optional parameters cannot
        /// precede a required one, so the unit is marked Optional with a DefaultParameterValue
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3), SpecialName]
        void set_Orientation([In, Optional, DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit, [In] double dOrientation);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void Move([In] double dX, [In] double dY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void Delete();
        /// <summary>
        /// X and Y come back from separate calls, so transforming one point needs two calls with
        /// the same inputs.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        double TransformPointX([In] double dBrdX, [In] double dBrdY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        double TransformPointY([In] double dBrdX, [In] double dBrdY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// The point argument and the result are both VARIANTs; the point array travels with its
        /// count nPnts, and because it is passed by ref the callee may replace the caller's
        /// variable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        object TransformPointsArray([In] int nPnts, [MarshalAs(UnmanagedType.Struct), In] ref object pBrdSafeArrayOfPnts, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// The path is sent as a BSTR; both flags default to false, so a call with only a path
        /// neither regenerates variant data nor replaces existing designs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(22)]
        void ReReferenceDesign([In, MarshalAs(UnmanagedType.BStr)] string variantNewSrcDesignPath, [In] bool regenerateVariantData = false, [In] bool replaceExistingDesigns = false);
    }

    /// <summary>
    /// Members redeclared with new hide the inherited declarations, so calls through this interface
    /// use these signatures and DispIds.
    /// </summary>
    [ComImport, Guid("C0072D28-C269-4E34-86D1-FE550D7FD7AB"), TypeLibType(4160)]
    public interface IMGCPCBPanels : IMGCPCBBaseCollection
    {
        /// <summary>
        /// DispId -4 is the standard enumerator member; the custom marshaler turns the returned COM
        /// enumerator into an IEnumerator so foreach works, and TypeLibFunc 0x41 marks it hidden
        /// and restricted.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// vIndex is sent as a VARIANT, so any boxed value can be passed and its meaning is left to
        /// the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        new void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        [DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] Panel pBoard);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void Sort();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();
    }
    /// <summary>
    /// Outline and border share one base and redeclare the same members with matching DispIds, so
    /// calls written for one line up with the other.
    /// </summary>
    [ComImport, TypeLibType(4160), Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED83")]
    public interface IMGCPCBPanelOutline : IMGCPCBConductorLayerGfx
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        new void Delete();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        new bool IsValid();
        [TypeLibFunc((short) 0x41), DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        new void CloneInternal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        new void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        /// <summary>
        /// Name and value both go as BSTRs; the result is a Property interface, as FindProperty
        /// returns for a name lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED84"), TypeLibType(4160)]
    public interface IMGCPCBPanelBorder : IMGCPCBConductorLayerGfx
    {
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsValid();
        [TypeLibFunc((short) 0x41), DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        new void CloneInternal();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        new void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
    }
    /// <summary>
    /// An omitted unit makes the underside height come back in epcbUnitCurrent.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED10"), TypeLibType(4160)]
    public interface IMGCPCBPart
    {
        [SpecialName, DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        double get_UndersideHeight([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        bool IsValid();
    }
    [TypeLibType(4160), ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED20")]
    public interface IMGCPCBParts : IMGCPCBBaseCollection
    {
        /// <summary>
        /// Same enumerator pattern as the panel collection, letting foreach walk the parts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc((short) 0x41), MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        new void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        /// <summary>
        /// Add and Sort use DispIds 30 and 0x20, matching the panel collection; the part is passed
        /// as a COM interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        void Add([In, MarshalAs(UnmanagedType.Interface)] Part pPart);
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)]
        void Sort();
    }
}
