/*
 * Declares the dual COM interface for a hazard record. Accept and UnAccept change the record's
 * accepted state, and Accept can attach an optional comment that defaults to empty. The getters
 * report the hazard position, the positions of its first and second objects, and the actual and
 * required clearances, each in a caller-chosen unit.
 */
namespace DORLELIX
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	[ComImport, TypeLibType((short) 4160), Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED9D")]
	public interface IMGCPCBHazard
	{
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
		void Accept([In, MarshalAs(UnmanagedType.BStr)] string pComment = "");

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
		void UnAccept();

		[DispId(10), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		double get_PositionY([In] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);

		[DispId(11), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		double get_FirstObjectPositionX([In] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);

		[DispId(12), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		double get_FirstObjectPositionY([In] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);

		[DispId(13), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		double get_SecondObjectPositionX([In] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);

		[DispId(14), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		double get_SecondObjectPositionY([In] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);

		/// <summary>
		/// Both clearance getters take the same unit argument, so passing one EPcbUnit to each
		/// keeps the two values directly comparable.
		/// </summary>
		[DispId(16), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		double get_ActualClearance([In] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);

		[DispId(17), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		double get_RequiredClearance([In] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
	}
}
