namespace DORLELIX
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This method determines what classes of hierarchical things, if any, should be returned as
    /// output by the <see cref="PcbHierarchicalThings"/> method. Choose one of the following,
    /// according to the type of hierarchical thing:
    /// </summary>
    [Guid("FEC8F82F-9E5C-4607-8227-6C1642DE3617")]
    public enum EPcbHThingType
    {
        
        /// <summary>
        /// Indicates that all types of hierarchical things should be returned.
        /// </summary>
        epcbHThingAll = 0,
        
        /// <summary>
        /// Indicates that only components should be returned.
        /// </summary>
        epcbHThingComponent = 1,
        
        /// <summary>
        /// Indicates that only clusters should be returned.
        /// </summary>
        epcbHThingCluster = 2,
        
        /// <summary>
        /// Indicates that only boards should be returned.
        /// </summary>
        epcbHThingBoard = 3,
        
        /// <summary>
        /// Indicates that only user-defined groups should be returned.
        /// </summary>
        epcbHThingGroup = 4,
    }
    
    /// <summary>
    /// This enumeration defines the types of hatch patterns possible when using the automatic
    /// sketching mode. Some or all of these options are available in the GUI.
    /// </summary>
    [Guid("7DABAAFE-9407-11D2-89D1-0020184077E1")]
    public enum EPcbHatchType
    {
        
        /// <summary>
        /// Uses default hatching pattern.
        /// </summary>
        epcbHatchDefault = 0,
        
        /// <summary>
        /// The figure will be filled with parallel horizontal lines only.
        /// </summary>
        epcbHatchHorizontal = 1,
        
        /// <summary>
        /// The figure will be filled with parallel vertical lines only.
        /// </summary>
        epcbHatchVertical = 2,
        
        /// <summary>
        /// The figure will be filled with diagonal lines parallel to the diagonal.
        /// </summary>
        epcbHatchDiagonalSlash = 3,
        
        /// <summary>
        /// The figure will be filled with diagonal lines parallel to the back diagonal.
        /// </summary>
        epcbHatchDiagonalBackslash = 4,
        
        /// <summary>
        /// The figure will be filled with both vertical and horizontal lines so as to form a grid.
        /// </summary>
        epcbHatchCrosshatch = 5,
        
        /// <summary>
        /// The figure will be filled with both diagonal and back diagonal lines so as to form a grid.
        /// </summary>
        epcbHatchCrosshatchDiagonal = 6,
    }
    
    /// <summary>
    /// This enumeration defines the severity of hazards.
    /// </summary>
    [Guid("4119E508-A376-4ADF-8472-6C7206EF9A46")]
    public enum EPcbHazardSeverity
    {
        
        /// <summary>
        /// Undefined severity.
        /// </summary>
        epcbHazardSeverityUndefined = -1,
        
        /// <summary>
        /// Used for "Severe" severity hazards.
        /// </summary>
        epcbHazardSeveritySevere = 0,
        
        /// <summary>
        /// Used for "Moderate" severity hazards.
        /// </summary>
        epcbHazardSeverityModerate = 1,
        
        /// <summary>
        /// Used for "Warning" severity hazards.
        /// </summary>
        epcbHazardSeverityWarning = 2,
        
        /// <summary>
        /// Used for "Minimum" severity hazards.
        /// </summary>
        epcbHazardSeverityMinimum = 3,
        
        /// <summary>
        /// Used for "Maximum" severity hazards.
        /// </summary>
        epcbHazardSeverityMaximum = 4,
        
        /// <summary>
        /// Used for "Info" severity hazards.
        /// </summary>
        epcbHazardSeverityInfo = 5,
    }
    
    /// <summary>
    /// This enumeration defines the types of hazards.
    /// </summary>
    [Guid("1A5F15A9-F46A-44C8-844D-B9D05F3FDF6B")]
    public enum EPcbHazardType
    {
        
        /// <summary>
        /// All hazard types.
        /// </summary>
        epcbHazardTypeAll = 0,
        
        /// <summary>
        /// Used to retrieve up-to-date catch-up hazards.
        /// </summary>
        epcbHazardTypeOnline = 1,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeBatch = 2,
        
        /// <summary>
        /// Used to retrieve up-to-date Design For Fabrication (DFF) batch validation hazards.
        /// </summary>
        epcbHazardTypeDffBatch = 3,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeSimulation = 4,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeVerify = 5,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeADRSimulation = 6,
        
        /// <summary>
        /// Used to retrieve the catch-up summary.
        /// </summary>
        epcbHazardTypeSummary = 7,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeValor = 8,
        
        /// <summary>
        /// Retrieves DFM results of the last HyperLynx PCB GHz DFM run.
        /// </summary>
        epcbHazardTypeHPGRDfm = 9,
        
        /// <summary>
        /// Retrieves the summary of the last HyperLynx PCB GHz run.
        /// </summary>
        epcbHazardTypeHPGRSum = 10,
        
        /// <summary>
        /// The component catch-up check.
        /// </summary>
        epcbHazardTypeComponent = 11,
        
        /// <summary>
        /// The net catch-up check for open fanouts.
        /// </summary>
        epcbHazardTypeOpenFanouts = 12,
        
        /// <summary>
        ///  The net catch-up check for open net counts.
        /// </summary>
        epcbHazardTypeNetOpenCounts = 13,
        
        /// <summary>
        /// The trace catch-up check for not satisfying trace width.
        /// </summary>
        epcbHazardTypeTraceWidth = 14,
        
        /// <summary>
        /// The trace catch-up check for not satisfying pad entry.
        /// </summary>
        epcbHazardTypePadEntry = 15,
        
        /// <summary>
        /// The trace validation check for not satisfying the layer constraints.
        /// </summary>
        epcbHazardTypeLayerConstraints = 16,
        
        /// <summary>
        /// The via catch-up check for not satisfying the wiring grid.
        /// </summary>
        epcbHazardTypeViasPerNet = 17,
        
        /// <summary>
        /// The via catch-up check for not satisfying the via usage.
        /// </summary>
        epcbHazardTypeViaUsage = 18,
        
        /// <summary>
        /// The pad/via catch-up check for not satisfying the teardrops.
        /// </summary>
        epcbHazardTypeTeardrop = 19,
        
        /// <summary>
        /// The via catch-up check for not satisfying the via grid.
        /// </summary>
        epcbHazardTypeViaGrid = 20,
        
        /// <summary>
        /// The trace validation check for not satisfying the route grid.
        /// </summary>
        epcbHazardTypeRouteGrid = 21,
        
        /// <summary>
        /// The jumper catch-up check for not satisfying the jumper grid.
        /// </summary>
        epcbHazardTypeJumperGrid = 22,
        
        /// <summary>
        /// The test point catch-up check for not satisfying the test point grid.
        /// </summary>
        epcbHazardTypeTestPointGrid = 23,
        
        /// <summary>
        /// The component placement validation check for not satisfying the placement x/y grid.
        /// </summary>
        epcbHazardTypePlacementGrid = 24,
        
        /// <summary>
        /// The component placement validation check for not satisfying the placement rotation angles.
        /// </summary>
        epcbHazardTypePlacementRotation = 25,
        
        /// <summary>
        /// The topology catch-up check for not satisfying the stubs.
        /// </summary>
        epcbHazardTypeStub = 26,
        
        /// <summary>
        /// The topology catch-up check for not satisfying balancing the balanced values.
        /// </summary>
        epcbHazardTypeTopologyBalancing = 27,
        
        /// <summary>
        /// The topology catch-up check for not satisfying the topology.
        /// </summary>
        epcbHazardTypeTopologyMismatch = 28,
        
        /// <summary>
        /// The trace length catch-up check for not satisfying the max length constraint.
        /// </summary>
        epcbHazardTypeMaxLength = 29,
        
        /// <summary>
        /// The trace length catch-up check for not satisfying the match length constraint.
        /// </summary>
        epcbHazardTypeGroupMatchLength = 30,
        
        /// <summary>
        /// The trace catch-up check for net length constraint formulas information.
        /// </summary>
        epcbHazardTypeLengthSummary = 31,
        
        /// <summary>
        /// The trace catch-up check for not satisfying maximum delay constraints.
        /// </summary>
        epcbHazardTypeMaxDelay = 32,
        
        /// <summary>
        /// The trace catch-up check for not satisfying the match delay constraints.
        /// </summary>
        epcbHazardTypeGroupMatchDelay = 33,
        
        /// <summary>
        /// The trace catch-up check for net delay constraint formulas information.
        /// </summary>
        epcbHazardTypeDelaySummary = 34,
        
        /// <summary>
        /// The length and delay constraint formulas information.
        /// </summary>
        epcbHazardTypeFormulas = 35,
        
        /// <summary>
        /// The trace validation check for not satisfying parallelism constraints.
        /// </summary>
        epcbHazardTypeParallelism = 36,
        
        /// <summary>
        /// The trace catch-up check for not satisfying differential pair convergence.
        /// </summary>
        epcbHazardTypeDpConvergence = 37,
        
        /// <summary>
        /// The trace catch-up check for not satisfying differential pair clearance.
        /// </summary>
        epcbHazardTypeDpClearance = 38,
        
        /// <summary>
        /// The trace catch-up check for not satisfying differential pair delay tolerance.
        /// </summary>
        epcbHazardTypeDpDelayTolerance = 39,
        
        /// <summary>
        /// The trace catch-up check for not satisfying differential pair length tolerance.
        /// </summary>
        epcbHazardTypeDpLengthTolerance = 40,
        
        /// <summary>
        /// The trace catch-up check for not satisfying differential pair length tolerance due to convergence.
        /// </summary>
        epcbHazardTypeDpConvergenceTol = 41,
        
        /// <summary>
        /// The trace catch-up check for not satisfying the crosstalk constraint.
        /// </summary>
        epcbHazardTypeCrossTalk = 42,
        
        /// <summary>
        /// The trace catch-up check for not satisfying the bus netline span constraint.
        /// </summary>
        epcbHazardTypeBusNetlineSpan = 43,
        
        /// <summary>
        /// The trace catch-up check for not satisfying the bus spacing constraint.
        /// </summary>
        epcbHazardTypeBusSpacing = 44,
        
        /// <summary>
        /// The catch-up check for not satisfying the electrical clearance.
        /// </summary>
        epcbHazardTypeClearance = 45,
        
        /// <summary>
        /// The electrical net length summary check.
        /// </summary>
        epcbHazardTypeElecNetLengthSummary = 46,
        
        /// <summary>
        /// The electrical net delay summary check.
        /// </summary>
        epcbHazardTypeElecNetDelaySummary = 47,
        
        /// <summary>
        /// The CAM validation check for satisfying slivers on layers.
        /// </summary>
        epcbHazardTypeCamSlivers = 48,
        
        /// <summary>
        /// The CAM validation check for satisfying slivers on plane layers.
        /// </summary>
        epcbHazardTypeCamSliversPl = 49,
        
        /// <summary>
        /// The CAM validation check for satisfying slivers on group 1.
        /// </summary>
        epcbHazardTypeCamSliversGr1 = 50,
        
        /// <summary>
        /// The CAM validation check for satisfying slivers on group 2.
        /// </summary>
        epcbHazardTypeCamSliversGr2 = 51,
        
        /// <summary>
        /// The CAM validation check for satisfying slivers on group 3.
        /// </summary>
        epcbHazardTypeCamSliversGr3 = 52,
        
        /// <summary>
        /// The CAM validation check for satisfying slivers on plane layers group 1.
        /// </summary>
        epcbHazardTypeCamPlaneGr1 = 53,
        
        /// <summary>
        /// The CAM validation check for satisfying slivers on plane layers group 2.
        /// </summary>
        epcbHazardTypeCamPlaneGr2 = 54,
        
        /// <summary>
        /// The CAM validation check for satisfying slivers on plane layers group 3.
        /// </summary>
        epcbHazardTypeCamPlaneGr3 = 55,
        
        /// <summary>
        /// The CAM validation check for satisfying slivers on solder mask layers group 1.
        /// </summary>
        epcbHazardTypeCamSoldermaskGr1 = 56,
        
        /// <summary>
        /// The CAM validation check for satisfying slivers on solder mask layers group 2.
        /// </summary>
        epcbHazardTypeCamSoldermaskGr2 = 57,
        
        /// <summary>
        /// The CAM validation check for satisfying slivers on solder mask layers group 3.
        /// </summary>
        epcbHazardTypeCamSoldermaskGr3 = 58,
        
        /// <summary>
        /// The CAM validation check for satisfying acute angles.
        /// </summary>
        epcbHazardTypeCamAcutAngls = 59,
        
        /// <summary>
        /// The CAM validation check for satisfying the acute angles on plane layers.
        /// </summary>
        epcbHazardTypeCamAcutAnglsPl = 60,
        
        /// <summary>
        /// The CAM validation check for satisfying the first corners.
        /// </summary>
        epcbHazardTypeCamFirstCorns = 61,
        
        /// <summary>
        /// The CAM validation check for satisfying the first corners on plane layers.
        /// </summary>
        epcbHazardTypeCamFirstCornsPl = 62,
        
        /// <summary>
        /// The CAM validation check for satisfying the toes-to-toes.
        /// </summary>
        epcbHazardTypeCamToe2Toes = 63,
        
        /// <summary>
        /// The CAM validation check for satisfying the toes-to-toes on plane layers.
        /// </summary>
        epcbHazardTypeCamToe2ToesPl = 64,
        
        /// <summary>
        /// The catch-up check for not satisfying the differential pairs.
        /// </summary>
        epcbHazardTypeSumDfPairs = 65,
        
        /// <summary>
        /// The CAM validation check for satisfying solder mask slivers.
        /// </summary>
        epcbHazardTypeCamSMaskSlivers = 66,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeProximity = 67,
        
        /// <summary>
        /// Identifies the hazards related to dangling items (vias, traces and plane). 
        /// </summary>
        epcbHazardTypeHangers = 68,
        
        /// <summary>
        /// Identifies the hazards related to trace loops.
        /// </summary>
        epcbHazardTypeTraceLoops = 69,
        
        /// <summary>
        /// Identifies the hazards related to trace widths.
        /// </summary>
        epcbHazardTypeTraceWidths = 70,
        
        /// <summary>
        /// Identifies the hazards related to plane islands.
        /// </summary>
        epcbHazardTypePlaneIslands = 71,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeEPViolation = 72,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeSinglePointNets = 73,
        
        /// <summary>
        /// Identifies the hazards related to partial nets.
        /// </summary>
        epcbHazardTypePartialNets = 74,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeDangling = 75,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeUnplatedConnectorPin = 76,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeViasUnderParts = 77,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeTestPointCenters = 78,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeViasUnderSMDPads = 79,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeMinAnnularRing = 80,
        
        /// <summary>
        /// The CAM validation check for missing conductor pads.
        /// </summary>
        epcbHazardTypeMissingCondPads = 81,
        
        /// <summary>
        /// The CAM validation check for missing solder mask pads.
        /// </summary>
        epcbHazardTypeMissingMaskPads = 82,
        
        /// <summary>
        /// The CAM validation check for missing solder paste pads.
        /// </summary>
        epcbHazardTypeMissingPastePads = 83,
        
        /// <summary>
        /// The CAM validation check for missing unplaced footprint outline.
        /// </summary>
        epcbHazardTypeMissingUnplacedParts = 84,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeVerifyUnableSimulate = 85,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeVerifyOvershoot = 86,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeVerifyRingback = 87,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeVerifyNonmonotonicEdge = 88,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeVerifyCharacteristicImpedance = 89,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeVerifyMaxMinSimDelays = 90,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeVerifyMatchedSimDelays = 91,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeVerifySimCrosstalk = 92,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeVerifySimDelaySummary = 93,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeVerifySimCrosstalkSummary = 94,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeNetsUnableSimulate = 95,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeWRCInvalidState = 96,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeWRCIncomplete = 97,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeNetsNeedSimulation = 98,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeWRCOvershoot = 99,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeWRCUndershoot = 100,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeWRCNonmonotonic = 101,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeWRCDelaySummary = 102,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeWRCTOFDelay = 103,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeWRCCrossTalk = 104,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeADRNetsUnableSimulate = 105,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeADROvershoot = 106,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeADRUndershoot = 107,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeADRLowRingback = 108,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeADRHighRingback = 109,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeADRDelay = 110,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeADRCrossTalk = 111,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeADRNonmonotonic = 112,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeADRCharacteristicImpedance = 113,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeADRDelaySummary = 114,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeADRCrosstalkSummary = 115,
        
        /// <summary>
        /// Reserved. Defined for the sake of completeness.
        /// </summary>
        epcbHazardTypeADRDelayFormulas = 116,
        
        /// <summary>
        /// Used to retrieve the VALOR severity-0 (Severe) hazards.
        /// </summary>
        epcbHazardTypeValorHazardSeverity0 = 117,
        
        /// <summary>
        /// Used to retrieve the VALOR severity-1 (Moderate) hazards.
        /// </summary>
        epcbHazardTypeValorHazardSeverity1 = 118,
        
        /// <summary>
        /// Used to retrieve the VALOR severity-2 (Warning) hazards.
        /// </summary>
        epcbHazardTypeValorHazardSeverity2 = 119,
        
        /// <summary>
        /// Used to retrieve the VALOR severity-3 (Minimum) hazards.
        /// </summary>
        epcbHazardTypeValorHazardSeverity3 = 120,
        
        /// <summary>
        /// Used to retrieve the VALOR severity-4 (Maximum) hazards.
        /// </summary>
        epcbHazardTypeValorHazardSeverity4 = 121,
        
        /// <summary>
        /// Used to retrieve the VALOR severity-5 (Error) hazards.
        /// </summary>
        epcbHazardTypeValorHazardSeverity5 = 122,
        
        /// <summary>
        /// Used to retrieve the VALOR unknown severity hazards.
        /// </summary>
        epcbHazardTypeValorHazardSeverityAll = 123,
        
        /// <summary>
        /// Used to retrieve the DFF signal proximity violation hazards.
        /// </summary>
        epcbHazardTypeDffSignalProximity = 124,
        
        /// <summary>
        /// Used to retrieve the DFF signal minimum trace width violation hazards.
        /// </summary>
        epcbHazardTypeDffSignalSizeTraceWidth = 125,
        
        /// <summary>
        /// Used to retrieve the DFF signal minimum trace length violation hazards.
        /// </summary>
        epcbHazardTypeDffSignalSizeTraceLength = 126,
        
        /// <summary>
        /// Used to retrieve the DFF signal minimum trace length-width ratio violation hazards.
        /// </summary>
        epcbHazardTypeDffSignalSizeTraceLengthWidthRatio = 127,
        
        /// <summary>
        /// Used to retrieve the DFF signal minimum text stroke width violation hazards.
        /// </summary>
        epcbHazardTypeDffSignalSizeTextStrokeWidth = 128,
        
        /// <summary>
        /// Used to retrieve the DFF signal ratio sliver violation hazards.
        /// </summary>
        epcbHazardTypeDffSignalRatioSliver = 129,
        
        /// <summary>
        /// Used to retrieve the DFF signal acute angle of a sliver violation hazards.
        /// </summary>
        epcbHazardTypeDffSignalAcuteASliver = 130,
        
        /// <summary>
        /// Used to retrieve the DFF signal pad-entry sliver violation hazards.
        /// </summary>
        epcbHazardTypeDffSignalPadEntrySliver = 131,
        
        /// <summary>
        /// Used to retrieve the DFF signal minimum pad-to-pad width sliver violation hazards.
        /// </summary>
        epcbHazardTypeDffSignalPad2PadSliver = 132,
        
        /// <summary>
        /// Used to retrieve the DFF plane minimum proximity distance violation hazards.
        /// </summary>
        epcbHazardTypeDffPlaneProximity = 133,
        
        /// <summary>
        /// Used to retrieve the DFF plane thermal spokes violation hazards.
        /// </summary>
        epcbHazardTypeDffThermalSpoke = 134,
        
        /// <summary>
        /// Used to retrieve the DFF plane ratio sliver violation hazards.
        /// </summary>
        epcbHazardTypeDffPlaneRatioSliver = 135,
        
        /// <summary>
        /// Used to retrieve the DFF plane acute angle of a sliver violation hazards.
        /// </summary>
        epcbHazardTypeDffPlaneAcuteASliver = 136,
        
        /// <summary>
        /// Used to retrieve the DFF plane pad-entry sliver violation hazards.
        /// </summary>
        epcbHazardTypeDffPlanePadEntrySliver = 137,
        
        /// <summary>
        /// Used to retrieve the DFF plane minimum pad-to-pad width sliver violation hazards.
        /// </summary>
        epcbHazardTypeDffPlanePad2PadSliver = 138,
        
        /// <summary>
        /// Used to retrieve the DFF drill hole minimum proximity distance violation hazards.
        /// </summary>
        epcbHazardTypeDffDrillProximity = 139,
        
        /// <summary>
        /// Used to retrieve the DFF drill hole minimum annular ring violation hazards.
        /// </summary>
        epcbHazardTypeDffDrillMinAnnRing = 140,
        
        /// <summary>
        /// Used to retrieve the DFF drill hole minimum size violation hazards.
        /// </summary>
        epcbHazardTypeDffMinHoleSize = 141,
        
        /// <summary>
        /// Used to retrieve the DFF drill hole registration violation hazards.
        /// </summary>
        epcbHazardTypeDffHoleRegistration = 142,
        
        /// <summary>
        /// Used to retrieve the DFF solder mask minimum proximity violation hazards.
        /// </summary>
        epcbHazardTypeDffSoldermaskProximity = 143,
        
        /// <summary>
        /// Used to retrieve the DFF solder mask minimum clearance violation hazards.
        /// </summary>
        epcbHazardTypeDffSoldermaskClearance = 144,
        
        /// <summary>
        /// Used to retrieve the DFF solder mask coverage violation hazards.
        /// </summary>
        epcbHazardTypeDffSolkMaskCoverage = 145,
        
        /// <summary>
        /// Used to retrieve the DFF solder exposure minimum proximity violation hazards.
        /// </summary>
        epcbHazardTypeDffExposureProximity = 146,
        
        /// <summary>
        /// Used to retrieve the DFF solder mask ratio sliver violation hazards.
        /// </summary>
        epcbHazardTypeDffSolderMaskRatioSliver = 147,
        
        /// <summary>
        /// Used to retrieve the DFF silk screen minimum proximity violation hazards.
        /// </summary>
        epcbHazardTypeDffSilkscreenProximity = 148,
        
        /// <summary>
        /// Used to retrieve the DFF silk screen minimum size violation hazards.
        /// </summary>
        epcbHazardTypeDffSilkScreenSize = 149,
        
        /// <summary>
        /// Used to retrieve the DFF solder paste minimum proximity violation hazards.
        /// </summary>
        epcbHazardTypeDffSolderpasteProximity = 150,
        
        /// <summary>
        /// Used to retrieve the multi via pad-entry violation hazards.
        /// </summary>
        epcbHazardTypeMultiViaPadEntry = 151,
        
        /// <summary>
        /// Used to retrieve the bus bit width violation hazards.
        /// </summary>
        epcbHazardTypeBusBitWidth = 152,
        
        /// <summary>
        /// Used to retrieve the target areas violation hazards.
        /// </summary>
        epcbHazardTypeTargetAreas = 153,
        
        /// <summary>
        /// Used to retrieve the route targets violation hazards.
        /// </summary>
        epcbHazardTypeRouteTargets = 154,
        
        /// <summary>
        /// Used to retrieve the sliver layer shapes (SLIs) violation hazards.
        /// </summary>
        epcbHazardTypeSLIs = 155,
        
        /// <summary>
        /// Used to retrieve the SLIs summary violation hazards.
        /// </summary>
        epcbHazardTypeSLISummary = 156,
        
        /// <summary>
        /// Used to retrieve the node entry violation hazards.
        /// </summary>
        epcbHazardTypeNodeEntry = 157,
        
        /// <summary>
        /// Used to retrieve the T junction violation hazards.
        /// </summary>
        epcbHazardTypeTJunction = 158,
        
        /// <summary>
        /// Used to retrieve the bus unpacked areas violation hazards.
        /// </summary>
        epcbHazardTypeBusUnpackedAreas = 159,
        
        /// <summary>
        /// Used to retrieve the bus pin distance violation hazards.
        /// </summary>
        epcbHazardTypeBusPinDistance = 160,
        
        /// <summary>
        /// Used to retrieve the bus minimum length violation hazards.
        /// </summary>
        epcbHazardTypeBusMinLength = 161,
        
        /// <summary>
        /// Used to retrieve the shielding violation hazards.
        /// </summary>
        epcbHazardTypeBusShielding = 162,
        
        /// <summary>
        /// Used to retrieve the missing arcs violation hazards.
        /// </summary>
        epcbHazardTypeMissingArcs = 163,
        
        /// <summary>
        /// Used to retrieve the DFF signal shape missing violation hazards.
        /// </summary>
        epcbHazardTypeDffSignalTracePadWidthRatio = 164,
        
        /// <summary>
        /// Used to retrieve the DFF signal drill hole missing violation hazards.
        /// </summary>
        epcbHazardTypeDffDrillHoleMissing = 165,
        
        /// <summary>
        /// Used to retrieve the DFF solder mask missing violation hazards.
        /// </summary>
        epcbHazardTypeDffSolderMaskMissing = 166,
        
        /// <summary>
        /// Used to retrieve the DFF solder mask partial violation hazards.
        /// </summary>
        epcbHazardTypeDffSolderMaskPartial = 167,
        
        /// <summary>
        /// Used to retrieve the DFF solder paste extended violation hazards.
        /// </summary>
        epcbHazardTypeDffSolderpasteExtended = 168,
        
        /// <summary>
        /// Used to retrieve the DFF solder paste Equivalent violation hazards.
        /// </summary>
        epcbHazardTypeDffSolderpasteEquivalent = 169,
        
        /// <summary>
        /// Used to retrieve the DFF solder paste inclusion violation hazards.
        /// </summary>
        epcbHazardTypeDffSolderpasteInclusion = 170,
        
        /// <summary>
        /// Used to retrieve the DFF solder paste missing violation hazards.
        /// </summary>
        epcbHazardTypeDffSolderpasteMissing = 171,
        
        /// <summary>
        /// Used to retrieve the DFF solder paste partial violation hazards.
        /// </summary>
        epcbHazardTypeDffSolderpastePartial = 172,
        
        /// <summary>
        /// Used to retrieve the Wirebonds minimum/maximum angle violation hazards.
        /// </summary>
        epcbHazardTypeWirebondsAngle = 173,
        
        /// <summary>
        /// Used to retrieve the Wirebonds minimum length violation hazards.
        /// </summary>
        epcbHazardTypeWirebondsMinLength = 174,
        
        /// <summary>
        /// Used to retrieve the Wirebonds maximum length violation hazards.
        /// </summary>
        epcbHazardTypeWirebondsMaxLength = 175,
        
        /// <summary>
        /// Used to retrieve the Wirebonds site margin violation hazards.
        /// </summary>
        epcbHazardTypeWirebondsSiteMargin = 176,
        
        /// <summary>
        /// Used to retrieve the RF violation hazards.
        /// </summary>
        epcbHazardTypeRF = 177,
        
        /// <summary>
        /// Used to retrieve the Test Probe Grid violation hazards.
        /// </summary>
        epcbHazardTypeTestProbeGrid = 178,
        
        /// <summary>
        /// Used to retrieve the Test Probe Minimum pad size violation hazards.
        /// </summary>
        epcbHazardTypeTestProbeMinimumPadSize = 179,
        
        /// <summary>
        /// Used to retrieve the Test Probe Maximum hole diameter violation hazards.
        /// </summary>
        epcbHazardTypeTestProbeMaximumHoleDiameter = 180,
        
        /// <summary>
        /// Used to retrieve the Wirebonds wire model violation hazards.
        /// </summary>
        epcbHazardTypeWirebondsWireModel = 181,
        
        /// <summary>
        /// Used to retrieve the Wirebonds improperly defined wires violation hazards.
        /// </summary>
        epcbHazardTypeWirebondsIncorrectlySynthesized = 182,
        
        /// <summary>
        /// Used to retrieve the Wirebonds defined wires not connected violation hazards.
        /// </summary>
        epcbHazardTypeWirebondsNotConnected = 183,
        
        /// <summary>
        /// Used to retrieve the Wirebonds X start offset violation hazards.
        /// </summary>
        epcbHazardTypeWirebondsOffsetXStart = 184,
        
        /// <summary>
        /// Used to retrieve the Wirebonds Y start offset violation hazards.
        /// </summary>
        epcbHazardTypeWirebondsOffsetYStart = 185,
        
        /// <summary>
        /// Used to retrieve the Wirebonds X end offset violation hazards.
        /// </summary>
        epcbHazardTypeWirebondsOffsetXEnd = 186,
        
        /// <summary>
        /// Used to retrieve the Wirebonds Y end offset violation hazards.
        /// </summary>
        epcbHazardTypeWirebondsOffsetYEnd = 187,
        
        /// <summary>
        /// Used to retrieve the Wirebonds seven degrees violation hazards.
        /// </summary>
        epcbHazardTypeWirebondsAlign = 188,
        
        /// <summary>
        /// Used to retrieve the Wirebonds using multi-pak instead of a single pad violation hazards.
        /// </summary>
        epcbHazardTypeWirebondsBondPadstack = 189,
        
        /// <summary>
        /// Used to retrieve the Wirebonds violation hazards that point to a different number of wires as pads.
        /// </summary>
        epcbHazardTypeWirebondsPadsCount = 190,
        
        /// <summary>
        /// Used to retrieve the Wirebonds violation hazards that lack the right number of matching wires and pads.
        /// </summary>
        epcbHazardTypeWirebondsWiresCount = 191,
    }
    
    /// <summary>
    /// This enumeration defines the horizontal justification type.
    /// </summary>
    [Guid("7DABAAFA-9407-11D2-89D1-0020184077E1")]
    public enum EPcbHorizontalJustification
    {
        
        /// <summary>
        /// Use left horizontal justification when XOR'ing this object.
        /// </summary>
        epcbJustifyLeft = -1,
        
        /// <summary>
        /// Use center horizontal justification when XOR'ing this object.
        /// </summary>
        epcbJustifyHCenter = 0,
        
        /// <summary>
        /// Use right horizontal justification when XOR'ing this object.
        /// </summary>
        epcbJustifyRight = 1,
    }
    
    [Guid("265DDDE9-4AF1-408A-8AB1-4FD2780972C0")]
    public enum EPcbInsulationType
    {
        epcbInsulationTypeDielectric = 0,
    }
    
    [TypeLibType(TypeLibTypeFlags.FRestricted)]
    public enum EPcbInterToolAppId
    {
        epcbInterToolAppIdCES = 1,
        epcbInterToolAppIdExplorer = 2,
        epcbInterToolAppIdEP = 3,
        epcbInterToolAppIdVariant = 4,
        epcbInterToolAppIdiCDB = 5,
        epcbInterToolAppIEC = 6,
        epcbInterToolAppIdDebug = 7,
        epcbInterToolAppIdBondWire = 8,
        epcbInterToolEventTest = 9,
        epcbInterToolCrossProbe = 10,
        epcbInterToolPlaneUpdate = 11,
        epcbInterToolAppIdDrwAutomation = 12,
        epcbInterToolAppIdHGP = 13,
        epcbInterToolAppIdComponentExplorer = 14,
    }
    
    [TypeLibType(TypeLibTypeFlags.FRestricted)]
    public enum EPcbInterToolNotifyId
    {
        epcbInterToolNotifyIdStart = 1,
        epcbInterToolNotifyIdStarted = 2,
        epcbInterToolNotifyIdStopped = 3,
        epcbInterToolNotifyIDClearances = 4,
        epcbInterToolNotifyIDSetVariantMode = 5,
        epcbInterToolNotifyReload = 6,
        epcbInterToolNotifyTempSave = 7,
        epcbInterToolNotifySetBAFlag = 8,
        epcbInterToolNotifyNumDialogs = 9,
        epcbInterToolNotifyDisconnect = 10,
        epcbInterToolNotifyConnect = 11,
        epcbInterToolNotifyDisplayHelp = 12,
        epcbInterToolNotifyGetHelpId = 13,
        epcbInterToolNotifyGetBusNameForNet = 14,
        epcbInterToolNotifyGetConstraintClassNameForNet = 15,
        epcbInterToolNotifyGetObjectsToDRC = 16,
        epcbInterToolNotifySetVisible = 17,
        epcbInterToolNotifySetHidden = 18,
        epcbInterToolNotifyGetFAStatus = 19,
        epcbInterToolNotifyGetBAStatus = 20,
        epcbInterToolNotifyGetSchematicDesignBackAnno = 21,
        epcbInterToolNotifySetUserPrefs = 22,
        epcbInterToolNotifyGetUserPrefs = 23,
        epcbInterToolNotifyNPNCGetPhysicalNetFromFlatNet = 24,
        epcbInterToolNotifyNPNCClearPhysicalNetsCache = 25,
        epcbInterToolNotifyGetDumpClustersAndRoomsDialog = 26,
        epcbInterToolNotifySetPlaneDraft = 27,
        epcbInterToolNotifyEndPlaneDraft = 28,
        epcbInterToolNotifyTxtPropNVUpdate = 29,
        epcbInterToolNotifyRefresh = 30,
        epcbInterToolNotifyRedrawAllViewsAsNeeded = 31,
        epcbInterToolNotifyRequestPartStackToken = 32,
        epcbInterToolNotifyIsPartStackAllowed = 33,
        epcbInterToolNotifyRnPRecordPause = 34,
        epcbInterToolNotifyDisableCrossProbingPlace = 35,
        epcbInterToolNotifyGetPartListing = 36,
        epcbInterToolNotifyRFGroupOP = 37,
    }
    
    [Guid("7DABAAF4-9407-11D2-89D1-0020184077E1")]
    public enum EPcbKeyboardFlags
    {
        epcbKeyboardFlagsNone = 0,
        epcbKeyboardFlagsAltPressed = 1,
        epcbKeyboardFlagsCntrlPressed = 2,
        epcbKeyboardFlagsShiftPressed = 4,
    }
    
    [Guid("82CD5A99-9407-11D2-89D1-0020184077E1")]
    public enum EPcbLayerType
    {
        epcbLayerTypeConductor = 0,
        epcbLayerTypeFabrication = 1,
        epcbLayerTypeUser = 2,
        epcbLayerTypeInsulation = 3,
    }
    
    [Guid("32BBA3BE-A556-48F7-A84A-1562358D15BD")]
    public enum EPcbLayerUsage
    {
        epcbLayerUsageUndefined = 0,
        epcbLayerUsageSignal = 1,
        epcbLayerUsagePlane = 2,
        epcbLayerUsageSplitMixed = 3,
        epcbLayerUsageFloodedSignal = 4,
        epcbLayerUsagePlating = 5,
    }
    
    [Guid("8B056C88-1707-4E92-856B-C73556CE2C7E")]
    public enum EPcbLicenseFeature
    {
        epcbLicenseFeatureDesignForManufacture = 0,
        epcbLicenseFeatureHighSpeed = 1,
        epcbLicenseFeatureAdvancedInterconnect = 2,
        epcbLicenseFeatureIFFInterface = 3,
        epcbLicenseFeatureReusableBlock = 4,
        epcbLicenseFeatureTeamPCB = 5,
        epcbLicenseFeatureFablinkXE = 6,
        epcbLicenseFeatureFablinkXEPro = 7,
        epcbLicenseFeatureICXProVerify = 8,
        epcbLicenseFeatureDesignForFabrication = 9,
        epcbLicenseFeatureATPFlex = 10,
        epcbLicenseFeatureATPEmbeddedPassives = 11,
        epcbLicenseFeatureATPRF = 12,
        epcbLicenseFeatureTopologyPlanner = 13,
        epcbLicenseFeatureTopologyRouter = 14,
        epcbLicenseFeatureMECHInterface = 15,
        epcbLicenseFeatureEVM = 16,
        epcbLicenseFeatureXEPCBDFT = 17,
        epcbLicenseFeatureATPAdvancePackaging = 18,
        epcbLicenseFeatureXtremeDesignSession = 19,
    }
    
    [Guid("82CD5A92-9407-11D2-89D1-0020184077E1")]
    [TypeLibType(TypeLibTypeFlags.FRestricted)]
    public enum EPcbLicenseType
    {
        epcbLicenseDesignForManufacture = 1,
        epcbLicenseHighSpeed = 2,
        epcbLicenseAdvancedInterconnect = 4,
        epcbLicenseIFFInterface = 8,
        epcbLicenseReusableBlock = 16,
        epcbLicenseTeamPCB = 32,
        epcbLicenseFablinkXE = 64,
        epcbLicenseFablinkXEPro = 128,
        epcbLicenseICXProVerify = 256,
        epcbLicenseDesignForFabrication = 512,
        epcbLicenseAll = -1,
    }
    
    [Guid("19C1E431-499E-4AEB-A28C-8F61AC1F68FB")]
    public enum EPcbMatchLengthType
    {
        epcbMatchLengthNet = 1,
    }
    
    [Guid("93227BCC-979C-47D0-8D55-BF3B8FF0E6FA")]
    public enum EPcbMetalSideType
    {
        epcbMetalSideAuto = 0,
        epcbMetalSideRight = 1,
        epcbMetalSideLeft = 2,
    }
    
    [Guid("7DABAAEB-9407-11D2-89D1-0020184077E1")]
    public enum EPcbMode
    {
        epcbModePlace = 0,
        epcbModeRoute = 1,
        epcbModeDrawing = 2,
    }
    
    [Guid("7DABAAF7-9407-11D2-89D1-0020184077E1")]
    public enum EPcbMotionGfxPointType
    {
        epcbMotionGfxPointStatic = 0,
        epcbMotionGfxPointMoveX = 1,
        epcbMotionGfxPointMoveY = 2,
        epcbMotionGfxPointMoveXY = 3,
        epcbMotionGfxPointMoveOrtho = 5,
        epcbMotionGfxPointNoMove = 16,
    }
    
    [Guid("82CD5A8D-9407-11D2-89D1-0020184077E1")]
    public enum EPcbMountType
    {
        epcbMountTypeSurface = 0,
        epcbMountTypeThrough = 1,
        epcbMountTypeMixed = 3,
    }
    
    [Guid("7DABAAF5-9407-11D2-89D1-0020184077E1")]
    public enum EPcbMouseButton
    {
        epcbMouseButtonLeft = 1,
        epcbMouseButtonMiddle = 2,
        epcbMouseButtonRight = 4,
    }
    
    [Guid("5B85029E-C5E1-4AE7-B090-3F88B1EE0A9E")]
    public enum EPcbMouseEvent
    {
        epcbMouseEventMove = 1,
        epcbMouseEventClick = 2,
        epcbMouseEventDoubleClick = 3,
        epcbMouseEventTripleClick = 4,
        epcbMouseEventWheelForward = 5,
        epcbMouseEventWheelBackward = 6,
        epcbMouseEventBeginDrag = 7,
        epcbMouseEventDrag = 8,
        epcbMouseEventEndDrag = 9,
    }
    
    [Guid("456FCC5F-A4FD-462B-B53F-0EC1627F56ED")]
    public enum EPcbMsgBoxAnswer
    {
        epcbMsgAnsOk = 1,
        epcbMsgAnsCancel = 2,
        epcbMsgAnsYes = 6,
        epcbMsgAnsNo = 7,
    }
    
    [Guid("BD932776-4D44-4AB5-98C8-71244139463B")]
    public enum EPcbMsgBoxDefaultButton
    {
        epcbMsgDefaultBtn1 = 1,
        epcbMsgDefaultBtn2 = 2,
        epcbMsgDefaultBtn3 = 3,
    }
    
    [Guid("53CF6A86-6D57-4F80-9CC3-D304B51B0C51")]
    public enum EPcbMsgBoxIcon
    {
        epcbMsgBoxIconInformation = 1,
        epcbMsgBoxIconQuestion = 2,
        epcbMsgBoxIconExclamation = 3,
        epcbMsgBoxIconStop = 4,
    }
    
    [Guid("9D8B8CEA-6873-4AA5-B6FB-B04729B02C74")]
    public enum EPcbMsgBoxType
    {
        epcbMsgBoxOk = 1,
        epcbMsgBoxOkCancel = 2,
        epcbMsgBoxYesNo = 3,
        epcbMsgBoxYesNoCancel = 4,
    }
    
    [Guid("82CD5A94-9407-11D2-89D1-0020184077E1")]
    public enum EPcbNetType
    {
        epcbNetTypeMST = 0,
        epcbNetTypeChained = 1,
        epcbNetTypeForcedOrder = 2,
        epcbNetTypeHTree = 3,
        epcbNetTypeTShape = 4,
        epcbNetTypeStar = 5,
    }
    
    [Guid("7DABAB0C-9407-11D2-89D1-0020184077E1")]
    public enum EPcbObjectClassType
    {
        epcbObjectClassInvalid = 0,
        epcbObjectClassPadstackObject = 1,
        epcbObjectClassConductorLayerGfx = 2,
        epcbObjectClassFabricationLayerGfx = 4,
        epcbObjectClassUserLayerGfx = 8,
        epcbObjectClassConductorLayerText = 16,
        epcbObjectClassFabricationLayerText = 32,
        epcbObjectClassUserLayerText = 64,
        epcbObjectClassFromTo = 128,
        epcbObjectClassNet = 256,
        epcbObjectClassHierarchicalThing = 512,
        epcbObjectClassElecNet = 1024,
        epcbObjectClassDetailedView = 2048,
        epcbObjectClassBoard = 4096,
        epcbObjectClassPanel = 8192,
        epcbObjectClassSheet = 16384,
        epcbObjectClassAll = -1,
    }
    
    [Guid("7DABAB04-9407-11D2-89D1-0020184077E1")]
    public enum EPcbObstructType
    {
        epcbObstructPlane = 1,
        epcbObstructPlaneNoConnect = 2,
        epcbObstructTestPoint = 4,
        epcbObstructTrace = 8,
        epcbObstructTraceVia = 16,
        epcbObstructVia = 32,
        epcbObstructPanel = 64,
        epcbObstructPad = 128,
        epcbObstructAll = -1,
    }
    
    [Guid("7DABAB09-9407-11D2-89D1-0020184077E1")]
    public enum EPcbOnChangeType
    {
        epcbOnChangeComponent = 1,
        epcbOnChangeNet = 2,
        epcbOnChangeSomething = -1,
    }
    
    [Guid("7DABAB14-9407-11D2-89D1-0020184077E1")]
    public enum EPcbOnNotifyType
    {
        epcbOnNotifyCmpMoveStart = 1,
        epcbOnNotifyCmpMoveComplete = 2,
        epcbOnNotifyCmpMoveAborted = 4,
        epcbOnNotifySetupParamsChanged = 8,
        epcbOnNotifyEditorControlChanged = 16,
        epcbOnNotifySiControlChanged = 32,
        epcbOnNotifyPadstackDBChanged = 64,
        epcbOnNotifyUnitsPrecisionChanged = 128,
        epcbOnNotifyCommandStart = 256,
        epcbOnNotifyCommandComplete = 512,
        epcbOnNotifyModeChanged = 1024,
        epcbOnNotifyReloadStart = 2048,
        epcbOnNotifyReloadComplete = 4096,
        epcbOnNotifyDeleteGeneratedDataStart = 8192,
        epcbOnNotifyViewSettingsChanged = 16384,
        epcbOnNotifyUndoOccurred = 32768,
        epcbOnNotifyRedoOccurred = 65536,
        epcbOnNotifyPrintStart = 131072,
        epcbOnNotifyPrintComplete = 262144,
        epcbOnNotifyActiveViewChanged = 524288,
        epcbOnNotifyEngineStarted = 1048576,
        epcbOnNotifyEngineComplete = 2097152,
        epcbOnNotifyGeneratedDataChanged = 4194304,
        epcbOnNotifyInteractiveDRCChanged = 8388608,
    }
    
    [Guid("C1540FB1-DD12-4B7B-BBC1-2BA4B3A91AC3")]
    public enum EPcbOnOpenDocumentFlags
    {
        epcbOnOpenDocOpen = 1,
        epcbOnOpenDocReload = 2,
    }
    
    [Guid("7DABAB08-9407-11D2-89D1-0020184077E1")]
    public enum EPcbOnSelectionType
    {
        epcbOnSelectionNet = 1,
        epcbOnDeselectionNet = 2,
        epcbOnSelectionComponent = 4,
        epcbOnDeselectionComponent = 8,
        epcbOnSelectionPin = 16,
        epcbOnDeselectionPin = 32,
        epcbOnSelectionGfx = 64,
        epcbOnDeselectionGfx = 128,
        epcbOnSelectionText = 256,
        epcbOnDeselectionText = 512,
        epcbOnSelectionSomething = -1,
    }
    
    [Guid("7DABAB00-9407-11D2-89D1-0020184077E1")]
    public enum EPcbOrientationType
    {
        epcbOrientationVertical = 0,
        epcbOrientationHorizontal = 1,
    }
    
    [Guid("7DABAB06-9407-11D2-89D1-0020184077E1")]
    public enum EPcbOriginType
    {
        epcbOriginBoard = 0,
        epcbOriginNC = 1,
        epcbOriginDimension = 2,
        epcbOriginPanel = 3,
        epcbOriginAssembly = 4,
        epcbOriginCell = 5,
    }
    
    [Guid("ABD8B473-F0C5-4CC6-9628-839F4AB13E15")]
    [TypeLibType(TypeLibTypeFlags.FRestricted)]
    public enum EPcbOriginalLayerType
    {
        epcbOriginalLayerMountSide = 1,
        epcbOriginalLayerOppositeSide = 2,
        epcbOriginalLayerTopSide = 3,
        epcbOriginalLayerBottomSide = 4,
        epcbOriginalLayerSpecifiedLayer = 5,
    }
    
    [Guid("82CD5A8C-9407-11D2-89D1-0020184077E1")]
    public enum EPcbPackageGroup
    {
        epcbPackageGroupAll = -1,
        epcbPackageBareDie = 0,
        epcbPackageBGA = 1,
        epcbPackageDIP = 2,
        epcbPackageFlipChip = 3,
        epcbPackageLCC = 4,
        epcbPackagePLCC = 5,
        epcbPackageOther = 6,
        epcbPackagePGA = 7,
        epcbPackageSIP = 8,
        epcbPackageSOIC = 9,
        epcbPackageConnector = 10,
        epcbPackageDiscrete_Axial = 11,
        epcbPackageDiscrete_Chip = 12,
        epcbPackageDiscrete_Other = 13,
        epcbPackageDiscrete_Radial = 14,
        epcbPackageJumper = 15,
        epcbPackageTestPoint = 16,
        epcbPackageBuried = 17,
        epcbPackageGeneral = 18,
        epcbPackageEdgeConnector = 20,
        epcbPackageRFCircuit = 21,
        epcbPackageReusableCircuit = 22,
        epcbPackageEmbeddedResistor = 23,
        epcbPackageEmbeddedCapacitor = 24,
        epcbPackageRFShape = 29,
    }
    
    [Guid("7DABAB16-9407-11D2-89D1-0020184077E1")]
    public enum EPcbPadShapes
    {
        epcbRectPad = 0,
        epcbOblongPad = 1,
        epcbRoundPad = 2,
        epcbSquarePad = 3,
        epcbCustomPad = 4,
    }
    
    [Guid("7DABAAF9-9407-11D2-89D1-0020184077E1")]
    public enum EPcbPadstackMirrorType
    {
        epcbPadstackMirrorTop = 0,
        epcbPadstackMirrorInternal = 1,
        epcbPadstackMirrorBottom = 2,
    }
    
    [Guid("7DABAAF1-9407-11D2-89D1-0020184077E1")]
    public enum EPcbPadstackObjectType
    {
        epcbPadstackObjectPin = 1,
        epcbPadstackObjectVia = 2,
        epcbPadstackObjectFiducial = 4,
        epcbPadstackObjectMountingHole = 8,
        epcbPadstackObjectToolingHole = 16,
        epcbPadstackObjectShearingHole = 32,
        epcbPadstackObjectMultiVia = 64,
        epcbPadstackObjectBondPad = 128,
        epcbPadstackObjectAll = -1,
    }
}
