/*
 * Declares COM interop views of an automation server's collections of differential pairs,
 * dimensions and dimension schemes, of single dimensions, dimension schemes and dimensioned
 * objects, and of display-control settings. Each member is a stub the runtime implements, so a
 * call goes straight to the COM object the interface GUID identifies, and nothing is kept on the
 * managed side. The collections hand out .NET enumerators converted from the server's variant
 * enumerator. Each pair of get_ and set_ methods sharing one dispatch id is one COM property that
 * takes extra arguments, which C# can only declare as plain methods.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace DORLELIX
{
	
	
	/// <summary>
	/// Declaration order fixes the vtable slots after those of IMGCPCBBaseCollection. Inserting,
	/// removing or reordering members would send calls to the wrong native method, and the same
	/// holds for every interface in this file.
	/// </summary>
	[ComImport()]
	[Guid("B7CBBAF8-984C-4358-998E-F3FD7C2F761D")]
    [TypeLibType((short)0x1040)]
	public interface IMGCPCBDifferentialPairs : IMGCPCBBaseCollection
	{
		
		
		/// <summary>
		/// Dispatch id -4 is the COM standard id for a collection's new-enumerator member. The
		/// custom marshaler wraps the returned IEnumVARIANT so foreach can walk the collection,
		/// with each item typed as object for the caller to cast.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc((short)0x0041)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		
		
		
		/// <summary>
		/// The index crosses as a VARIANT, so any key type the server accepts passes through
		/// unchanged. A failing HRESULT for a rejected key surfaces as a .NET exception, because
		/// these signatures do not preserve the HRESULT.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] Object vIndex);
		
		
		
		/// <summary>
		/// The pair crosses as a COM interface pointer, so it has to be an object the server itself
		/// handed out, not a managed-only instance.
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] DifferentialPair pDiffPair);
		
		
		
		/// <summary>
		/// No key or comparer is passed, so the resulting order is whatever the server applies.
		/// </summary>
		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Sort();
	}
	
	
	
	/// <summary>
	/// No base interface is declared, so the first member here takes the first slot after the
	/// standard COM ones, and reordering shifts every later call.
	/// </summary>
	[ComImport()]
	[Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED47")]
    [TypeLibType((short)0x1040)]
	public interface IMGCPCBDimension
	{
		
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsValid();
		
		
		
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsFabricationLayer();
		
		
		
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsUserLayer();
		
		
		
		/// <summary>
		/// The managed wrapper is not changed by this call, so later calls on the same reference
		/// still reach the server and get whatever it answers for a deleted object.
		/// </summary>
		[DispId(23)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
	}
	
	
	[ComImport()]
	[Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED49")]
    [TypeLibType((short)0x1040)]
	public interface IMGCPCBDimensionScheme
	{
		
		
		/// <summary>
		/// This method and its getter, both at dispatch id 16, form one COM property indexed by
		/// unit. The setter takes the unit first and the value last because COM passes a
		/// property-put value as the final argument. Every get_/set_ pair below follows the same
		/// pattern, and a getter called without a unit uses EPcbUnit.epcbUnitCurrent.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_StackedTextDistance([In()][Optional(), DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In()] double pDist);
		
		
		
		/// <summary>
		/// The value comes back in the unit that is passed, so a value written in one unit can be
		/// read in another with the conversion done by the server.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		double get_StackedTextDistance([In(), Optional(), DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);
		
		
		
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_ExtensionGap([In()][Optional(), DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In()] double pGap);
		
		
		
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		double get_ExtensionGap([In(), Optional(), DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);
		
		
		
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_ArrowHeight([In()][Optional(), DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In()] double pHeight);
		
		
		
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		double get_ArrowHeight([In(), Optional(), DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);
		
		
		
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_ArrowWidth([In()][Optional(), DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In()] double pWidth);
		
		
		
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		double get_ArrowWidth([In(), Optional(), DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);
		
		
		
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_TextPenWidth([In()][Optional(), DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In()] double pWidth);
		
		
		
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		double get_TextPenWidth([In(), Optional(), DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);
		
		
		
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_TextHeight([In()][Optional(), DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In()] double pHeight);
		
		
		
		[DispId(22)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		double get_TextHeight([In(), Optional(), DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);
		
		
		
		[DispId(24)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsValid();
		
		
		
		/// <summary>
		/// Both parameters are optional, so Save() alone is a valid C# call. Name crosses as a
		/// BSTR, and the default values are filled in by the compiler at the call site.
		/// </summary>
		[DispId(25)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save([In(), Optional(), DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Name, [In(), Optional(), DefaultParameterValue(false)] bool bLocal);
	}
	
	
	
	[ComImport()]
	[Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED4A")]
    [TypeLibType((short)0x1040)]
	public interface IMGCPCBDimensionSchemes : IMGCPCBBaseCollection
	{
		
		
		[DispId(-4)]
		[TypeLibFunc((short)0x0041)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		
		
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] Object vIndex);
		
		
		
		/// <summary>
		/// As with the other Add methods, the scheme crosses as an interface pointer to a
		/// server-side object.
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] DimensionScheme pDimensionScheme);
		
		
		
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Sort();
	}
	
	
	
	/// <summary>
	/// All members are read-only queries, and each coordinate getter is indexed by unit like the
	/// scheme properties.
	/// </summary>
	[ComImport()]
	[Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED7E")]
    [TypeLibType((short)0x1040)]
	public interface IMGCPCBDimensionedObject
	{
		
		
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsValid();
		
		
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsToObject();
		
		
		
		/// <summary>
		/// Each getter returns one axis, so reading a point takes two calls with the same unit, for
		/// example get_DimensionPointX and get_DimensionPointY both with eUnit set to the same
		/// value.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		double get_SegmentStartY([In(), Optional(), DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);
		
		
		
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		double get_SegmentEndX([In(), Optional(), DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);
		
		
		
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		double get_SegmentEndY([In(), Optional(), DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);
		
		
		
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		double get_SegmentCenterX([In(), Optional(), DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);
		
		
		
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		double get_SegmentCenterY([In(), Optional(), DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);
		
		
		
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		double get_DimensionPointX([In(), Optional(), DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);
		
		
		
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		double get_DimensionPointY([In(), Optional(), DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);
		
		
		
		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsBoardOrigin();
	}
	
	
	
	/// <summary>
	/// Like the other collections, its members follow IMGCPCBBaseCollection in the vtable, and its
	/// own Add, Remove and enumerator have the same signatures as theirs.
	/// </summary>
	[ComImport()]
	[Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED48")]
    [TypeLibType((short)0x1040)]
	public interface IMGCPCBDimensions : IMGCPCBBaseCollection
	{
		
		
		[DispId(-4)]
		[TypeLibFunc((short)0x0041)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		
		
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] Object vIndex);
		
		
		
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] Dimension pDimension);
		
		
		
		[DispId(32)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Sort();
		
		
		
		/// <summary>
		/// Takes no index, unlike Remove, so it acts on the collection as the server defines it
		/// rather than on one chosen item.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
	}
	
	
	
	/// <summary>
	/// Each setting is a keyed flag: a getter takes the same keys as its setter minus the bool and
	/// returns the current state for those keys.
	/// </summary>
	[ComImport()]
	[Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED73")]
    [TypeLibType((short)0x1040)]
	public interface IMGCPCBDisplayControl
	{
		
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_GeneralItems([In()] EPcbDCGeneralItemsType eType, [In()] bool pOn);
		
		
		
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_GeneralItems([In()] EPcbDCGeneralItemsType eType);
		
		
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_MiscItems([In()] EPcbDCMiscItemsType eType, [In()] bool pOn);
		
		
		
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_MiscItems([In()] EPcbDCMiscItemsType eType);
		
		
		
		/// <summary>
		/// The flag is keyed by both item type and board side, so one part item has a separate
		/// state per EPcbSide value.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_PartItems([In()] EPcbDCPartItemsType eType, [In()] EPcbSide eSide, [In()] bool pOn);
		
		
		
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_PartItems([In()] EPcbDCPartItemsType eType, [In()] EPcbSide eSide);
		
		
		
		/// <summary>
		/// The layer is picked by name, which crosses as a BSTR, so the lookup is done by the
		/// server on that string.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_UserLayer([In(), MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool pOn);
		
		
		
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_UserLayer([In(), MarshalAs(UnmanagedType.BStr)] string Name);
		
		
		
		/// <summary>
		/// The flag defaults to true, so set_EnableSection(eType) alone passes true. set_Section at
		/// dispatch id 8 has the same shape but a separate dispatch id, and it is the one paired
		/// with a getter.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_EnableSection([In()] EPcbDCSectionsType eType, [In(), Optional(), DefaultParameterValue(true)] bool p1);
		
		
		
		/// <summary>
		/// The scheme is named by a BSTR, and the bool result is returned directly from the
		/// server's method.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool LoadScheme([In(), MarshalAs(UnmanagedType.BStr)] string sSchemeName);
		
		
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Section([In()] EPcbDCSectionsType eType, [In(), Optional(), DefaultParameterValue(true)] bool pEnabled);
		
		
		
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_Section([In()] EPcbDCSectionsType eType);
		
		
		
		/// <summary>
		/// Detailed views and materials (next pair) are flag properties keyed by name, like user
		/// layers.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_DetailedView([In(), MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool pEnabled);
		
		
		
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_DetailedView([In(), MarshalAs(UnmanagedType.BStr)] string Name);
		
		
		
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Material([In(), MarshalAs(UnmanagedType.BStr)] string Name, [In()] bool pEnabled);
		
		
		
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_Material([In(), MarshalAs(UnmanagedType.BStr)] string Name);
		
		
		
		/// <summary>
		/// Mirrors LoadScheme: it is called by scheme name and returns the server's bool directly.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SaveScheme([In(), MarshalAs(UnmanagedType.BStr)] string sSchemeName);
	}
}
