/*
 * Declares the numeric vocabularies used over COM: error codes, identifiers for application,
 * document, command and dialog events, and option sets for fabrication, grids, graphics,
 * clearances, embedded passives and editors. Most enums carry a GuidAttribute fixing their COM
 * identity, while EPcbFlowType carries TypeLibTypeAttribute instead. Some enums count from 0 and
 * others from 1. EPcbFabricationType and EPcbEPShapeType use single-bit values plus an all-bits -1
 * member, so their values combine with bitwise OR. Wherever a member has no initializer, its value
 * comes from declaration order, so reordering or inserting members renumbers everything after that
 * point.
 */
using System;
using System.Runtime.InteropServices;
namespace DORLELIX
{
	[Guid("7DABAAE0-9407-11D2-89D1-0020184077E1")]
	public enum EPcbErrCode
	{
		/// <summary>
		/// Error codes form a consecutive run of negative integers: this member is -2147220992 and
		/// each following member is one greater, so epcbErrCodeCantLockServer is -2147220991 and
		/// epcbErrCodeInvalidPointsArray is -2147220990. Inserting a member anywhere in the run
		/// shifts every later code by one.
		/// </summary>
		epcbErrCodeInvalidParameter = -2147220992,
		epcbErrCodeCantLockServer,
		epcbErrCodeInvalidPointsArray,
		epcbErrCodeDRCViolation,
		epcbErrCodeObjectCannotBeDeleted,
		epcbErrCodeIncorrectGeometryType,
		epcbErrCodeBadObject,
		epcbErrCodeCantLoadPadstack,
		epcbErrCodeInvalidRoomName,
		epcbErrCodeInvalidFont,
		epcbErrCodeInvalidPadstack,
		epcbErrCodeObjectCantBeDimensioned,
		epcbErrCodeInvalidPoint,
		epcbErrCodeInvalidDirectory,
		epcbErrCodeFileNotFound,
		epcbErrCodeCantFindExecutable,
		epcbErrCodeNoLocalLibMgr,
		epcbErrCodeCantRunExecutable,
		epcbErrCodeHKPCompileFailed,
		epcbErrCodeFwdAnnoNotAllowedCantCompile,
		epcbErrCodeAutoRouteRunningCantCompile,
		epcbErrCodeCantCreateDirectory,
		epcbErrCodeHKPExportFailed,
		epcbErrCodeUnknownProduct,
		epcbErrCodeFunctionNotSupported,
		epcbErrCodeCantSemiFixLock,
		epcbErrCodeCantPlaceObstruct,
		epcbErrCodeCantPlaceFabrication,
		epcbErrCodeCantModify,
		epcbErrCodeInvalidAutomationLicense,
		epcbErrCodeCantOpenDocument,
		epcbErrCodeScriptFailed,
		epcbErrCodeCommandNotFound,
		epcbErrCodeEngineRunning,
		epcbErrCodeCantMultiThread,
		epcbErrCodeInvalidRoutePassLicense,
		epcbErrCodeInvalidRouteItemLicense,
		epcbErrCodeInvalidMicroViaLicense,
		epcbErrCodeRouterFailedToRun,
		epcbErrCodeInvalidDiffPairLicense,
		epcbErrCodeCantCreateUserLayer,
		epcbErrCodeAutomationNotEnabledForXPCB,
		epcbErrCodeValidationFailed,
		epcbErrCodeValidationUninitialized,
		epcbErrCodeHoleNotFound,
		epcbErrCodeServerNotValidated,
		epcbErrCodeCantLoadCell,
		epcbErrCodePlaceDesignWontFit,
		epcbErrCodePlaceDesignNoPanelBorder,
		epcbErrCodePlaceDesignInvalidDesign,
		epcbErrCodePlaceDesignCantValidate,
		epcbErrCodePlaceDesignNoViewPortShape,
		epcbErrCodePlaceDesignCantLoadInstance,
		epcbErrCodeInvalidFablinkXELicense,
		epcbErrCodeCantDeleteBoardOutlineBorder,
		epcbErrCodeCantDeletePanelOutlineBorder,
		epcbErrCodeCantDeleteSingleGeneratedData,
		epcbErrCodeIncorrectCellType,
		epcbErrCodeCantMoveBoard,
		epcbErrCodePlaceRETstPtPinViaOnly,
		epcbErrCodePlaceRETstPtUnassignedNet,
		epcbErrCodePlaceRETstPtInvalidLayer,
		epcbErrCodePlaceRETstPtAlreadyPlaced,
		epcbErrCodePlaceRETstPtNoCellName,
		epcbErrCodePlaceRETstPtCantPlace,
		epcbErrCodePlaceRETstPtTstPtObstruct,
		epcbErrCodeNameAlreadyExists,
		epcbErrCodePadstackInUse,
		epcbErrCodeCantLoadPad,
		epcbErrCodeCantSynthesizePad,
		epcbErrCodeCantRemoveSMDPad,
		epcbErrCodeCantModifyInternalPads,
		epcbErrCodeCantModifyOppSidePads,
		epcbErrCodeGlueSpotNotDefinedForComp,
		epcbErrCodeCantDeleteDefault,
		epcbErrCodeEPInfoNotLoaded,
		epcbErrCodeCantCallForNonEP,
		epcbErrCodeCantModifyObject,
		epcbErrCodeInvalidUnit,
		epcbErrCodeCantModifyGeometry,
		epcbErrCodeCantDeleteOutline,
		epcbErrCodeCantPutOutline,
		epcbErrCodeCantAddCutout,
		epcbErrCodeCantAddCutout2,
		epcbErrCodeCantAddCutout3,
		epcbErrCodeCantAddCutout4,
		epcbErrCodeCantModifyLayer,
		epcbErrCodeCantModifyAreaWidth,
		epcbErrCodeCantMovePin,
		epcbErrCodeCantChangePinNet,
		epcbErrCodeCantSetToEmptyString,
		epcbErrCodeCantModifyTextString,
		epcbErrCodeInvalidLayer,
		epcbErrCodeTransactionNotStarted,
		epcbErrCodeCantPlaceContour,
		epcbErrCodeCantDeleteObject,
		epcbErrCodeMustAcquireICXProVerifyLic,
		epcbErrCodeCantModifyDimension,
		epcbErrCodeCantModifyMVOMember,
		epcbErrCodeItemReservedByAnotherClient,
		epcbErrCodeRejectedByServer,
		epcbErrCodeObjectIsAlreadyParented,
		epcbErrCodeObjectNotGroupMember,
		epcbErrCodeRefObjectAlreadyDefined,
		epcbErrCodeCantDeleteSchematicProperty,
		epcbErrCodeCantModifyNet,
		epcbErrCodeCopperBalDisabled,
		/// <summary>
		/// The explicit initializer restarts the run here. epcbErrCodeCopperBalDisabled, 106
		/// members after the start, is -2147220886, and this member is set to -2147220884, so
		/// -2147220885 names no member. Members below continue upward by one from this new base,
		/// for example epcbErrCodePlaceDesignError is -2147220883.
		/// </summary>
		epcbErrCodeCantMovePanel = -2147220884,
		epcbErrCodePlaceDesignError,
		epcbErrCodeDrillTablePlaceDesignNotFound,
		epcbErrCodeDrillTablePlaceNoDrillTable,
		epcbErrCodeDrillTablePlaceNoCellDB,
		epcbErrCodeDrillTablePlaceError,
		epcbErrCodeSheetInstanceNotFound,
		epcbErrCodeSheetVwViewExists,
		epcbErrCodeSheetVwNotFound,
		epcbErrCodeSheetInvalidArray,
		epcbErrCodeCantCreateSheetView,
		epcbErrCodeCantDeleteSheetView,
		epcbErrCodeModifySheetError,
		epcbErrCodeAutomationProLicenseError,
		epcbErrCodeDFFLicenseError,
		epcbErrCodeIDFImportDisabled,
		epcbErrCodeNothingNeedsAssignment,
		epcbErrCodeNotInOptionalList,
		epcbErrCodeBoardFileNotSet,
		epcbErrCodeContourHoleNameNotSet,
		epcbErrCodeHoleNeedsPadstackAssignement,
		epcbErrCodeUnableToSaveDesign,
		epcbErrCodeReloadFailed,
		epcbErrCodeDeprecatedArgument,
		epcbErrCodeTieLegNumberNotSet,
		epcbErrCodeTieLegNoPinOrVia,
		epcbErrCodeLicenseNotAcquired,
		epcbErrCodePropertyDeprecated,
		epcbErrCodeCurveTraceRadiusTooSmall,
		epcbErrCodeCurveTraceMinRadiusTooSmall,
		epcbErrCodeCantAddCurveTraceRadius,
		epcbErrCodeFlexLicenseNotEnabled,
		epcbErrCodeCantModifyPlaneClass,
		epcbErrCodeCantModifyLineStyle,
		epcbErrCodeNotThreadSafe,
		epcbErrCodeMultipleRefDeses,
		epcbErrCodeRenumberingDisabledWithCES,
		epcbErrCodeInvalidFileExtension,
		epcbErrCodeCantCheckoutFile,
		epcbErrCodeCantGetPinLayer,
		epcbErrCodeSpecifyLayer,
		epcbErrCodeSheetNotFound,
		epcbErrCodeSheetCreateError,
		epcbErrCodeSheetToCreateExists,
		epcbErrCodeSheetCreateInstanceNotFound,
		epcbErrCodeSheetDeleteError,
		epcbErrCodeEPLicenseNotEnabled,
		epcbErrCodeCellDatabaseOpenError,
		epcbErrCodeAllowViaUnderPadNotSet,
		epcbErrCodePropertyUndefined,
		epcbErrCodeAllowOffPadOriginNotSet,
		epcbErrCodeKeepViaCenterInsidePadNotSet,
		epcbErrCodeViaSpanMustReachSurface,
		epcbErrCodeVariantLicenseNotEnabled,
		epcbErrCodeNoVariantDataFound,
		epcbErrCodeCantLoadFile,
		epcbErrCodeCantUseLocalRegenerate,
		epcbErrCodeFunctionNotSupportedInXtreme,
		epcbErrCodeCantSelectNotEnabled,
		epcbErrCodeInvalidSchemeName,
		epcbErrCodeInvalidClearanceTypes,
		epcbErrCodeZAxisClearanceNotSupported,
		epcbErrCodeEventTypeNotSupported,
		epcbErrCodeNoDragInProgress,
		epcbErrCodeCantChangeType,
		epcbErrCodeCantLoadCellIntoLocalLib,
		epcbErrCodeCantOpenCentralLibrary,
		epcbErrCodeTestPointCellNotFound,
		epcbErrCodeTestPointChangeDisabledWithCES,
		epcbErrCodeCantPlaceJumper,
		epcbErrCodeJumperNotAllowedOnNet,
		epcbErrCodeAssemblyOriginNotDefinedForCell,
		epcbErrCodeFunctionNotSupportedInCellEditor,
		epcbErrCodeFunctionDisabledForCellWithPart,
		epcbErrCodeOperationNotSupportedForUnplacedPin,
		epcbErrCodeStartLayerGreaterEqualEndLayer,
		epcbErrCodeContourWithLayerSpanMustBePath,
		epcbErrCodeCannotAddTextOnJumperTestPoint,
		epcbErrCodeSandboxOwnedByOtherUser,
		epcbErrCodeCannotEditActiveSandbox,
		epcbErrCodeSandboxWithNameAlreadyExists,
		epcbErrCodeRecordNumberNotFound,
		epcbErrCodeUnsupportedType,
		epcbErrCodeCantDeleteUserLayer,
		epcbErrCodeNoViaForLayerRange,
		epcbErrCodeOpenJobPrefsFailed,
		epcbErrCodeFromObjectMustBePin,
		epcbErrCodeCoordinatesMustBeWithinPad,
		epcbErrCodeNotNewPadstack,
		epcbErrCodeOnlyValidForPinPadstacks,
		epcbErrCodeCantPutBondWireOnObject,
		epcbErrCodeIncorrectNameForNewPadstack,
		epcbErrCodeCavityHoleNotDefined,
		epcbErrCodeAdvancedPackagingLicenseNotEnabled,
		epcbErrCodeFunctionOnlySupportedInCellEditor,
		epcbErrCodeCannotChangeSandboxState,
		epcbErrCodeOnlyAllowedForInstancePads,
		epcbErrCodePadAreaMustOverlapOrigin,
		epcbErrCodeMustRemoveExisting,
		epcbErrCodeUseCellLibrarySettingsEnabled,
		epcbErrCodeFunctionNotValidForObject,
		epcbErrCodeFailedToPutSetting,
		epcbErrCodeDocumentReadOnly,
		epcbErrCodeFunctionDisabledUndocked,
		epcbErrCodeCantCallInTransaction,
		epcbErrCodeHazardPositionInfoNotAvailable,
		epcbErrCodeNotValidForHazardType,
		epcbErrCodeFixedComponentMemberofReuseBlock,
		epcbErrCodeComponentMemberofReuseBlock,
		epcbErrCodeNotValidForUnplacedObj,
		epcbErrCodeCantUseSystemPropName,
		epcbErrCodeCantModifyFiducial,
		epcbErrCodeDXFImportDisabled,
		epcbErrCodeDXFImportFailed,
		/// <summary>
		/// The ReReferenceDesignStatus members sit inside the same negative run, so even this OK
		/// status has the error-range value -2147220770, which is 113 members after
		/// epcbErrCodePlaceDesignError.
		/// </summary>
		epcbErrCodeReReferenceDesignStatusOK,
		epcbErrCodeReReferenceDesignStatusVariantDataNotGenerated,
		epcbErrCodeReReferenceDesignStatusVariantDataGenerationRequired,
		epcbErrCodeReReferenceDesignStatusValidationFailed,
		epcbErrCodeReReferenceDesignStatusNonConformingLayerStackup,
		epcbErrCodeReReferenceDesignStatusDesignAlreadyExists,
		epcbErrCodeReReferenceDesignStatusNonSymmetricalViaSpan,
		epcbErrCodeReReferenceDesignStatusWarnings,
		epcbErrCodeReReferenceDesignStatusSrcDesignNotFound,
		epcbErrCodeFunctionNotValidForThisView,
		epcbErrCodeCannotCreateCustomView,
		epcbErrCodeViewDoesNotSupportParameters,
		epcbErrCodeCannotLoadIcon,
		epcbErrCodeViewCannotRetrieveIDispatchInterface,
		epcbErrCodeSaveCustomEventTooLong,
		epcbErrCodeInvalidTestPoint,
		epcbErrCodeInvalidProject,
		epcbErrCodeEDXInvalidFlow,
		epcbErrCodeEDXMultiDesignsNotSupported,
		epcbErrCodeEDXNoSchemes,
		epcbErrCodeEDXInternalError,
		epcbErrCodeEDXLicenseNotAvailable,
		epcbErrCodeHandleOnCellModifyConfirmation,
		epcbErrCodeFunctionNotSupportedInXtremeServer,
		/// <summary>
		/// As the last code, this member is -2147220746; a member appended after it would take
		/// -2147220745. Every value in EPcbErrCode therefore lies between -2147220992 and
		/// -2147220746.
		/// </summary>
		epcbErrCodeInterruptRejected
	}
	[Guid("231AED16-3C40-4428-A15E-E09C6F0831F1")]
	public enum EPcbEventListenerTypeCmd
	{
		/// <summary>
		/// Values start at 1, so 0 matches no member. From this point on, Pre and Post entries
		/// alternate in pairs. epcbEventCmdPostOnCommand (24) and epcbEventCmdPostOnTerminate (25)
		/// come after the pairs rather than beside epcbEventCmdPreOnCommand (1).
		/// </summary>
		epcbEventCmdPreOnCommand = 1,
		epcbEventCmdPreOnMouseMove,
		epcbEventCmdPostOnMouseMove,
		epcbEventCmdPreOnMouseDown,
		epcbEventCmdPostOnMouseDown,
		epcbEventCmdPreOnMouseClk,
		epcbEventCmdPostOnMouseClk,
		epcbEventCmdPreOnMouseDblClk,
		epcbEventCmdPostOnMouseDblClk,
		epcbEventCmdPreOnMouseBeginDrag,
		epcbEventCmdPostOnMouseBeginDrag,
		epcbEventCmdPreOnMouseDrag,
		epcbEventCmdPostOnMouseDrag,
		epcbEventCmdPreOnMouseEndDrag,
		epcbEventCmdPostOnMouseEndDrag,
		epcbEventCmdPreOnMouseCancelDrag,
		epcbEventCmdPostOnMouseCancelDrag,
		epcbEventCmdPreOnChar,
		epcbEventCmdPostOnChar,
		epcbEventCmdPreOnVChar,
		epcbEventCmdPostOnVChar,
		epcbEventCmdPreOnEscape,
		epcbEventCmdPostOnEscape,
		epcbEventCmdPostOnCommand,
		epcbEventCmdPostOnTerminate
	}
	[Guid("7DABAAE5-9407-11D2-89D1-0020184077E1")]
	public enum EPcbEventTypeApp
	{
		/// <summary>
		/// Values count from 1 up to epcbEventAppOnIdleExt at 8. The three open-document members
		/// are distinct values: epcbEventAppOpenDocument is 1, epcbEventAppPreOpenDocument is 4 and
		/// epcbEventAppOnOpenDocument is 6.
		/// </summary>
		epcbEventAppOpenDocument = 1,
		epcbEventAppQuit,
		epcbEventAppOnReplayFinished,
		epcbEventAppPreOpenDocument,
		epcbEventAppOnIdle,
		epcbEventAppOnOpenDocument,
		epcbEventAppOnProcessKeyin,
		epcbEventAppOnIdleExt
	}
	[Guid("7DABAAE7-9407-11D2-89D1-0020184077E1")]
	public enum EPcbEventTypeCmd
	{
		/// <summary>
		/// Values run from 1 to epcbEventCmdOnUndo at 13. They are numbered independently of
		/// EPcbEventListenerTypeCmd, so casting a number across the two enums gives an unrelated
		/// name. For example, 3 is epcbEventCmdOnMouseDown here but epcbEventCmdPostOnMouseMove
		/// there.
		/// </summary>
		epcbEventCmdOnTerminate = 1,
		epcbEventCmdOnMouseMove,
		epcbEventCmdOnMouseDown,
		epcbEventCmdOnMouseClk,
		epcbEventCmdOnMouseDblClk,
		epcbEventCmdOnMouseBeginDrag,
		epcbEventCmdOnMouseDrag,
		epcbEventCmdOnMouseEndDrag,
		epcbEventCmdOnMouseCancelDrag,
		epcbEventCmdOnChar,
		epcbEventCmdOnVChar,
		epcbEventCmdOnLayerChanged,
		epcbEventCmdOnUndo
	}
	[Guid("7DABAAE8-9407-11D2-89D1-0020184077E1")]
	public enum EPcbEventTypeDialog
	{
		epcbEventDialogOnClosed = 1,
		epcbEventDialogOnOK,
		epcbEventDialogOnApply
	}
	[Guid("7DABAAE6-9407-11D2-89D1-0020184077E1")]
	public enum EPcbEventTypeDoc
	{
		/// <summary>
		/// Values count from 1 up to epcbEventDocOnLicenseChange at 49. Similar names hold separate
		/// values: epcbEventDocSelectionChange is 2 but epcbEventDocOnSelectionChange is 6, and
		/// epcbEventDocChange is 3 but epcbEventDocOnChange is 5.
		/// </summary>
		epcbEventDocOnSave = 1,
		epcbEventDocSelectionChange,
		epcbEventDocChange,
		epcbEventDocBeforeClose,
		epcbEventDocOnChange,
		epcbEventDocOnSelectionChange,
		epcbEventDocOnClosed,
		epcbEventDocOnPreClose,
		epcbEventDocOnNotify,
		epcbEventDocOnRButtonClk,
		epcbEventDocOnCreateComponentMotionGfx,
		epcbEventDocOnDestroyComponentMotionGfx,
		epcbEventDocOnPreComponentPlace,
		epcbEventDocOnNetlineOrderChanged,
		epcbEventDocOnSimulationFinished,
		epcbEventDocOnPropertyChange,
		epcbEventDocOnPreSave,
		epcbEventDocOnDatabaseChanged,
		epcbEventDocOnWorkbenchToolRequested,
		epcbEventDocOnComponentUnPlaced,
		epcbEventDocOnDisplayColorChange,
		epcbEventDocOnOnDisplayViewExtentsChange,
		epcbEventDocOnDisplayOnOffChange,
		epcbEventDocOnChangeLocal,
		epcbEventDocOnPreForwardAnnotate,
		epcbEventDocOnForwardAnnotation,
		epcbEventDocOnPostForwardAnnotate,
		epcbEventDocOnPreBackAnnotate,
		epcbEventDocOnBackAnnotation,
		epcbEventDocOnPostBackAnnotate,
		epcbEventDocOnClosing,
		epcbEventDocOnXtremeFileCheckin,
		epcbEventDocOnActiveRouteLayerChange,
		epcbEventDocOnActivePlaceLayerChange,
		epcbEventDocOnDisplaySchemeChange,
		epcbEventDocOnPreTempSave,
		epcbEventDocOnTempSave,
		epcbEventDocOnInterTool,
		epcbEventDocOnConstraintsChange,
		epcbEventDocOnPreChange,
		epcbEventDocOn3DDrc,
		epcbEventDocOnCreateBondWire,
		epcbEventDocOnWireBondBatchDRC,
		epcbEventDocOnEnterVariantView,
		epcbEventDocOnExitVariantView,
		epcbEventDocOnSettingsChange,
		epcbEventDocOnCellDBChange,
		epcbEventDocOnCellModifyConfirmation,
		epcbEventDocOnLicenseChange
	}
	[Guid("7DABAAEE-9407-11D2-89D1-0020184077E1")]
	public enum EPcbFabricationType
	{
		/// <summary>
		/// Each member is a distinct power of two, so types combine with bitwise OR and are tested
		/// with AND. For example, epcbFabSilkscreen | epcbFabSoldermask is 2 | 16 = 18, and 18
		/// &amp; epcbFabSoldermask gives 16. Because the enum lacks FlagsAttribute, ToString on 18
		/// prints the number rather than the member names.
		/// </summary>
		epcbFabAssembly = 1,
		epcbFabSilkscreen = 2,
		epcbFabGeneratedSilkscreen = 4,
		epcbFabSolderpaste = 8,
		epcbFabSoldermask = 16,
		epcbFabRedline = 32,
		epcbFabDrillDrawing = 64,
		epcbFabShearingLine = 128,
		epcbFabScoringLine = 256,
		epcbFabDocumentation = 512,
		/// <summary>
		/// -1 has every bit set in two's complement, so ANDing it with any single type returns that
		/// type. This means it covers every bit defined above and any bit added later.
		/// </summary>
		epcbFabAll = -1
	}
	[Guid("7DABAAEF-9407-11D2-89D1-0020184077E1")]
	public enum EPcbFabricationPadType
	{
		/// <summary>
		/// These are ordinary sequential values, not the bit values of EPcbFabricationType, where 1
		/// means epcbFabAssembly and 2 means epcbFabSilkscreen.
		/// </summary>
		epcbFabPadSolderpaste = 1,
		epcbFabPadSoldermask
	}
	[Guid("7DABAAF8-9407-11D2-89D1-0020184077E1")]
	public enum EPcbGridType
	{
		/// <summary>
		/// Values start at 0, so default(EPcbGridType) is epcbGridComponentPrimary. The four offset
		/// members take 7 to 10.
		/// </summary>
		epcbGridComponentPrimary,
		epcbGridComponentSecondary,
		epcbGridDrawing,
		epcbGridJumper,
		epcbGridRoute,
		epcbGridTestPoint,
		epcbGridVia,
		epcbGridPlacementOffsetX,
		epcbGridPlacementOffsetY,
		epcbGridRouteOffsetX,
		epcbGridRouteOffsetY
	}
	[Guid("7DABAB01-9407-11D2-89D1-0020184077E1")]
	public enum EPcbGraphicsLineType
	{
		epcbGraphicsLineSolid,
		epcbGraphicsLineDash,
		epcbGraphicsLineDot,
		epcbGraphicsLineDashDot,
		/// <summary>
		/// The explicit 5 skips 4, which no member names; epcbGraphicsLineDashDot, the member
		/// before it, is 3.
		/// </summary>
		epcbGraphicsLineDashDotDot = 5
	}
	[TypeLibType((short)16)]
	public enum EPcbFlowType
	{
		/// <summary>
		/// Values count from 1, so epcbFlowOther is 4 and 0 names no member.
		/// </summary>
		epcbFlowDxDesigner = 1,
		epcbFlowDC,
		epcbFlowBSXE,
		epcbFlowOther
	}
	[Guid("54A03743-87F5-4C35-89A3-B64F9CADACD8")]
	public enum EPcbErrorSeverity
	{
		/// <summary>
		/// Values rise with severity from 0, so a comparison such as severity &gt;= epcbError
		/// matches both epcbError and epcbFatalError. The default value is epcbWarning.
		/// </summary>
		epcbWarning,
		epcbError,
		epcbFatalError
	}
	[Guid("7DABAB05-9407-11D2-89D1-0020184077E1")]
	public enum EPcbFromToType
	{
		/// <summary>
		/// Values run 1 to 3 with no zero member, so default(EPcbFromToType) holds the unnamed
		/// value 0.
		/// </summary>
		epcbFromToUnconnected = 1,
		epcbFromToForcedOrder,
		epcbFromToAll
	}
	[Guid("6B875537-337C-409F-AB3E-A6BC7742F46B")]
	public enum EPcbGlossMode
	{
		/// <summary>
		/// Because epcbGlossModeOff is 0, a default-initialized value means off.
		/// </summary>
		epcbGlossModeOff,
		epcbGlossModeLocal,
		epcbGlossModeOn
	}
	[Guid("109CD570-9704-400B-9385-B76D13E06237")]
	public enum EPcbGenClearanceObject
	{
		/// <summary>
		/// Values count from 1 up to epcbGenClearancePad at 11, and 0 matches no member.
		/// </summary>
		epcbGenClearancePlacementOutline = 1,
		epcbGenClearancePlacementObstruct,
		epcbGenClearanceTestPointCenter,
		epcbGenClearanceContour,
		epcbGenClearanceMountingHole,
		epcbGenClearanceNonPlaneConductor,
		epcbGenClearancePlaneConductor,
		epcbGenClearanceBoardEdge,
		epcbGenClearanceResistor,
		epcbGenClearanceTrace,
		epcbGenClearancePad
	}
	[Guid("93DB7566-D869-4BE5-9736-EE43ABF4FA77")]
	public enum EPcbErrValues
	{
		/// <summary>
		/// 2147483647 equals int.MaxValue, the largest value the default int underlying type
		/// allows. Since it is positive and every EPcbErrCode value is negative, the two sets never
		/// overlap.
		/// </summary>
		epcbErrValuesOutOfBounds = 2147483647
	}
	[Guid("44476858-1338-405F-8C69-0ECA28A119CB")]
	public enum EPcbEPCapacitorForm
	{
		/// <summary>
		/// Values count from 1, so epcbEPCapacitorFormMezannine is 3.
		/// </summary>
		epcbEPCapacitorFormScreen = 1,
		epcbEPCapacitorFormInterdigitated,
		epcbEPCapacitorFormMezannine
	}
	[Guid("CB87E073-AB5F-49A4-8D64-BDA0C7C0F42D")]
	public enum EPcbEPResistorForm
	{
		/// <summary>
		/// Values count from 1 up to epcbEPResistorFormDonut at 6.
		/// </summary>
		epcbEPResistorFormRectangle = 1,
		epcbEPResistorFormSerpentine,
		epcbEPResistorFormTophat,
		epcbEPResistorFormFolded,
		epcbEPResistorFormUshape,
		epcbEPResistorFormDonut
	}
	[Guid("C513F891-794B-4C3C-AB62-F4C95764F556")]
	public enum EPcbEPShapeType
	{
		/// <summary>
		/// Single-bit values like those in EPcbFabricationType: epcbEPShapeBody |
		/// epcbEPShapeConductive is 1 | 16 = 17. epcbEPShapeAll (-1) sets every bit, so it matches
		/// any shape under an AND test.
		/// </summary>
		epcbEPShapeBody = 1,
		epcbEPShapeMask = 2,
		epcbEPShapeOverGlaze = 4,
		epcbEPShapeDielectric = 8,
		epcbEPShapeConductive = 16,
		epcbEPShapeAll = -1
	}
	[Guid("6DBB2045-20BC-4D54-B649-6F826116E42C")]
	public enum EPcbEditorType
	{
		/// <summary>
		/// Values run 1 to 3, so epcbEditorGeneral is 3.
		/// </summary>
		epcbEditorReusableBlock = 1,
		epcbEditorTemplate,
		epcbEditorGeneral
	}
	[Guid("FB30A2D9-BA44-48C7-ABA0-BD475437EC25")]
	public enum EPcbEmbeddedPassiveType
	{
		/// <summary>
		/// Values start at 0, so a default value is epcbEmbeddedPassiveNone; resistor is 1 and
		/// capacitor is 2.
		/// </summary>
		epcbEmbeddedPassiveNone,
		epcbEmbeddedPassiveResistor,
		epcbEmbeddedPassiveCapacitor
	}
	[Guid("746ADF52-FF39-4020-883D-771BE9765781")]
	public enum EPcbGroupType
	{
		/// <summary>
		/// Only two members are defined, epcbGroupRF (1) and the all-bits -1. Because -1 &amp; 1 is
		/// 1, epcbGroupAll includes epcbGroupRF under a bitwise test.
		/// </summary>
		epcbGroupRF = 1,
		epcbGroupAll = -1
	}
}
