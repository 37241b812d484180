/*
 * Declares the .NET side of a COM type library in namespace DORLELIX: one importable class and a
 * set of int-backed enums whose values are passed to and returned from that library. Nothing here
 * holds state or runs managed logic; EditBoxClass has no method bodies, so the runtime forwards
 * its one call to the COM object. Every enum except EPcbRFGenerationErrorType carries a Guid, and
 * the numeric values are what cross the boundary, so they must stay unchanged. Some enums are bit
 * sets meant to be OR-ed together, others are plain ordinal lists; none has the Flags attribute.
 */
using System;
using System.Runtime.InteropServices;
using DORLELIX;

namespace DORLELIX 
{
    /// <summary>
    /// Because of ComImport, constructing this class with new asks COM to create the object
    /// registered under the Guid below instead of running managed code. ClassInterfaceType.None
    /// means no class interface is exposed, so callers reach members through the interfaces it
    /// lists.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.Guid("EDEDED9A-D5F6-4B04-8FE7-EDEDEDEDED00")]
    public class EditBoxClass : IMGCPCBEditBox, EditBox
    {
        /// <summary>
        /// extern with InternalCall leaves the body to the runtime, which routes the call to the
        /// COM object. DispId(2) is the dispatch identifier used when the call goes through
        /// IDispatch, so it has to match the library's numbering.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsValid();
    }

    /// <summary>
    /// Plain ordinal list starting at 0, so default(EPcbUnit) is epcbUnitCurrent; the values are
    /// not bits and are not meant to be combined.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7DABAAE1-9407-11D2-89D1-0020184077E1")]
    public enum EPcbUnit : int
    {
        epcbUnitCurrent = 0,
        epcbUnitDatabase = 1,
        epcbUnitMils = 2,
        epcbUnitInch = 3,
        epcbUnitMM = 4,
        epcbUnitUM = 5,
    }

    /// <summary>
    /// Apart from epcbSelectAll at 0, each member is a distinct power of two, so states combine
    /// with |, e.g. Placed | Unfixed = 4 | 256 = 260. Since All is 0, (x &amp; epcbSelectAll) is
    /// always 0, so All has to be compared with ==. Without Flags, ToString on 260 prints the
    /// number.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7DABAAE3-9407-11D2-89D1-0020184077E1")]
    public enum EPcbSelectionType : int
    {
        epcbSelectAll = 0,
        epcbSelectSelected = 1,
        epcbSelectUnselected = 2,
        epcbSelectPlaced = 4,
        epcbSelectUnplaced = 8,
        epcbSelectFixed = 128,
        epcbSelectUnfixed = 256,
        epcbSelectLocked = 512,
        epcbSelectUnlocked = 1024,
        epcbSelectJustModified = 2048,
    }

    [System.Runtime.InteropServices.Guid("82CD5A96-9407-11D2-89D1-0020184077E1")]
    public enum EPcbPanelGroup : int
    {
        epcbPanelGroupGeneralPanel = 0,
        epcbPanelGroupPanelStiffener = 1,
        epcbPanelGroupBadBoardIdentifier = 2,
        epcbPanelGroupElectricalTestIdentifier = 3,
        epcbPanelGroupPanelIdentifier = 4,
        epcbPanelGroupBreakAwayTab = 5,
        epcbPanelGroupSkyHook = 6,
        epcbPanelGroupSolderPalette = 7,
        epcbPanelGroupTestCoupon = 8,
        epcbPanelGroupRegistrationPin = 9,
    }

    [System.Runtime.InteropServices.Guid("39525CD5-A19F-4746-8DCD-4379CA5C453A")]
    public enum EPcbPinClassType : int
    {
        epcbPinClassThrough = 1,
        epcbPinClassSMD = 2,
        epcbPinClassDie = 4,
        /// <summary>
        /// -1 has every bit set in two's complement, so it contains the other three:
        /// (epcbPinClassAll &amp; epcbPinClassSMD) == epcbPinClassSMD.
        /// </summary>
        epcbPinClassAll = -1,
    }

    [System.Runtime.InteropServices.Guid("82CD5A91-9407-11D2-89D1-0020184077E1")]
    public enum EPcbPinTypeChained : int
    {
        epcbPinTypeChainedSource = 0,
        epcbPinTypeChainedLoad = 1,
        epcbPinTypeChainedTerminator = 2,
        epcbPinTypeChainedConnector = 3,
        epcbPinTypeChainedTestPoint = 4,
        epcbPinTypeChainedVirtualPin = 5,
        epcbPinTypeChainedGuidePin = 6,
    }

