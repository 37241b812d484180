/*
 * Declares a COM interface for an object that has a centre position. Through it, callers read the
 * centre coordinates, move the object or shift it by an offset, and gather collections of its
 * graphics, texts, obstructs and embedded passive shapes, filtered by type, selection state and
 * layer. It also reads and writes named properties, and deletes or validates the object. Members
 * that carry coordinates take an EPcbUnit that defaults to the current unit.
 */
namespace DORLELIX
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// InterfaceType 1 makes this an IUnknown-only interface, so every call goes through the vtable
	/// and declaration order must match the COM object's slot order; TypeLibType 80 marks it hidden
	/// and dual.
	/// </summary>
	[ComImport, Guid("32D2D203-BDBD-4091-AF4D-83DD57CA1AC5"), InterfaceType((short) 1), TypeLibType((short) 80)]
	public interface IMGCPCBHThing
	{
		/// <summary>
		/// Getters that take arguments are declared as SpecialName methods because C# cannot
		/// declare properties with parameters; the value returned is in the unit passed in.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		double get_CenterX([In] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);

		[DispId(5), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		double get_CenterY([In] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);

		[DispId(12), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
		DORLELIX.Obstructs get_Obstructs([In] DORLELIX.EPcbObstructType eSelectType = DORLELIX.EPcbObstructType.epcbObstructAll);

		[DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
		void Move([In] double dX, [In] double dY, [In] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// Three filters narrow the returned collection: graphic type, selection state and layer
		/// number. With every default, type and selection are set to their all values and the layer
		/// filter to 0. TypeLibFunc 64 hides this member from browsers.
		/// </summary>
		[DispId(22), MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc((short) 64)][return: MarshalAs(UnmanagedType.Interface)]
		DORLELIX.ConductorLayerGfxs get_ConductorLayerGfxs([In] DORLELIX.EPcbConductorGfxType eSelectType = DORLELIX.EPcbConductorGfxType.epcbCondGfxAll, [In] DORLELIX.EPcbSelectionType eSelectOnly = DORLELIX.EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		[DispId(23), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
		DORLELIX.FabricationLayerGfxs get_FabricationLayerGfxs([In] DORLELIX.EPcbFabricationType eSelectType = DORLELIX.EPcbFabricationType.epcbFabAll, [In] DORLELIX.EPcbSelectionType eSelectOnly = DORLELIX.EPcbSelectionType.epcbSelectAll, [In] DORLELIX.EPcbSide eLayerOnly = DORLELIX.EPcbSide.epcbSideTopOrBottom);

		/// <summary>
		/// User-layer collections filter by layer name rather than number, passed as a BSTR that
		/// defaults to "*".
		/// </summary>
		[DispId(24), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
		DORLELIX.UserLayerGfxs get_UserLayerGfxs([In] DORLELIX.EPcbSelectionType eSelectOnly = DORLELIX.EPcbSelectionType.epcbSelectAll, [In, MarshalAs(UnmanagedType.BStr)] string sLayerOnly = "*");

		[DispId(25), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
		DORLELIX.ConductorLayerTexts get_ConductorLayerTexts([In] DORLELIX.EPcbSelectionType eSelectOnly = DORLELIX.EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		[DispId(26), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
		DORLELIX.FabricationLayerTexts get_FabricationLayerTexts([In] DORLELIX.EPcbFabricationType eSelectType = DORLELIX.EPcbFabricationType.epcbFabAll, [In] DORLELIX.EPcbSelectionType eSelectOnly = DORLELIX.EPcbSelectionType.epcbSelectAll, [In] DORLELIX.EPcbSide eLayerOnly = DORLELIX.EPcbSide.epcbSideTopOrBottom);

		[DispId(27), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
		DORLELIX.UserLayerTexts get_UserLayerTexts([In] DORLELIX.EPcbSelectionType eSelectOnly = DORLELIX.EPcbSelectionType.epcbSelectAll, [In, MarshalAs(UnmanagedType.BStr)] string sLayerOnly = "*");

		[DispId(29), MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsValid();

		[DispId(32), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		DORLELIX.Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);

		/// <summary>
		/// Writes a named property, taking both name and value as strings, and returns the
		/// resulting Property object.
		/// </summary>
		[DispId(33), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
		DORLELIX.Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);

		[DispId(34), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
		DORLELIX.EmbeddedPassiveShapes get_EmbeddedPassiveShapes([In] DORLELIX.EPcbSelectionType eSelectOnly = DORLELIX.EPcbSelectionType.epcbSelectAll, [In] DORLELIX.EPcbEPShapeType eType = DORLELIX.EPcbEPShapeType.epcbEPShapeAll, [In] int nLayerOnly = 0);

		[DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
		void MoveRelative([In] double OffsetX, [In] double OffsetY, [In] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// The select-type filter arrives as an optional VARIANT passed by reference; when callers
		/// omit it, DefaultParameterValue supplies an empty string in its place.
		/// </summary>
		[DispId(37), MethodImpl(MethodImplOptions.InternalCall), SpecialName][return: MarshalAs(UnmanagedType.Interface)]
		DORLELIX.ConductorLayerGfxs get_ConductorLayerGfxs2([In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.Struct)] ref object pArrayOfSelectType, [In] DORLELIX.EPcbSelectionType eSelectOnly = DORLELIX.EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);

		/// <summary>
		/// TypeLibFunc 65 marks this member restricted and hidden, keeping it out of scripting
		/// clients and browsers; it still occupies its vtable slot, so it must stay in position.
		/// </summary>
		[DispId(39), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 65)]
		void CloneInternal();

		/// <summary>
		/// Works like PutProperty but passes an extra sSource BSTR alongside the name and value; it
		/// is hidden from browsers.
		/// </summary>
		[DispId(46), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 64)][return: MarshalAs(UnmanagedType.Interface)]
		DORLELIX.Property PutPropertyEx([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue, [In, MarshalAs(UnmanagedType.BStr)] string sSource);
	}
}
