/*
 * Declares enumerations of option values, each carrying a GuidAttribute that fixes the type's
 * identity when it is exposed through COM interop. Every member here takes its value implicitly,
 * counting up from 0 in declaration order, so a member's position alone defines its number.
 */
using System;
using System.Runtime.InteropServices;

namespace DORLELIX
{
	[Guid("7DABAB32-9407-11D2-89D1-0020184077E1")]
	public enum EPcbECSelPadsTracePosRules
	{
		epcbECPadTraceShortCtr,
		epcbECPadTraceShortEdge,
		epcbECPadTraceLongCtr,
		epcbECPadTraceLongEdge,
		epcbECPadTraceCorner,
		epcbECExtendedPadEntry,
		/// <summary>
		/// epcbECAllowOddAngle is 6; these values run 0 to 6 consecutively and are not bit flags,
		/// so ORing epcbECPadTraceShortEdge (1) with epcbECPadTraceLongCtr (2) yields 3, which is
		/// epcbECPadTraceLongEdge.
		/// </summary>
		epcbECAllowOddAngle
	}
	[Guid("7DABAB33-9407-11D2-89D1-0020184077E1")]
	public enum EPcbECSelPadsViaPosRules
	{
		epcbECAllowViasUnderPad,
		epcbECAllowOffPadOrigin,
		epcbECAlignViaOnLongAxis,
		epcbECLocateViaAtPadEdge,
		epcbECKeepViaCenterInsidePad,
		epcbECKeepViaPadInsidePad
	}
	[Guid("7DABAB2B-9407-11D2-89D1-0020184077E1")]
	public enum EPcbECTunability
	{
		epcbECAllow,
		epcbECPrevent,
		epcbECPrefer
	}
	[Guid("E491CE8C-D943-4FE8-A642-C2CC861ACDA4")]
	public enum EPcbECTuneAddLength
	{
		epcbECAddLOff,
		epcbECAddLLow,
		epcbECAddLMedium,
		epcbECAddLHigh,
		/// <summary>
		/// epcbECAddLExhaustive is 4, while EPcbECTuneReduceLength stops at epcbECRLHigh = 3, so
		/// the two scales share only the values 0 to 3.
		/// </summary>
		epcbECAddLExhaustive
	}
	[Guid("018F3143-ED78-4FD3-B7E7-9EEFE36DE9B0")]
	public enum EPcbECTuneReduceLength
	{
		epcbECRLOff,
		epcbECRLLow,
		epcbECRLMedium,
		epcbECRLHigh
	}
	[Guid("7DABAB2C-9407-11D2-89D1-0020184077E1")]
	public enum EPcbECTuningPatternDist
	{
		epcbECTuningMinSpacing,
		epcbECTuningMinHeight,
		epcbECTuningMinLength,
		epcbECTuningMaxHeight
	}
	[Guid("7DABAB2D-9407-11D2-89D1-0020184077E1")]
	public enum EPcbECTuningPatterns
	{
		epcbECTuningRegular,
		epcbECTuningSemiRegular,
		epcbECTuningIrregular,
		epcbECTuningNonSerpentine,
		epcbECTuningTrombone
	}
	[Guid("7DABAB1A-9407-11D2-89D1-0020184077E1")]
	public enum EPcbECWhileMovingParts
	{
		epcbECDsplyLocalNetlines,
		epcbECDynNetlineOrdering
	}
	[Guid("7DABAB27-9407-11D2-89D1-0020184077E1")]
	public enum EPcbECRouteViasRules
	{
		epcbECAllowAdditionalVia,
		epcbECUsePartOutlineAsViaObstructs,
		epcbECSinglePinNetFanout,
		epcbECAutoTrimThroughVias
	}
}