    /// <summary>
    /// Top and Bottom share the values 1 and 512 with EPcbSide, but TopOrBottom is 1024 here and 0
    /// in EPcbSide. Casting between the two enums therefore turns TopOrBottom into
    /// epcbPlaceLayerAll one way and into an unnamed value the other way.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7DABAAEA-9407-11D2-89D1-0020184077E1")]
    public enum EPcbPlaceLayer : int
    {
        epcbPlaceLayerAll = 0,
        epcbPlaceLayerTop = 1,
        epcbPlaceLayerBottom = 512,
        epcbPlaceLayerTopOrBottom = 1024,
        epcbPlaceLayerTopAndBottom = 2048,
    }

    /// <summary>
    /// Numbering starts at 1, so an uninitialized field of this type holds 0, which names no
    /// member.
    /// </summary>
    [System.Runtime.InteropServices.Guid("A51A813F-C08F-4E4E-893B-D353B4972297")]
    public enum EPcbPlaneDataState : int
    {
        epcbPlaneDataStateDynamic = 1,
        epcbPlaneDataStateStatic = 2,
        epcbPlaneDataStateDraft = 3,
        epcbPlaneDataStateBatch = 4,
    }

    [System.Runtime.InteropServices.Guid("4F945FFC-C0F3-4C13-9983-A13494569485")]
    public enum EPcbPlaneType : int
    {
        epcbPlaneTypePositive = 0,
        epcbPlaneTypeNegative = 1,
    }

    /// <summary>
    /// Values run from 0 to 24 without gaps, so a range check of 0 to 24 gives the same answer as
    /// Enum.IsDefined.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public enum EPcbRFGenerationErrorType : int
    {
        epcbRFGenerationErrorTypeNotInitialized = 0,
        epcbRFGenerationErrorTypeInvalidKeyWord = 1,
        epcbRFGenerationErrorTypeParameterOutOfRange = 2,
        epcbRFGenerationErrorTypeSubstrateNotFound = 3,
        epcbRFGenerationErrorTypeDefaultSubstrateNotFound = 4,
        epcbRFGenerationErrorTypeMissingScalar = 5,
        epcbRFGenerationErrorTypeScalarNotValid = 6,
        epcbRFGenerationErrorTypeScalarMappingFailed = 7,
        epcbRFGenerationErrorTypeNumericValueExpected = 8,
        epcbRFGenerationErrorTypeParamNotFound = 9,
        epcbRFGenerationErrorTypeScalarsInconsistent = 10,
        epcbRFGenerationErrorTypeShapeFunctionNotFound = 11,
        epcbRFGenerationErrorTypeLibElemenNotFound = 12,
        epcbRFGenerationErrorTypeFileLoadFailed = 13,
        /// <summary>
        /// A separate value from epcbRFGenerationErrorTypeParameterOutOfRange (2); code that
        /// matches only one of the two names misses the other.
        /// </summary>
        epcbRFGenerationErrorTypeParameterOutOfRange2 = 14,
        epcbRFGenerationErrorTypeConstraintViolated = 15,
        epcbRFGenerationErrorTypeTooManyTurns = 16,
        epcbRFGenerationErrorTypeTooManySegments = 17,
        epcbRFGenerationErrorTypeValueInvalid = 18,
        epcbRFGenerationErrorTypeConductorOverlap = 19,
        epcbRFGenerationErrorTypeFailedEvaluateParamBlock = 20,
        epcbRFGenerationErrorTypeNoShapeGenerated = 21,
        epcbRFGenerationErrorTypeUnknownShape = 22,
        epcbRFGenerationErrorTypeWrongFormattedParam = 23,
        epcbRFGenerationErrorTypeMissingVariable = 24,
    }

    [System.Runtime.InteropServices.Guid("364FC347-C7BD-4A6D-97BC-FFFE866EE1F0")]
    public enum EPcbRFHazardType : int
    {
        /// <summary>
        /// -1 lies outside the 0-based list, so using a raw value as an array index would go out of
        /// range for it.
        /// </summary>
        epcbRFHazardTypeUndefined = -1,
        epcbRFHazardTypeAutomovedPinWarning = 0,
        epcbRFHazardTypeAutoGeneratedSubstrateUse = 1,
        epcbRFHazardTypeParametricBlockGeneration = 2,
        epcbRFHazardTypeRFShapeGenerationError = 3,
        epcbRFHazardTypeRFShapeGenerationWarning = 4,
        epcbRFHazardTypeRFGroupContainsADSAWRShapes = 5,
    }

