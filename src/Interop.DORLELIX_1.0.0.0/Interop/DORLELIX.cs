/*
 * Enumerations for a COM type library. Each enumeration carries a Guid attribute that ties it to
 * the matching type in the library. Each member's 32-bit integer is what crosses the interop
 * boundary, so the numbers must keep matching the library. There are no methods, no shared state
 * and no required call order; code only converts these values to and from int. Most sets count up
 * from zero without gaps. Several start at one, two are bit masks, and the hazard set has repeated
 * numbers and a jump in its numbering.
 */
using System;
using System.Runtime.InteropServices;

namespace DORLELIX
{

/// <summary>
/// TypeLibType value 16 is TypeLibTypeFlags.FHidden, which hides the enumeration in type-library
/// browsers and leaves its values unchanged. The members run without gaps from 0 to 34. Casting an
/// int is not checked, so a value outside that range becomes an unnamed value rather than failing.
/// </summary>
[TypeLibType((short) 16), Guid("1AF3AFA4-CC81-4974-8DC1-F6452E827812")]
public enum EPcbCursorType
{
    /// <summary>
    /// Zero is both this member and default(EPcbCursorType), so a field that is never assigned
    /// already reads as epcbCursorDefault.
    /// </summary>
    epcbCursorDefault = 0,
    epcbCursorPlowDyna = 1,
    epcbCursorPlowForced = 2,
    epcbCursorPlowRoute = 3,
    epcbCursorPlowTuning = 4,
    epcbCursorWorkInProgress = 5,
    epcbCursorMove = 6,
    epcbCursorRadius = 7,
    epcbCursorDrawCursorSelect = 8,
    epcbCursorDrawCursorMove = 9,
    epcbCursorDrawCursorCopy = 10,
    epcbCursorDrawCursorNS = 11,
    epcbCursorDrawCursorWE = 12,
    epcbCursorDrawCursorNESW = 13,
    epcbCursorDrawCursorNWSE = 14,
    epcbCursorDrawCursorInsertVert = 15,
    epcbCursorDrawCursorDeleteVert = 16,
    epcbCursorDrawCursorArcArrow = 17,
    epcbCursorPanCursorOrigin = 18,
    epcbCursorPanCursorNorth = 19,
    epcbCursorPanCursorSouth = 20,
    epcbCursorPanCursorEast = 21,
    epcbCursorPanCursorWest = 22,
    epcbCursorPanCursorNE = 23,
    epcbCursorPanCursorSE = 24,
    epcbCursorPanCursorNW = 25,
    epcbCursorPanCursorSW = 26,
    epcbCursorXtremePCB = 27,
    epcbCursorXtremePCBWait = 28,
    epcbCursorGrpSelectorDefault = 29,
    epcbCursorGrpSelectorAdd = 30,
    epcbCursorGrpSelectorRemove = 31,
    epcbCursorGrpSelectorInvert = 32,
    epcbCursorBullseye = 33,
    epcbCursorBullseye2 = 34,
}
/// <summary>
/// Numbering starts at 1, so default(EPcbDBChangeReason), a zeroed field or a cast 0 matches no
/// member; a switch over this type needs a default branch to handle it.
/// </summary>
[Guid("82CD5A9B-9407-11D2-89D1-0020184077E1")]
public enum EPcbDBChangeReason
{
    epcbDBChangeReasonReloaded = 1,
    epcbDBChangeReasonLocked = 2,
    epcbDBChangeReasonUnlocked = 3,
    epcbDBChangeReasonUpdated = 4,
}
/// <summary>
/// Every member except epcbDBAll is a distinct power of two, so sets are built with bitwise OR:
/// epcbDBPadstacks | epcbDBParts is 1 | 4 = 5, and (value &amp; epcbDBCells) != 0 tests bit 2. The
/// type has no [Flags] attribute, so ToString on 5 prints "5" rather than the member names.
/// </summary>
[Guid("82CD5A8E-9407-11D2-89D1-0020184077E1")]
public enum EPcbDBType
{
    /// <summary>
    /// No member is 0; zero is the empty set and also default(EPcbDBType).
    /// </summary>
    epcbDBPadstacks = 1,
    epcbDBCells = 2,
    epcbDBParts = 4,
    epcbDBJobPrefs = 8,
    epcbDBNetClass = 16,
    epcbDBNetProps = 32,
    epcbDBLayout = 64,
    epcbDBPinPkgLen = 128,
    epcbDBCompType = 256,
    /// <summary>
    /// -1 has all 32 bits set, so it contains every flag above as well as every other bit of the
    /// int; for example, epcbDBAll &amp; epcbDBCompType is 256.
    /// </summary>
    epcbDBAll = -1,
}
/// <summary>
/// Only two members, with zero first, so a default value selects epcbDCPads.
/// </summary>
[Guid("7DABAB12-9407-11D2-89D1-0020184077E1")]
public enum EPcbDCConductorType
{
    epcbDCPads = 0,
    epcbDCTrace = 1,
}
/// <summary>
/// Sequential ids from 0 to 38, not bit flags, so ORing two items gives another id rather than a
/// set: 1 | 2 = 3, which is epcbDCDRCWindow.
/// </summary>
[Guid("7DABAB0F-9407-11D2-89D1-0020184077E1")]
public enum EPcbDCGeneralItemsType
{
    epcbDCBoardOrigin = 0,
    epcbDCBoardOutline = 1,
    epcbDCContours = 2,
    epcbDCDRCWindow = 3,
    epcbDCDrillDrawingThru = 4,
    epcbDCFiducialsBottom = 5,
    epcbDCFiducialsTop = 6,
    epcbDCMountingHoles = 7,
    epcbDCNCDrillOrigin = 8,
    epcbDCOtherHoles = 9,
    epcbDCRedLineLayer = 10,
    epcbDCRouteBorder = 11,
    epcbDCRouteObstructs = 12,
    epcbDCRuleAreas = 13,
    epcbDCSoldermaskBottom = 14,
    epcbDCSoldermaskTop = 15,
    epcbDCSolderpasteBottom = 16,
    epcbDCSolderpasteTop = 17,
    epcbDCViaSpanText = 18,
    epcbDCPanelObstruct = 19,
    epcbDCPanelOrigin = 20,
    epcbDCPanelBorder = 21,
    epcbDCPanelOutline = 22,
    epcbDCPanelHoles = 23,
    epcbDCPanelBrdContents = 24,
    epcbDCManufacturingOutline = 25,
    epcbDCRouteFenceSoft = 26,
    epcbDCReservedAreas = 27,
    epcbDCXtremeProtectedAreas = 28,
    epcbDCAllDetailedViews = 29,
    epcbDCMaterialOverglaze = 30,
    epcbDCMaterialMask = 31,
    epcbDCRouteFenceHard = 32,
    epcbDCPadObstruct = 33,
    epcbDCSheetOrigin = 34,
    epcbDCSheetOutline = 35,
    epcbDCSandboxes = 36,
    epcbDCCavity = 37,
    epcbDCMilling = 38,
}
/// <summary>
/// Contiguous ids from 0 to 48, one per item, so values are compared for equality and never masked.
/// </summary>
[Guid("7DABAB13-9407-11D2-89D1-0020184077E1")]
public enum EPcbDCGlobalMiscItemsType
{
    epcbDCAutoPan = 0,
    epcbDCBackgroundColor = 1,
    epcbDCColorByHazards = 2,
    epcbDCColorByHzdShadowMode = 3,
    epcbDCColorByClass = 4,
    epcbDCColorByNet = 5,
    epcbDCDelayGraphicUpdate = 6,
    epcbDCDisplayHazardSymbols = 7,
    epcbDCDynamicAreaFills = 8,
    epcbDCFillPlaneShapes = 9,
    epcbDCFullCursorForMovePart = 10,
    epcbDCHighlighted = 11,
    epcbDCHighlightEntireNet = 12,
    epcbDCHighlightDiffPairPins = 13,
    epcbDCHiliteEditViolations = 14,
    epcbDCInactiveBBVia = 15,
    epcbDCInactiveBBViaDrawn = 16,
    epcbDCNetColorToNetlines = 17,
    epcbDCNetColorToPads = 18,
    epcbDCNetColorToPlanes = 19,
    epcbDCNetColorToTraces = 20,
    epcbDCNetColorToVias = 21,
    epcbDCNetlineOpenMSTColor = 22,
    epcbDCNetlineOrderedOpenColor = 23,
    epcbDCNetlineOrderedRoutedColor = 24,
    epcbDCNetlinesFromTraceEnds = 25,
    epcbDCNetlinesOfClasslines = 26,
    epcbDCPlaneData = 27,
    epcbDCPlaneDataBehindTraces = 28,
    epcbDCPlaneShapesAndObstructs = 29,
    epcbDCSelected = 30,
    epcbDCSelHilShadowMode = 31,
    epcbDCSpacersShadowMode = 32,
    epcbDCThroughPadsSameColor = 33,
    epcbDCViaPadsSameColor = 34,
    epcbDCCopperBalancingData = 35,
    epcbDCCopperBalancingShapes = 36,
    epcbDCFillActualPlaneShapes = 37,
    epcbDCActualPlaneShapes = 38,
    epcbDCTuningMeter = 39,
    epcbDCNetlinesFromBuses = 40,
    epcbDCNetlinesFromRouteTargets = 41,
    epcbDCInternalSkipViaPads = 42,
    epcbDCTestPointsTopColor = 43,
    epcbDCTestPointsBottomColor = 44,
    epcbDCViaSpanNumbersColor = 45,
    epcbDCPlaneFillHatch = 46,
    epcbDCPlaneEditingSketches = 47,
    epcbDCSelHilDisplaySolidColor = 48,
}
/// <summary>
/// Numbers are neither unique nor contiguous: three pairs of names share 22, 32 and 33, and the
/// numbering jumps from 94 to 164.
/// </summary>
[Guid("7DABAB0E-9407-11D2-89D1-0020184077E1")]
public enum EPcbDCHazardType
{
    epcbDCADRCharacteristicImpedanceHazard = 0,
    epcbDCADRCrossTalkHazard = 1,
    epcbDCADRCrosstalkSummaryHazard = 2,
    epcbDCADRDelayHazard = 3,
    epcbDCADRDelayFormulasHazard = 4,
    epcbDCADRDelaySummaryHazard = 5,
    epcbDCADRHighRingbackHazard = 6,
    epcbDCADRLowRingbackHazard = 7,
    epcbDCADRNetsUnableSimulateHazard = 8,
    epcbDCADRNonmonotonicHazard = 9,
    epcbDCADROvershootHazard = 10,
    epcbDCADRUndershootHazard = 11,
    epcbDCCamAcutAnglsHazard = 12,
    epcbDCCamFirstCornsHazard = 13,
    epcbDCCamSliversHazard = 14,
    epcbDCCamToe2ToesHazard = 15,
    epcbDCClearanceHazard = 16,
    epcbDCComponentsHazard = 17,
    epcbDCDanglingViasJumpersHazard = 18,
    epcbDCDelayFormulasHazard = 19,
    epcbDCDelaySummary = 20,
    epcbDCDiffPairConvergenceHazard = 21,
    epcbDCDiffPairClearance = 22,
    /// <summary>
    /// Shares 22 with epcbDCDiffPairClearance, so the two compare equal and a switch cannot list
    /// both as separate case labels. Enum.ToString and Enum.GetName return only one of the two
    /// names, with no guarantee which.
    /// </summary>
    epcbDCDiffPairSeperationHazard = 22,
    epcbDCDiffPairDelayToleranceHazard = 23,
    epcbDCDiffPairLengthToleranceHazard = 24,
    epcbDCEstimatedCrosstalkHazard = 25,
    epcbDCHangersHazard = 26,
    epcbDCJumperGridHazard = 27,
    epcbDCLayerRestrictionsHazard = 28,
    epcbDCLengthSummaryHazard = 29,
    epcbDCMatchedDelayHazard = 30,
    epcbDCMatchedLengthHazard = 31,
    epcbDCMaximumDelayHazard = 32,
    /// <summary>
    /// Shares 32 with epcbDCMaximumDelayHazard, so the same equality and naming rules hold as for
    /// the two names on 22.
    /// </summary>
    epcbDCMinMaxDelayHazard = 32,
    epcbDCMaximumLenghtHazard = 33,
    /// <summary>
    /// Shares 33 with epcbDCMaximumLenghtHazard; the two cannot be told apart once converted to
    /// int.
    /// </summary>
    epcbDCMinMaxLengthHazard = 33,
    epcbDCMinimumAnnularRingHazard = 34,
    epcbDCMissingConductivePadsHazard = 35,
    epcbDCMissingPastePadsHazard = 36,
    epcbDCMissingSoldermaskPadsHazard = 37,
    epcbDCNetOpenCountsHazard = 38,
    epcbDCNetsNeedSimulationHazard = 39,
    epcbDCNetsUnableSimulateHazard = 40,
    epcbDCOpenFanoutsHazard = 41,
    epcbDCPadEntryHazard = 42,
    epcbDCParallelismHazard = 43,
    epcbDCPlacementGridHazard = 44,
    epcbDCPlacementRotationHazard = 45,
    epcbDCPlaneViolationsHazard = 46,
    epcbDCProximityHazard = 47,
    epcbDCRouteGridHazard = 48,
    epcbDCSinglePointNetsHazard = 49,
    epcbDCStubLengthHazard = 50,
    epcbDCTeardropsBreakoutsHazard = 51,
    epcbDCTestPointCentersHazard = 52,
    epcbDCTestPointGridHazard = 53,
    epcbDCTraceLoopsHazard = 54,
    epcbDCTraceWidthHazard = 55,
    epcbDCTraceWidthsHazard = 56,
    epcbDCUnplatedConnectedPinsHazard = 57,
    epcbDCUnroutedPartialNetsHazard = 58,
    /// <summary>
    /// The six severity members run from 59 to 64 for Severity0 to Severity5, so severity n is 59 +
    /// n. The All member follows at 65 and is its own id, not a mask of the six.
    /// </summary>
    epcbDCValorHazardSeverity0Hazard = 59,
    epcbDCValorHazardSeverity1Hazard = 60,
    epcbDCValorHazardSeverity2Hazard = 61,
    epcbDCValorHazardSeverity3Hazard = 62,
    epcbDCValorHazardSeverity4Hazard = 63,
    epcbDCValorHazardSeverity5Hazard = 64,
    epcbDCValorHazardSeverityAllHazard = 65,
    epcbDCViaGridHazard = 66,
    epcbDCViasPerNetHazard = 67,
    epcbDCViasUnderPartsHazard = 68,
    epcbDCViasUnderSMDPadsHazard = 69,
    epcbDCViasUsageHazard = 70,
    epcbDCWRCCrossTalkHazard = 71,
    epcbDCWRCDelaySummaryHazard = 72,
    epcbDCWRCInvalidStateHazard = 73,
    epcbDCWRCIncompleteHazard = 74,
    epcbDCWRCNonmonotonicHazard = 75,
    epcbDCWRCOvershootHazard = 76,
    epcbDCWRCTOFDelayHazard = 77,
    epcbDCWRCUndershootHazard = 78,
    epcbDCDiffPairConvergenceToleranceHazard = 79,
    epcbDCBusSpacingHazard = 80,
    epcbDCTargetAreasHazard = 81,
    epcbDCRouteTargetsHazard = 82,
    epcbDCRouteSLIsHazard = 83,
    epcbDCRouteSLISummaryHazard = 84,
    epcbDCNodeEntryHazard = 85,
    epcbDCMultipleViaPadEntryHazard = 86,
    epcbDCMissingArcsHazard = 87,
    epcbDCEPViolationsHazard = 88,
    epcbDCTraceTJunctionsHazard = 89,
    epcbDCBusUnpackedAreasHazard = 90,
    epcbDCBusPinDistanceHazard = 91,
    epcbDCBusMinLengthHazard = 92,
    epcbDCBusShieldingHazard = 93,
    epcbDCBusBitWidth = 94,
    /// <summary>
    /// Numbering resumes at 164. Any int from 95 through 163 cast to this type has no name, and
    /// Enum.IsDefined returns false for it.
    /// </summary>
    epcbDCDffSevereHazard = 164,
    epcbDCDffModerateHazard = 165,
    epcbDCDffWarningHazard = 166,
    epcbDCDffSignalProximityHazard = 167,
    epcbDCDffSignalTraceWidthsHazard = 168,
    epcbDCDffSignalTraceLengthsHazard = 169,
    epcbDCDffSignalTraceLengthToWidthHazard = 170,
    epcbDCDffSignalTextStrokeWidthHazard = 171,
    epcbDCDffSignalRatioBasedSliverHazard = 172,
    epcbDCDffSignalAcuteAngleSliverHazard = 173,
    epcbDCDffSignalPadEntrySliverHazard = 174,
    epcbDCDffSignalPadToPadSliverHazard = 175,
    epcbDCDffPlaneProximityHazard = 176,
    epcbDCDffPlaneThermalsHazard = 177,
    epcbDCDffPlaneRatioBasedSliverHazard = 178,
    epcbDCDffPlaneAcuteAngleSliverHazard = 179,
    epcbDCDffPlanePadEntrySliverHazard = 180,
    epcbDCDffPlanePadToPadSliverHazard = 181,
    epcbDCDffDrillProximityHazard = 182,
    epcbDCDffDrillAnnularRingHazard = 183,
    epcbDCDffDrillMinimumHoleSizeHazard = 184,
    epcbDCDffDrillHoleRegistrationHazard = 185,
    epcbDCDffDrillHoleMissingHazard = 186,
    epcbDCDffSoldermaskProximityHazard = 187,
    epcbDCDffSoldermaskClearanceHazard = 188,
    epcbDCDffSoldermaskEquivalentHazard = 189,
    epcbDCDffSoldermaskExposureHazard = 190,
    epcbDCDffSoldermaskMissingHazard = 191,
    epcbDCDffSoldermaskPartialHazard = 192,
    epcbDCDffSoldermaskRatioBasedSliverHazard = 193,
    epcbDCDffSilkscreenProximityHazard = 194,
    epcbDCDffSilkscreenSizesHazard = 195,
    epcbDCDffSolderpasteProximityHazard = 196,
    epcbDCDffSolderpasteExtendedHazard = 197,
    epcbDCDffSolderpasteEquivalentHazard = 198,
    epcbDCDffSolderpasteInclusionHazard = 199,
    epcbDCDffSolderpasteMissingHazard = 200,
    epcbDCDffSolderpastePartialHazard = 201,
    /// <summary>
    /// The Wirebond members continue without a gap from 202 to 216, right after the last Dff member
    /// at 201.
    /// </summary>
    epcbDCWirebondAngle = 202,
    epcbDCWirebondMinLength = 203,
    epcbDCWirebondMaxLength = 204,
    epcbDCWirebondSiteMargin = 205,
    epcbDCWirebondWireModel = 206,
    epcbDCWirebondIncorrectlySynthesized = 207,
    epcbDCWirebondNotConnected = 208,
    epcbDCWirebondOffsetXStart = 209,
    epcbDCWirebondOffsetYStart = 210,
    epcbDCWirebondOffsetXEnd = 211,
    epcbDCWirebondOffsetYEnd = 212,
    epcbDCWirebondAlign = 213,
    epcbDCWirebondBondPadstack = 214,
    epcbDCWirebondPadsCount = 215,
    epcbDCWirebondWiresCount = 216,
}
/// <summary>
/// Contiguous from 0 to 27. The seven members whose names end in Grid sit together at 18 to 24, so
/// value &gt;= 18 &amp;&amp; value &lt;= 24 selects exactly those seven.
/// </summary>
[Guid("7DABAB10-9407-11D2-89D1-0020184077E1")]
public enum EPcbDCMiscItemsType
{
    epcbDCActiveLayerOnly = 0,
    epcbDCClassLines = 1,
    epcbDCFillPatterns = 2,
    epcbDCFillPlaceOutlines = 3,
    epcbDCForceOutline = 4,
    epcbDCForceSolid = 5,
    epcbDCLegibleTextOnly = 6,
    epcbDCMirrorView = 7,
    epcbDCNetlineOpenMST = 8,
    epcbDCNetlineOrderedOpen = 9,
    epcbDCNetlineOrderedRouted = 10,
    epcbDCThroughPads = 11,
    epcbDCThroughVias = 12,
    epcbDCViaSpanNumbers = 13,
    epcbDCBusPaths = 14,
    epcbDCBusPathsActiveOnly = 15,
    epcbDCTargetAreas = 16,
    epcbDCRouteTargets = 17,
    epcbDCJumperGrid = 18,
    epcbDCTestPointGrid = 19,
    epcbDCPlace2Grid = 20,
    epcbDCPlace1Grid = 21,
    epcbDCRouteGrid = 22,
    epcbDCViaGrid = 23,
    epcbDCDrawingGrid = 24,
    epcbDCTestPointsTop = 25,
    epcbDCTestPointsBottom = 26,
    epcbDCBondPads = 27,
}
/// <summary>
/// Contiguous from 0 to 36. The DiePin and BondWire level members each form runs of five (26–30 and
/// 31–35) in the order BoardLevel, StackLevel1 to StackLevel4. For the same level, the BondWire id
/// is therefore the DiePin id plus 5, e.g. StackLevel2 is 28 against 33.
/// </summary>
[Guid("7DABAB11-9407-11D2-89D1-0020184077E1")]
public enum EPcbDCPartItemsType
{
    epcbDCAssemblyOutlines = 0,
    epcbDCAssemblyPartNumbers = 1,
    epcbDCAssemblyRefDes = 2,
    epcbDCCellGlueSpots = 3,
    epcbDCCellOrigins = 4,
    epcbDCCluster = 5,
    epcbDCClusterBothSides = 6,
    epcbDCClusterRefDes = 7,
    epcbDCDistributedPart = 8,
    epcbDCInsertionOutlines = 9,
    epcbDCPartHazards = 10,
    epcbDCPinNumbers = 11,
    epcbDCPinTypes = 12,
    epcbDCPlacementOutlines = 13,
    epcbDCPlaceObstructs = 14,
    epcbDCRooms = 15,
    epcbDCSilkscreenLayer = 16,
    epcbDCSilkscreenOutlines = 17,
    epcbDCSilkscreenPartNumbers = 18,
    epcbDCSilkscreenRefDes = 19,
    epcbDCTestPointAssemblyRefDes = 20,
    epcbDCTestPointObstructs = 21,
    epcbDCTestPointPads = 22,
    epcbDCTestPointSilkscreenRefDes = 23,
    epcbDCDiePins = 24,
    epcbDCBondWires = 25,
    epcbDCDiePinBoardLevel = 26,
    epcbDCDiePinStackLevel1 = 27,
    epcbDCDiePinStackLevel2 = 28,
    epcbDCDiePinStackLevel3 = 29,
    epcbDCDiePinStackLevel4 = 30,
    epcbDCBondWireBoardLevel = 31,
    epcbDCBondWireStackLevel1 = 32,
    epcbDCBondWireStackLevel2 = 33,
    epcbDCBondWireStackLevel3 = 34,
    epcbDCBondWireStackLevel4 = 35,
    epcbDCTestPointProbeGraphics = 36,
}
/// <summary>
/// Contiguous from 0 to 30. Top/bottom pairs follow no fixed order: Assy puts Bottom at 2 and Top
/// at 3, while Wirebond puts Top at 29 and Bottom at 30, so one side cannot be computed from the
/// other.
/// </summary>
[Guid("7DABAB0D-9407-11D2-89D1-0020184077E1")]
public enum EPcbDCSectionsType
{
    epcbDCAllBottomSection = 0,
    epcbDCAllTopSection = 1,
    epcbDCAssyItemsBottomSection = 2,
    epcbDCAssyItemsTopSection = 3,
    epcbDCBoardItemsSection = 4,
    epcbDCCellItemsBottomSection = 5,
    epcbDCCellItemsTopSection = 6,
    epcbDCDisplayPatternsSection = 7,
    epcbDCFabricationSection = 8,
    epcbDCNetlinesClassinesSection = 9,
    epcbDCPadsSection = 10,
    epcbDCPartItemsBottomSection = 11,
    epcbDCPartItemsTopSection = 12,
    epcbDCPlanesSection = 13,
    epcbDCSilkItemsBottomSection = 14,
    epcbDCSilkItemsTopSection = 15,
    epcbDCTracesSection = 16,
    epcbDCTestPtItemsBottomSection = 17,
    epcbDCTestPtItemsTopSection = 18,
    epcbDCUserDraftLayersSection = 19,
    epcbDCCopperBalancingSection = 20,
    epcbDCDetailedViewsSection = 21,
    epcbDCPanelItemsSection = 22,
    epcbDCMultipleDesignersSection = 23,
    epcbDCMaterialsSection = 24,
    epcbDCRoutePlanningSection = 25,
    epcbDCGridSection = 26,
    epcbDCSpacersSection = 27,
    epcbDCSheetItemsSection = 28,
    epcbDCWirebondItemsTopSection = 29,
    epcbDCWireBondItemsBottomSection = 30,
}
/// <summary>
/// Mode values use the low bits (0, 1, 2, 4, 8) and the two modifiers use bits 31 and 30, so modes
/// and modifiers never overlap and can be joined with OR.
/// </summary>
[Guid("82CD5A8F-9407-11D2-89D1-0020184077E1")]
public enum EPcbDRCMode
{
    /// <summary>
    /// Being 0, this mode cannot be detected with &amp;; test it by comparing the mode bits with 0
    /// for equality.
    /// </summary>
    epcbDRCModeNone = 0,
    epcbDRCModeDRC = 1,
    epcbDRCModeResolve = 2,
    epcbDRCModeDRCOneAtATime = 4,
    epcbDRCModeNoneWithBatchQuery = 8,
    /// <summary>
    /// -2147483648 is 0x80000000, the sign bit of a 32-bit int, so any value carrying this modifier
    /// is negative. For example, epcbDRCModeDRC | epcbDRCModifierGloss is 1 - 2147483648 =
    /// -2147483647, so sign or greater-than tests give the wrong answer; test with &amp; instead.
    /// </summary>
    epcbDRCModifierGloss = -2147483648,
    /// <summary>
    /// 1073741824 is 0x40000000 (bit 30). Masking with 0x3FFFFFFF removes both modifiers and keeps
    /// the mode bits: 0x40000002 &amp; 0x3FFFFFFF = 2, which is epcbDRCModeResolve.
    /// </summary>
    epcbDRCModifierShowHazardGraphics = 1073741824,
}
/// <summary>
/// Starts at 1 and has no zero member, so a value that was never set matches none of the four
/// import modes.
/// </summary>
[Guid("AEC0F784-30B8-4633-A7FD-28EC3D4FBCD8")]
public enum EPcbDXFImportMode
{
    epcbDXFImportModeNew = 1,
    epcbDXFImportModeAppendCell = 2,
    epcbDXFImportModeOverWriteCell = 3,
    epcbDXFImportModeOverWriteLayersOnly = 4,
}
[Guid("7DABAB03-9407-11D2-89D1-0020184077E1")]
public enum EPcbDimensionOrientationType
{
    epcbDimensionOrientParallel = 0,
    epcbDimensionOrientPerpendicular = 1,
}
/// <summary>
/// Contiguous from 0 to 8. The two Ordinate members at 3 and 4 come right after plain Horizontal
/// and Vertical at 1 and 2, in the same horizontal-then-vertical order.
/// </summary>
[Guid("7DABAAFF-9407-11D2-89D1-0020184077E1")]
public enum EPcbDimensionType
{
    epcbDimensionEdge = 0,
    epcbDimensionHorizontal = 1,
    epcbDimensionVertical = 2,
    epcbDimensionOrdinateHoriz = 3,
    epcbDimensionOrdinateVert = 4,
    epcbDimensionRadial = 5,
    epcbDimensionDiameter = 6,
    epcbDimensionAngular = 7,
    epcbDimensionXAngle = 8,
}
/// <summary>
/// Starts at 1, so 0 and default(EPcbDisplayCondition) name no condition.
/// </summary>
[Guid("0AA1B119-6EB4-4E65-86E5-ABC834189020")]
public enum EPcbDisplayCondition
{
    epcbDisplayConditionAnyMount = 1,
    epcbDisplayConditionTopMountOnly = 2,
    epcbDisplayConditionBottomMountOnly = 3,
}
[Guid("57424146-A96A-4AC1-993E-0181F23E52EE")]
public enum EPcbDisplayLevel
{
    epcbDisplayLevelNormal = 0,
    epcbDisplayLevelTop = 1,
}
/// <summary>
/// epcbAllSchemes is 0, not the OR of the other two; 1 | 2 = 3 has no name, so these are three
/// separate choices, not flags.
/// </summary>
[Guid("AD9DC474-6C06-4B68-87DB-684719E0BE62")]
public enum EPcbDisplaySchemeType
{
    epcbAllSchemes = 0,
    epcbLocalSchemes = 1,
    epcbSystemSchemes = 2,
}
/// <summary>
/// Off is 0 here and in EPcbECAutoTuneInter, so a default value of either type selects Off.
/// </summary>
[Guid("7DABAB30-9407-11D2-89D1-0020184077E1")]
public enum EPcbECAutoTuneAuto
{
    epcbECATAOff = 0,
    epcbECATAPass = 1,
    epcbECATAEffort = 2,
    epcbECATANetline = 3,
}
[Guid("7DABAB2E-9407-11D2-89D1-0020184077E1")]
public enum EPcbECAutoTuneEffort
{
    epcbECRetuneOnly = 0,
    epcbECTuneAndRetune = 1,
}
[Guid("7DABAB2F-9407-11D2-89D1-0020184077E1")]
public enum EPcbECAutoTuneInter
{
    epcbECATIOff = 0,
    epcbECATIIdle = 1,
    epcbECATINetline = 2,
    epcbECATIClicking = 3,
    epcbECATIDrag = 4,
}
/// <summary>
/// After the two general entries, values 5 to 12 step through 0, 90, 180 and 270, with Top on odd
/// and Bottom on even numbers. For an angle a in {0, 90, 180, 270}, the top-side value is 5 +
/// 2·(a/90) and the bottom-side value is one more; e.g. 180 top is 5 + 4 = 9 and 270 bottom is 12.
/// </summary>
[Guid("7DABAB23-9407-11D2-89D1-0020184077E1")]
public enum EPcbECCellRotation
{
    epcbECCellRotAnyAngle = 0,
    epcbECCellRotOrthogonal = 1,
    epcbECCellRotAnyAngTopSide = 2,
    epcbECCellRotAnyAngBottomSide = 3,
    epcbECCellRotAnyAngBothSide = 4,
    epcbECCellRotOrtho0TopSide = 5,
    epcbECCellRotOrtho0BottomSide = 6,
    epcbECCellRotOrtho90TopSide = 7,
    epcbECCellRotOrtho90BottomSide = 8,
    epcbECCellRotOrtho180TopSide = 9,
    epcbECCellRotOrtho180BottomSide = 10,
    epcbECCellRotOrtho270TopSide = 11,
    epcbECCellRotOrtho270BottomSide = 12,
}
[Guid("7DABAB1C-9407-11D2-89D1-0020184077E1")]
public enum EPcbECDirBias
{
    epcbECBiasHorizontal = 0,
    epcbECBiasVertical = 1,
}
[Guid("7E6FEDC0-E355-4266-BFA5-D3ABA79E68FE")]
public enum EPcbECFilterDisplayClassTypes
{
    epcbECFilterClassTypeNet = 0,
    epcbECFilterClassTypeConstraint = 1,
}
/// <summary>
/// Sequential ids from 0 to 3, not powers of two, so options are chosen one at a time: 1 | 2 gives
/// 3, which is a different option.
/// </summary>
[Guid("82CD5A9D-9407-11D2-89D1-0020184077E1")]
public enum EPcbECGlossOptions
{
    epcbECGlossJumpTraceOverPads = 0,
    epcbECGlossRemoveXSMeander = 1,
    epcbECGlossAroundDelTrcAndVia = 2,
    epcbECGlossMoveViaForTraceSegs = 3,
}
[Guid("7DABAB18-9407-11D2-89D1-0020184077E1")]
public enum EPcbECIntrRouteOptions
{
    epcbECRouteEffort = 0,
    epcbECRouteViaBias = 1,
    epcbECRouteViaCost = 2,
}
/// <summary>
/// Starts at 1, so 0 names neither creation method.
/// </summary>
[Guid("EC77FBF8-2F19-4506-AC74-F66A2810AAFC")]
public enum EPcbECJumperCreation
{
    epcbECJumperCreationDynamic = 1,
    epcbECJumperCreationStaticCellData = 2,
}
[Guid("82CD5A86-9407-11D2-89D1-0020184077E1")]
public enum EPcbECJumperGraphicOptions
{
    epcbECJumperLineWidth = 0,
    epcbECJumperPullBack = 1,
    epcbECJumperGrid = 2,
}
/// <summary>
/// Off is 0. The two Preventive members at 2 and 3 differ only by the ShovePart and NoShovePart
/// suffixes.
/// </summary>
[Guid("7DABAB1D-9407-11D2-89D1-0020184077E1")]
public enum EPcbECOnlineDRC
{
    epcbECDRCOff = 0,
    epcbECDRCWarning = 1,
    epcbECDRCPreventiveShovePart = 2,
    epcbECDRCPreventiveNoShovePart = 3,
}
[Guid("7DABAB31-9407-11D2-89D1-0020184077E1")]
public enum EPcbECPadsGlobalRules
{
    epcbECPadAdjacentLong = 0,
    epcbECPadAdjacentCorner = 1,
}
[Guid("7DABAB20-9407-11D2-89D1-0020184077E1")]
public enum EPcbECPartAlignment
{
    epcbECPartAlignOrigin = 0,
    epcbECPartAlignCentroid = 1,
    epcbECPartAlignPinCenter = 2,
}
[Guid("7DABAB1E-9407-11D2-89D1-0020184077E1")]
public enum EPcbECPartGridSnap
{
    epcbECPartGridSnapOrigin = 0,
    epcbECPartGridSnapCentroid = 1,
}
[Guid("7DABAB1F-9407-11D2-89D1-0020184077E1")]
public enum EPcbECPartNumRotations
{
    epcbECKeepSameRotation = 0,
    epcbECRotateWithPart = 1,
}
[Guid("7DABAB21-9407-11D2-89D1-0020184077E1")]
public enum EPcbECPartRefdesHRule
{
    epcbECPartRefHNormal = 0,
    epcbECPartRefHInvert = 1,
}
[Guid("7DABAB22-9407-11D2-89D1-0020184077E1")]
public enum EPcbECPartRefdesVRule
{
    epcbECPartRefVLeftUp = 0,
    epcbECPartRefVRightUp = 1,
}
/// <summary>
/// Ids 0 to 5 each name a single option; they are not bit positions or masks.
/// </summary>
[Guid("7DABAB1B-9407-11D2-89D1-0020184077E1")]
public enum EPcbECPushAndShove
{
    epcbECTraceShoving = 0,
    epcbECViaShoving = 1,
    epcbECShovingOutsideView = 2,
    epcbECPadJumping = 3,
    epcbECViaJumping = 4,
    epcbECAllowOddAngleEscape = 5,
}
[Guid("7DABAB2A-9407-11D2-89D1-0020184077E1")]
public enum EPcbECRouteDiffPairBehavior
{
    epcbECIgnorePairRelationship = 0,
    epcbECAllowNecessaryPairSplit = 1,
    epcbECProhibitAddedPairSplit = 2,
    epcbECProhibitExistingPairSplit = 3,
}
/// <summary>
/// Low, Mid and High are 0, 1 and 2, so numeric comparison of these values follows that order.
/// </summary>
[Guid("7DABAB19-9407-11D2-89D1-0020184077E1")]
public enum EPcbECRouteLevel
{
    epcbECEffortLow = 0,
    epcbECEffortMid = 1,
    epcbECEffortHigh = 2,
}
[Guid("7DABAB17-9407-11D2-89D1-0020184077E1")]
public enum EPcbECRouteMode
{
    epcbECInteractive = 0,
    epcbECAuto = 1,
}
[Guid("7DABAB26-9407-11D2-89D1-0020184077E1")]
public enum EPcbECRouteNetRules
{
    epcbECNetRulesStubLengths = 0,
    epcbECNetRulesLayerRestrictions = 1,
    epcbECNetRulesViaRestrictions = 2,
    epcbECMaxDelaysAndLengths = 3,
}
/// <summary>
/// Contiguous from 0 to 5, one id per option, so the values compare by equality rather than by
/// mask.
/// </summary>
[Guid("7DABAB25-9407-11D2-89D1-0020184077E1")]
public enum EPcbECRouteOptions
{
    epcbECAllow45DegCorners = 0,
    epcbECPreventLoops = 1,
    epcbECSemiFixNonStandardTraces = 2,
    epcbECAllowForcedPlow = 3,
    epcbECAllowAnglePlow = 4,
    epcbECAllowRoutePlow = 5,
}
[Guid("7DABAB28-9407-11D2-89D1-0020184077E1")]
public enum EPcbECRoutePadWidths
{
    epcbECMinDstAtPadEntryWidth = 0,
    epcbECMinDstAtSameWidth = 1,
}
/// <summary>
/// Numbered 0 to 3 with no gaps, so each member converts directly to an array index in that range.
/// </summary>
[Guid("7DABAB29-9407-11D2-89D1-0020184077E1")]
public enum EPcbECRouteViasDiffPairParms
{
    epcbECMinDiffPairLength = 0,
    epcbECMaxDiffPairConvergence = 1,
    epcbECMaxDiffPairConvergenceTol = 2,
    epcbECMaxDiffPairSeparationDist = 3,
}

}
