/*
 * Declares the dual COM interface for a hole, exposing its X and Y position in a caller-chosen
 * unit that defaults to the current unit, plus an IsValid check.
 */
namespace DORLELIX
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	[ComImport, TypeLibType((short) 4160), Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED0F")]
	public interface IMGCPCBHole
	{
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		double get_PositionX([In] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);

		[DispId(5), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
		double get_PositionY([In] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);

		[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
		bool IsValid();
	}
}