    /// <summary>
    /// Powers of two, so any subset can be requested in one value; all five together are 1+2+4+8+16
    /// = 31.
    /// </summary>
    [System.Runtime.InteropServices.Guid("59C9CA42-7DA0-4595-A5D3-93A1A98405E2")]
    public enum EPcbReloadConstraints : int
    {
        epcbReloadConstraintsNetClass = 1,
        epcbReloadConstraintsNetProperties = 2,
        epcbReloadConstraintsPackageTypeClearances = 4,
        epcbReloadConstraintsPackagePinLengths = 8,
        epcbReloadConstraintsTechValues = 16,
    }

    /// <summary>
    /// Values are step numbers, not angles. epcbRotation90 is 3, so casting a degree count such as
    /// (EPcbRotationType)90 yields an unnamed value. These steps start at 1, while the fixed angles
    /// in EPcbTieLegRotation start at 0.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7DABAB0A-9407-11D2-89D1-0020184077E1")]
    public enum EPcbRotationType : int
    {
        epcbRotation0 = 1,
        epcbRotation45 = 2,
        epcbRotation90 = 3,
        epcbRotation135 = 4,
    }

    [System.Runtime.InteropServices.Guid("E31F21A0-734B-4256-8AAB-A9018B73384C")]
    public enum EPcbRouteFenceType : int
    {
        epcbRouteFenceTypeSoft = 1,
        epcbRouteFenceTypeHard = 2,
        /// <summary>
        /// -1 has all bits set, so under a bitwise test it matches both Soft (1) and Hard (2).
        /// </summary>
        epcbRouteFenceTypeAll = -1,
    }

    [System.Runtime.InteropServices.Guid("3C5377AA-758E-470E-A5D8-B8D0CC2B7E4B")]
    public enum EPcbSandboxState : int
    {
        epcbSandBoxInactive = 0,
        epcbSandBoxActiveRealTime = 1,
    }

    [System.Runtime.InteropServices.Guid("83A9A283-3E4A-45ED-A34E-90570EB8B9A3")]
    public enum EPcbSchemeType : int
    {
        epcbSchemeTypeLocal = 0,
        epcbSchemeTypeSystem = 1,
        epcbSchemeTypeUser = 2,
    }

    [System.Runtime.InteropServices.Guid("7DABAB15-9407-11D2-89D1-0020184077E1")]
    public enum EPcbSegmentType : int
    {
        epcbSegmentArc = 1,
        epcbSegmentCircle = 2,
        epcbSegmentPoint = 3,
        epcbSegmentLine = 4,
    }

    /// <summary>
    /// Powers of two, so one session value can carry several types at once, e.g. TeamPCB | ReadOnly
    /// = 10; test each one with &amp;.
    /// </summary>
    [System.Runtime.InteropServices.Guid("82CD5A93-9407-11D2-89D1-0020184077E1")]
    public enum EPcbSessionType : int
    {
        epcbSessionRegular = 1,
        epcbSessionTeamPCB = 2,
        epcbSessionXtremePCB = 4,
        epcbSessionReadOnly = 8,
    }

    [System.Runtime.InteropServices.Guid("EA1B6B81-0345-4E6A-AB0B-27553063F637")]
    public enum EPcbSettingsType : int
    {
        epcbSettingsUserGlobal = 1,
        epcbSettingsUserDesign = 2,
        epcbSettingsDesign = 3,
    }

    /// <summary>
    /// A bit set: a filled closed circle is 1 | 2 | 8 = 11, and (attr &amp; epcbShapeAttrHasHoles)
    /// != 0 tests a single attribute.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7DABAAEC-9407-11D2-89D1-0020184077E1")]
    public enum EPcbShapeAttr : int
    {
        epcbShapeAttrIsFilled = 1,
        epcbShapeAttrIsCircle = 2,
        epcbShapeAttrIsRect = 4,
        epcbShapeAttrIsClosed = 8,
        epcbShapeAttrIsArced = 16,
        epcbShapeAttrIsPath = 32,
        epcbShapeAttrHasHoles = 64,
    }

    [System.Runtime.InteropServices.Guid("43775D2A-440B-460E-B5F7-7E424D06BF19")]
    public enum EPcbShapeType : int
    {
        epcbShapeRound = 1,
        epcbShapeOblong = 2,
        epcbShapeSquare = 3,
        epcbShapeRectangle = 4,
        epcbShapeOctagon = 5,
        epcbShapeRadiusCornerRectangle = 6,
        epcbShapeChamferedRectangle = 7,
        epcbShapeRoundFinger = 8,
        epcbShapeOctagonalFinger = 9,
        epcbShapeSlot = 10,
        /// <summary>
        /// 11 is skipped, so (EPcbShapeType)11 is not a named member and Enum.IsDefined returns
        /// false for it.
        /// </summary>
        epcbShapeCustom = 12,
    }

    /// <summary>
    /// Mount (513) and Opposite (514) are not separate bits: 513 = 512 | 1 and 514 = 512 | 2. So
    /// (side &amp; epcbSideBottom) != 0 is true for both, and Mount also passes a test for
    /// epcbSideTop. Compare these two with ==.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7DABAAE9-9407-11D2-89D1-0020184077E1")]
    public enum EPcbSide : int
    {
        epcbSideTopOrBottom = 0,
        epcbSideTop = 1,
        epcbSideBottom = 512,
        epcbSideMount = 513,
        epcbSideOpposite = 514,
    }

    [System.Runtime.InteropServices.Guid("82CD5A95-9407-11D2-89D1-0020184077E1")]
    public enum EPcbSimulationType : int
    {
        epcbSimulationTypeCrosstalk = 0,
        epcbSimulationTypeWaveform = 1,
        epcbSimulationTypeTraceModeling = 2,
    }

    [System.Runtime.InteropServices.Guid("7DABAAF6-9407-11D2-89D1-0020184077E1")]
    public enum EPcbStatusField : int
    {
        epcbStatusFieldPrompt = 0,
        epcbStatusField1 = 1,
        epcbStatusField2 = 2,
        epcbStatusField3 = 3,
        epcbStatusFieldError = 4,
    }

    [System.Runtime.InteropServices.Guid("7DABAB02-9407-11D2-89D1-0020184077E1")]
    public enum EPcbTerminatorType : int
    {
        epcbTerminatorSolid = 0,
        epcbTerminatorClosed = 1,
        epcbTerminatorOpen = 2,
    }

    /// <summary>
    /// Ordinal, not bit flags: epcbTestpointSideBoth is 2, not Top | Bottom (0 | 1 = 1).
    /// </summary>
    [System.Runtime.InteropServices.Guid("B2D50DD0-C755-4D01-9C45-D499FB78F026")]
    public enum EPcbTestpointSide : int
    {
        epcbTestpointSideTop = 0,
        epcbTestpointSideBottom = 1,
        epcbTestpointSideBoth = 2,
    }

    /// <summary>
    /// A bit set, so bold italic is 1 | 8 = 9.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7DABAAED-9407-11D2-89D1-0020184077E1")]
    public enum EPcbTextAttr : int
    {
        epcbTextAttrIsBold = 1,
        epcbTextAttrIsUnderlined = 2,
        epcbTextAttrIsMirrored = 4,
        epcbTextAttrIsItalic = 8,
    }

    [System.Runtime.InteropServices.Guid("7DABAAF2-9407-11D2-89D1-0020184077E1")]
    public enum EPcbTextType : int
    {
        epcbTextRefDes = 1,
        epcbTextGeneric = 2,
        epcbTextPartNumber = 4,
        epcbTextPinUserDefined = 8,
        epcbTextPinLogical = 16,
        epcbTextPinPhysical = 32,
        epcbTextPartProperty = 64,
        /// <summary>
        /// -1 has every bit set, so it covers all six named text types under a bitwise test.
        /// </summary>
        epcbTextAll = -1,
    }

    /// <summary>
    /// Fixed steps occupy 0 to 3, and each Preferred value is its Fixed counterpart plus 4 (Fixed90
    /// = 2, Preferred90 = 6). So (value &amp; 3) gives the step and value &gt;= 4 marks the
    /// preferred form. -1 falls outside both ranges and must be handled before either test.
    /// </summary>
    [System.Runtime.InteropServices.Guid("E235CED9-BBE5-4A42-8004-94FA3DE8B5C0")]
    public enum EPcbTieLegRotation : int
    {
        epcbTieLegRotationUndefined = -1,
        epcbTieLegRotationFixed0 = 0,
        epcbTieLegRotationFixed45 = 1,
        epcbTieLegRotationFixed90 = 2,
        epcbTieLegRotationFixed135 = 3,
        epcbTieLegRotationPreferred0 = 4,
        epcbTieLegRotationPreferred45 = 5,
        epcbTieLegRotationPreferred90 = 6,
        epcbTieLegRotationPreferred135 = 7,
    }

    /// <summary>
    /// Ordinal codes, not counts: epcbTieLegFour is 2 and epcbTieLegEight is 3.
    /// </summary>
    [System.Runtime.InteropServices.Guid("AB8F16D3-4FA3-4304-8183-B2F2DF32AC38")]
    public enum EPcbTieLegType : int
    {
        epcbTieLegUndefined = -1,
        epcbTieLegNone = 0,
        epcbTieLegTwo = 1,
        epcbTieLegFour = 2,
        epcbTieLegEight = 3,
        epcbTieLegBuried = 4,
    }

    /// <summary>
    /// Flag-style values with None at 0, so FE | BE = 3 carries both.
    /// </summary>
    [System.Runtime.InteropServices.Guid("CA7CBD3E-22B6-41A5-AF21-01F2D687EAF0")]
    public enum EPcbVariantDataType : int
    {
        epcbVariantDataTypeNone = 0,
        epcbVariantDataTypeFE = 1,
        epcbVariantDataTypeBE = 2,
        epcbVariantDataTypeFXE = 4,
    }

    [System.Runtime.InteropServices.Guid("82CD5A90-9407-11D2-89D1-0020184077E1")]
    public enum EPcbVelocityUnit : int
    {
        epcbVelocityUnitMetersPerSec = 0,
        epcbVelocityUnitInchesPerns = 1,
        epcbVelocityUnitPercentOfC = 2,
    }

    /// <summary>
    /// Top is 1, VCenter 0 and Bottom -1. So default(EPcbVerticalJustification) is
    /// epcbJustifyVCenter, and sorting by value runs top, center, bottom.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7DABAAFB-9407-11D2-89D1-0020184077E1")]
    public enum EPcbVerticalJustification : int
    {
        epcbJustifyTop = 1,
        epcbJustifyVCenter = 0,
        epcbJustifyBottom = -1,
    }

    [System.Runtime.InteropServices.Guid("3A24C620-703D-4C9A-8936-4B368DAC9658")]
    public enum EPcbViewType : int
    {
        epcbViewAllViews = 0,
        epcbViewDefaultView = 1,
        /// <summary>
        /// Same value as epcbViewDefaultView, so the two cannot be told apart at run time. ToString
        /// on 1 may print either name, and a switch cannot have case labels for both.
        /// </summary>
        epcbViewPCBView = 1,
        epcbViewDrawingView = 2,
        epcpVieweDxDView = 4,
        epcbViewCustomView = 8,
    }

    /// <summary>
    /// 5 is unused, so the values are not a contiguous range and a bounds check alone does not
    /// validate them.
    /// </summary>
    [System.Runtime.InteropServices.Guid("82CD5A9A-9407-11D2-89D1-0020184077E1")]
    public enum EPcbWindowState : int
    {
        epcbWindowStateHide = 0,
        epcbWindowStateShowNormal = 1,
        epcbWindowStateShowMinimized = 2,
        epcbWindowStateShowMaximized = 3,
        epcbWindowStateRestoreNoFocusChange = 4,
        epcbWindowStateMinimize = 6,
        epcbWindowStateShowMinimizedNoFocusChange = 7,
        epcbWindowStateShowNoFocusChange = 8,
        epcbWindowStateRestore = 9,
    }

    [System.Runtime.InteropServices.Guid("82CD5A9C-9407-11D2-89D1-0020184077E1")]
    public enum EPcbWriteAccessStatus : int
    {
        /// <summary>
        /// Granted is 0, so an unset variable of this type already reads as granted; only a value
        /// actually returned by the library means anything.
        /// </summary>
        epcbWriteAccessStatusGranted = 0,
        epcbWriteAccessStatusAlreadyInUse = 1,
        epcbWriteAccessStatusPinGateSwapping = 2,
    }
}
