#pragma warning disable 1591

namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The DispatchInterface DrawingEditorApplication wraps the IDispatch interface IMGCPCBApplication. 
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [System.Reflection.DefaultMember("Name")]
    [Guid("06d3ca18-a652-49ee-b6f7-7555721e5f7f")]
    [ComSourceInterfaces("DORLELIX._IMGCPCBApplicationEvents\0\0")]
    [ComImport()]
    public class DrawingEditorApplicationClass : IMGCPCBApplication, DrawingEditorApplication, _IMGCPCBApplicationEvents_Event
    {
        // Methods
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern Document IMGCPCBApplication.OpenDocument([MarshalAs(UnmanagedType.BStr), In] string filename);

        /// <summary>
        /// OpenDocument and Quit are implemented explicitly because this class also declares events
        /// named OpenDocument and Quit, and C# forbids a method and an event with the same name in
        /// one type. To call either method, cast the instance to IMGCPCBApplication first. DispIds
        /// 6 and 7 are what reach the COM object.
        /// </summary>
        [DispId(7)]
        extern void IMGCPCBApplication.Quit();

        /// <summary>
        /// LockServer and UnlockServer each take one bool but declare different defaults, false
        /// here and true on UnlockServer. Omitting the argument therefore sends different values to
        /// the two calls. Both return the bool the COM object gives back.
        /// </summary>
        [DispId(8)]
        public virtual extern bool LockServer([In] bool bReservedForFutureUse = false);

        [DispId(9)]
        public virtual extern bool UnlockServer([In] bool bReservedForFutureUse = true);

        /// <summary>
        /// bSilent has no default here, so every caller must pass it. ProcessScriptEx at DispId
        /// 0x16 is the form with optional arguments and a VARIANT result.
        /// </summary>
        [DispId(10)]
        public virtual extern bool ProcessScript([MarshalAs(UnmanagedType.BStr), In] string filename, [In] bool bSilent);

        [DispId(13)]
        public virtual extern bool IsValid();

        /// <summary>
        /// TypeLibFunc(0x40) is the FHidden flag, so type-library browsers hide AppClosing. Its
        /// argument is one of the two EPcbAppIDType values declared below (1 or 2).
        /// </summary>
        [DispId(15)]
        [TypeLibFunc(0x40)]
        public virtual extern void AppClosing(EPcbAppIDType eApp);

        /// <summary>
        /// AcquireLicense takes EPcbLicenseType, while AcquireLicenseEx, ReleaseLicense and
        /// IsLicenseAcquired (0x1b, 0x1c, 0x21) take EPcbLicenseFeature. These are distinct enums,
        /// so a value of one cannot be passed for the other without a cast.
        /// </summary>
        [DispId(0x10)]
        [TypeLibFunc(0x40)]
        public virtual extern bool AcquireLicense([In] EPcbLicenseType eType);

        [DispId(0x12)]
        public virtual extern bool IsXtremeClient();

        [DispId(0x15)]
        public virtual extern bool IsXtremeServer();

        /// <summary>
        /// The result comes back as a VARIANT and surfaces as object. When only Script is given,
        /// the call sends isFile = true, ArgumentArray = an empty string wrapped in a VARIANT,
        /// languageFileExtension = "vbs" and bSilent = true. The Optional/DefaultParameterValue
        /// attributes and the C# "= value" defaults both record these defaults in metadata.
        /// </summary>
        [DispId(0x16)]
        [TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object ProcessScriptEx(
            [MarshalAs(UnmanagedType.BStr), In] string Script, 
            [In, Optional, DefaultParameterValue(true)] bool isFile, 
            [MarshalAs(UnmanagedType.Struct), In, Optional, DefaultParameterValue("")] object ArgumentArray, 
            [MarshalAs(UnmanagedType.BStr), In] string languageFileExtension = "vbs", 
            [In] bool bSilent = true);

        [DispId(0x1b)]
        public virtual extern bool AcquireLicenseEx([In] EPcbLicenseFeature eType);

        [DispId(0x1c)]
        public virtual extern bool ReleaseLicense([In] EPcbLicenseFeature eType);

        /// <summary>
        /// SetAddinVersionInfo and RemoveAddinVersionInfo use the same AddinName string, passed as
        /// a BSTR in both calls.
        /// </summary>
        [DispId(30)]
        public virtual extern void SetAddinVersionInfo([MarshalAs(UnmanagedType.BStr), In] string AddinName, [MarshalAs(UnmanagedType.BStr), In] string VersionInformation);

        [DispId(0x1f)]
        public virtual extern void RemoveAddinVersionInfo([MarshalAs(UnmanagedType.BStr), In] string AddinName);

        /// <summary>
        /// Hidden by flag 0x40. The first argument is marshaled as a VARIANT (UnmanagedType.Struct)
        /// and the second as a raw IDispatch pointer, so the second must be a COM-visible object.
        /// </summary>
        [DispId(0x20)]
        [TypeLibFunc(0x40)]
        public virtual extern void AutomationInit([MarshalAs(UnmanagedType.Struct), In] object _arguments, [MarshalAs(UnmanagedType.IDispatch), In] object _dispPtr);

        [DispId(0x21)]
        public virtual extern bool IsLicenseAcquired([In] EPcbLicenseFeature eType);
        /// <summary>
        /// These events come from the _IMGCPCBApplicationEvents source interface named in
        /// ComSourceInterfaces, whose null-separated name list ends in a double null. Adding a
        /// handler with += subscribes through a COM connection point, and -= unsubscribes.
        /// </summary>
        public virtual extern event _IMGCPCBApplicationEvents_OpenDocumentEventHandler OpenDocument;
        /// <summary>
        /// This Quit is the event; the method of the same name is reachable only through the
        /// IMGCPCBApplication interface.
        /// </summary>
        public virtual extern event _IMGCPCBApplicationEvents_QuitEventHandler Quit;
        public virtual extern event _IMGCPCBApplicationEvents_OnReplayFinishedEventHandler OnReplayFinished;
        public virtual extern event _IMGCPCBApplicationEvents_PreOpenDocumentEventHandler PreOpenDocument;
        public virtual extern event _IMGCPCBApplicationEvents_OnIdleEventHandler OnIdle;
        public virtual extern event _IMGCPCBApplicationEvents_OnOpenDocumentEventHandler OnOpenDocument;
        public virtual extern event _IMGCPCBApplicationEvents_OnProcessKeyinEventHandler OnProcessKeyin;
        public virtual extern event _IMGCPCBApplicationEvents_OnIdleExtEventHandler OnIdleExt;
    }

    /// <summary>
    /// The CoClass DrillDrawingClass wraps the Dispatch Interface IMGCPCBDrillDrawing. 
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EDEDED46-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [ComImport()]
    public class DrillDrawingClass : IMGCPCBDrillDrawing, DrillDrawing
    {
        // Methods
        [DispId(9)]
        public virtual extern void Delete();

        /// <summary>
        /// ClassInterfaceType.None means no class interface is generated, so the object is used
        /// through the interfaces listed on the class. Delete (DispId 9) and IsValid take no
        /// arguments.
        /// </summary>
        [DispId(11)]
        public virtual extern bool IsValid();

        /// <summary>
        /// TypeLibFunc(0x41) combines FRestricted (0x1) with FHidden (0x40), so CloneInternal is
        /// both restricted and hidden in the type library.
        /// </summary>
        [DispId(14)]
        [TypeLibFunc(0x41)]
        public virtual extern void CloneInternal();

        /// <summary>
        /// When eUnit is omitted, the call passes EPcbUnit.epcbUnitCurrent for it. XOffset and
        /// YOffset are sent as doubles.
        /// </summary>
        [DispId(15)]
        public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In,Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);

        [DispId(0x22)]
        public virtual extern bool IsDimensionGfx();

        /// <summary>
        /// FindProperty and PutProperty both send the name as a BSTR and return a Property
        /// interface pointer. PutProperty also sends the value as a string, so the caller must
        /// format numbers as text first.
        /// </summary>
        [DispId(0x23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property FindProperty([MarshalAs(UnmanagedType.BStr), In] string sName);

        [DispId(0x24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property PutProperty([MarshalAs(UnmanagedType.BStr), In] string sName, [MarshalAs(UnmanagedType.BStr), In] string sValue);
    }

    /// <summary>
    /// The CoClass DrillDrawingsClass wraps the Dispatch Interface IMGCPCBDrillDrawings. 
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EDEDED47-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [ComImport()]
    public class DrillDrawingsClass : IMGCPCBDrillDrawings, DrillDrawings
    {
        // Methods
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler,
              MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(65)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// GetEnumerator uses DispId -4 (DISPID_NEWENUM); EnumeratorToEnumVariantMarshaler wraps
        /// the returned IEnumVARIANT as an IEnumerator so foreach works, and flag 65 (0x41) hides
        /// and restricts it. Remove takes its index as a VARIANT, so any object the COM side
        /// accepts can be passed.
        /// </summary>
        [DispId(2)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object vIndex);

        /// <summary>
        /// Add takes an existing DrillDrawing interface pointer to place in the collection.
        /// </summary>
        [DispId(30)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] DrillDrawing pDrillDrawing);

        /// <summary>
        /// Sort and Delete take no arguments. Delete here is DispId 0x21, while the drill-table
        /// collection uses 0x22 for its Delete.
        /// </summary>
        [DispId(0x20)]
        public virtual extern void Sort();

        [DispId(0x21)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// The CoClass DrillTableClass wraps the Dispatch Interface IMGCPCBDrillTable. 
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("022D2d2D-A8EB-47EA-8D44-DB1DC78E5791")]
    [ComImport()]
    public class DrillTableClass : IMGCPCBDrillTable, DrillTable
    {
        // Properties
        [SpecialName]
        [DispId(2)]
        public virtual extern double get_PositionY([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);

        /// <summary>
        /// Orientation takes an angle-unit argument, which a C# property cannot express, so it
        /// appears as get_/set_ methods marked SpecialName that share DispId 3. PositionY (DispId
        /// 2) follows the same pattern with a length unit. Orientation defaults to degrees.
        /// </summary>
        [SpecialName]
        [DispId(3)]
        public virtual extern double get_Orientation([In, Optional, DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit);

        /// <summary>
        /// The setter takes the unit first and the new value last, matching COM property-put order.
        /// For example, set_Orientation(EPcbAngleUnit.epcbAngleUnitDegrees, 90.0) and
        /// set_Orientation(EPcbAngleUnit.epcbAngleUnitRadians, 1.5708) send the same angle in the
        /// two units.
        /// </summary>
        [SpecialName]
        [DispId(3)]
        public virtual extern void set_Orientation([In, Optional, DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit, [In] double dOrientation);

        // Methods
        [DispId(8)]
        public virtual extern void Move([In] double dX, [In] double dY, [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);

        /// <summary>
        /// Move (DispId 8) sends dX and dY as doubles with eUnit defaulting to epcbUnitCurrent.
        /// IsValid returns the object's bool answer.
        /// </summary>
        [DispId(9)]
        public virtual extern bool IsValid();
    }

    /// <summary>
    /// The CoClass DrillTablesClass wraps the Dispatch Interface IMGCPCBDrillTables. 
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("C7BC8E5F-F3D1-4A50-AF40-C0F7283A38F2")]
    [ComImport()]
    public class DrillTablesClass : IMGCPCBDrillTables, DrillTables
    {
        // Methods
        [DispId(-4)]
        [TypeLibFunc(65)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Same enumeration pattern as the drill-drawing collection: DispId -4 through the
        /// enumerator marshaler, and Remove accepting any VARIANT as the index.
        /// </summary>
        [DispId(2)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object vIndex);

        /// <summary>
        /// Add accepts a DrillTable interface pointer.
        /// </summary>
        [DispId(30)]
        public virtual extern void Add([MarshalAs(UnmanagedType.Interface), In] DrillTable pDrillTable);

        [DispId(0x20)]
        public virtual extern void Sort();

        /// <summary>
        /// The COM side dispatches on these DispId numbers, so each one must equal the type-library
        /// entry; changing one sends the call to a different member or to none.
        /// </summary>
        [DispId(0x22)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// The Enum EPcbAKBState maps the TypeLibrary Enum EPcbAKBState. 
    /// </summary>
    [Guid("FB1342D4-DC1E-4CA6-B3F9-051240052E47")]
    public enum EPcbAKBState
    {
        /// <summary>
        /// Only the integer of each enum member crosses to COM, so the numbers must match the type
        /// library while the names can be renamed freely. These three states are sequential, not
        /// bit flags.
        /// </summary>
        epcbAKBStateDisplay = 0,
        epcbAKBStatePush = 1,
        epcbAKBStatePop = 2
    }

    /// <summary>
    /// The Enum EPcbARFixMask maps the TypeLibrary Enum EPcbARFixMask. 
    /// </summary>
    [Guid("82CD5A8B-9407-11D2-89D1-0020184077E1")]
    public enum EPcbARFixMask
    {
        /// <summary>
        /// Values are powers of two, so they combine with bitwise OR: epcbARDiffPairs |
        /// epcbARTunedNets is 1 | 8 = 9. The enum has no [Flags] attribute, so ToString on that
        /// combination prints "9" rather than member names.
        /// </summary>
        epcbARDiffPairs = 1,
        epcbAROtherNets = 2,
        epcbARRtdThisPass = 4,
        epcbARTunedNets = 8
    }

    /// <summary>
    /// The Enum EPcbARItemsType maps the TypeLibrary Enum EPcbARItemsType. 
    /// </summary>
    [Guid("82CD5A88-9407-11D2-89D1-0020184077E1")]
    public enum EPcbARItemsType
    {
        /// <summary>
        /// Plain indices 0 to 11, not bits, so one value names exactly one item kind.
        /// </summary>
        epcbARAllNetsItem = 0,
        epcbARClassesItem = 1,
        epcbARDiffPairsItem = 2,
        epcbARFilteredNetsItem = 3,
        epcbARGuidedPinsItem = 4,
        epcbARNetsItem = 5,
        epcbAROrderedNetsItem = 6,
        epcbARPartsItem = 7,
        epcbARSelectedNetsItem = 8,
        epcbARSelectedPinsItem = 9,
        epcbARTunedPinPairsItem = 10,
        epcbARVirtualPinsItem = 11
    }

    /// <summary>
    /// The Enum EPcbARLayerSelectType maps the TypeLibrary Enum EPcbARLayerSelectType. 
    /// </summary>
    [Guid("82CD5A8A-9407-11D2-89D1-0020184077E1")]
    public enum EPcbARLayerSelectType
    {
        epcbARLyrsBottomUp = 0,
        epcbARLyrsTopDown = 1,
        epcbARLyrsAddLayer = 2,
        epcbARLyrsRemoveLayer = 3
    }

    /// <summary>
    /// The Enum EPcbAROrderType maps the TypeLibrary Enum EPcbAROrderType. 
    /// </summary>
    [Guid("82CD5A89-9407-11D2-89D1-0020184077E1")]
    public enum EPcbAROrderType
    {
        epcbARAutoOrder = 0,
        epcbARCustomLongOrder = 1,
        epcbARCustomShortOrder = 2,
        epcbARLongestOrder = 3,
        epcbARShortestOrder = 4
    }

    /// <summary>
    /// The Enum EPcbARPassType maps the TypeLibrary Enum EPcbARPassType. 
    /// </summary>
    [Guid("82CD5A87-9407-11D2-89D1-0020184077E1")]
    public enum EPcbARPassType
    {
        /// <summary>
        /// Indices 0 to 14 follow the alphabetical order of the member names; they are not bits, so
        /// passes cannot be OR-combined into one value.
        /// </summary>
        epcbAR2LayersPlanningPass = 0,
        epcbARExpandPass = 1,
        epcbARFanoutPass = 2,
        epcbARLPlanningPass = 3,
        epcbARMemoryPass = 4,
        epcbARNoViaBiasPass = 5,
        epcbARNoViaPass = 6,
        epcbARRemoveHangersPass = 7,
        epcbARRoutePass = 8,
        epcbARSimpleFanoutPass = 9,
        epcbARSmoothPass = 10,
        epcbARSpreadPass = 11,
        epcbARTuneCrosstalkPass = 12,
        epcbARTuneDelayPass = 13,
        epcbARViaMinPass = 14
    }

    /// <summary>
    /// The Enum EPcbAcceptType maps the TypeLibrary Enum EPcbAcceptType. 
    /// </summary>
    [Guid("87FA6937-7CF1-481F-A9CF-2D90F541D3EC")]
    public enum EPcbAcceptType
    {
        epcbAcceptAll = 0,
        epcbAcceptAccepted = 1,
        epcbAcceptUnaccepted = 2
    }

    /// <summary>
    /// The Enum EPcbAllowMetal maps the TypeLibrary Enum EPcbAllowMetal. 
    /// </summary>
    [Guid("5076288F-816F-47C5-805B-A0B344EB8185")]
    public enum EPcbAllowMetal
    {
        epcbAllowMetalOnLayer = 0,
        epcbNoMetalOnLayer = 1,
        epcbNoPlaneOnLayer = 2
    }

    /// <summary>
    /// The Enum EPcbAnchorType maps the TypeLibrary Enum EPcbAnchorType. 
    /// </summary>
    [Guid("7DABAB07-9407-11D2-89D1-0020184077E1")]
    public enum EPcbAnchorType
    {
        epcbAnchorNone = 0,
        epcbAnchorSemiFixed = 1,
        epcbAnchorFixed = 2,
        epcbAnchorLocked = 3
    }

    /// <summary>
    /// The Enum EPcbAngleUnit maps the TypeLibrary Enum EPcbAngleUnit. 
    /// </summary>
    [Guid("7DABAAE2-9407-11D2-89D1-0020184077E1")]
    public enum EPcbAngleUnit
    {
        /// <summary>
        /// Degrees is 0, which is also default(EPcbAngleUnit), and get_Orientation and
        /// set_Orientation use it when the unit is omitted.
        /// </summary>
        epcbAngleUnitDegrees = 0,
        epcbAngleUnitRadians = 1
    }

    /// <summary>
    /// The Enum EPcbAppIDType maps the TypeLibrary Enum EPcbAppIDType. 
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum EPcbAppIDType
    {
        /// <summary>
        /// Hidden in the type library and, unlike the other enums here, without a Guid attribute.
        /// AppClosing takes this type.
        /// </summary>
        epcbAppIDCES = 1,
        epcbAppIDCellEditor = 2
    }

    /// <summary>
    /// The Enum EPcbApplicationType maps the TypeLibrary Enum EPcbApplicationType. 
    /// </summary>
    [Guid("3E1F8F38-C7E4-48D6-8F94-DE51125D1E79")]
    public enum EPcbApplicationType
    {
        /// <summary>
        /// Numbering starts at 1, so default(EPcbApplicationType), which is 0, matches no named
        /// member. The hex entries 0x0b and 0x10 are 11 and 16, so the values run 1 to 16 with no
        /// gaps.
        /// </summary>
        epcbAppExpedition = 1,
        epcbAppBoardStationRE = 2,
        epcbAppBrowser = 3,
        epcbAppViewer = 4,
        epcbAppPlanner = 5,
        epcbAppSFXRE = 6,
        epcbAppFablinkXE = 7,
        epcbAppCellEditor = 8,
        epcbAppBoardStationXE = 9,
        epcbAppICXProVerify = 10,
        epcbAppDrawingFileEditor = 0x0b,
        epcbAppSymbolicFloorPlanner = 12,
        epcbAppPADSLayout = 13,
        epcbAppPADSRouter = 14,
        epcbAppPADSLayoutViewer = 15,
        epcbAppXtremeDesignSession = 0x10
    }

    /// <summary>
    /// The Enum EPcbBaseUnit maps the TypeLibrary Enum EPcbBaseUnit. 
    /// </summary>
    [Guid("82CD5A9E-9407-11D2-89D1-0020184077E1")]
    public enum EPcbBaseUnit
    {
        epcbBaseUnit1NM = 0,
        epcbBaseUnit10NM = 1
    }

    /// <summary>
    /// The Enum EPcbBoardAttachPoint maps the TypeLibrary Enum EPcbBoardAttachPoint. 
    /// </summary>
    [Guid("82CD5A97-9407-11D2-89D1-0020184077E1")]
    public enum EPcbBoardAttachPoint
    {
        epcbBoardAttachPointOrigin = 0,
        epcbBoardAttachPointCentroid = 1,
        epcbBoardAttachPointLowerLeft = 2
    }

    /// <summary>
    /// The Enum EPcbBoardContent maps the TypeLibrary Enum EPcbBoardContent. 
    /// </summary>
    [Guid("82CD5A98-9407-11D2-89D1-0020184077E1")]
    public enum EPcbBoardContent
    {
        /// <summary>
        /// All is -1, with every bit set, so (epcbBoardContentAll &amp;
        /// epcbBoardContentComponentOutline) != 0 is true. Outline values 1 and 2 OR to 3.
        /// </summary>
        epcbBoardContentBoardOutline = 1,
        epcbBoardContentComponentOutline = 2,
        epcbBoardContentAll = -1
    }

    /// <summary>
    /// The Enum EPcbCellDBChange maps the TypeLibrary Enum EPcbCellDBChange. 
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("37F4B289-9A6D-4686-8495-D5E2FCB64482")]
    public enum EPcbCellDBChange
    {
        /// <summary>
        /// Other is 10, leaving 2 through 9 unnamed, so a range test such as value &lt; 2 matches
        /// only Rename and Delete.
        /// </summary>
        epcbCellDBChangeRename = 0,
        epcbCellDBChangeDelete = 1,
        epcbCellDBChangeOther = 10
    }

    /// <summary>
    /// The Enum EPcbCellModifyConfirmationAnswer maps the TypeLibrary Enum EPcbCellModifyConfirmationAnswer. 
    /// </summary>
    [Guid("F14294A9-5BEE-4588-8788-ED053713035F")]
    public enum EPcbCellModifyConfirmationAnswer
    {
        /// <summary>
        /// Answers start at 1. The suffixes of the EPcbCellModifyConfirmationQuery members spell
        /// out answer names found here: OkCancel corresponds to Ok (2) and Cancel (4), and YesNo to
        /// Yes (1) and No (3).
        /// </summary>
        epcbCellModifyConfirmationAnswer_Yes = 1,
        epcbCellModifyConfirmationAnswer_Ok = 2,
        epcbCellModifyConfirmationAnswer_No = 3,
        epcbCellModifyConfirmationAnswer_Cancel = 4
    }

    /// <summary>
    /// The Enum EPcbCellModifyConfirmationQuery maps the TypeLibrary Enum EPcbCellModifyConfirmationQuery. 
    /// </summary>
    [Guid("82E320EB-4820-414F-8C26-B0B4FED449FF")]
    public enum EPcbCellModifyConfirmationQuery
    {
        epcbCellModifyConfirmationQuery_ExtraOrMissingPinNumbers_OkCancel = 1,
        epcbCellModifyConfirmationQuery_NewPinCount_YesNoCancel = 2,
        epcbCellModifyConfirmationQuery_NoPinsPlaced_OkCancel = 3,
        epcbCellModifyConfirmationQuery_CannotRetrievePins_YesNo = 4
    }

    /// <summary>
    /// The Enum EPcbCelltype maps the TypeLibrary Enum EPcbCelltype. 
    /// </summary>
    [Guid("7DABAAE4-9407-11D2-89D1-0020184077E1")]
    public enum EPcbCelltype
    {
        /// <summary>
        /// Bit values 1, 2, 4, 8 and 0x80 (128), with 16 to 64 unused; they combine with OR, e.g.
        /// Package | DrillTable = 4 | 128 = 132. All is -1 and so overlaps every member.
        /// </summary>
        epcbCelltypeDrawing = 1,
        epcbCelltypeMechanical = 2,
        epcbCelltypePackage = 4,
        epcbCelltypePanel = 8,
        epcbCelltypeDrillTable = 0x80,
        epcbCelltypeAll = -1
    }

    /// <summary>
    /// The Enum EPcbClearTypeAlignment maps the TypeLibrary Enum EPcbClearTypeAlignment. 
    /// </summary>
    [Guid("D3E29289-9875-46DD-AF64-25C76442AE3A")]
    public enum EPcbClearTypeAlignment
    {
        epcbClearTypeAlignmentEndToEnd = 1,
        epcbClearTypeAlignmentSideToSide = 2,
        epcbClearTypeAlignmentEndToSide = 3,
        epcbClearTypeAlignmentSideToEnd = 4
    }

    /// <summary>
    /// The Enum EPcbClearanceObject maps the TypeLibrary Enum EPcbClearanceObject. 
    /// </summary>
    [Guid("6BEB7DBA-8600-4A6F-8C74-061BD16158B9")]
    public enum EPcbClearanceObject
    {
        epcbClearanceTrace = 1,
        epcbClearancePad = 2,
        epcbClearanceVia = 3,
        epcbClearancePlane = 4,
        epcbClearanceSMDPad = 5
    }

    /// <summary>
    /// The Enum EPcbCompPlaceMethod maps the TypeLibrary Enum EPcbCompPlaceMethod. 
    /// </summary>
    [Guid("7DABAAF3-9407-11D2-89D1-0020184077E1")]
    public enum EPcbCompPlaceMethod
    {
        epcbCompPlaceMethodOneAtATime = 0,
        epcbCompPlaceMethodUnplaceAll = 1
    }

    /// <summary>
    /// The Enum EPcbCompensationType maps the TypeLibrary Enum EPcbCompensationType. 
    /// </summary>
    [Guid("7DABAAFC-9407-11D2-89D1-0020184077E1")]
    public enum EPcbCompensationType
    {
        /// <summary>
        /// Signed values: Left is -1, Center 0 and Right 1, so the sign gives the side, and
        /// default(EPcbCompensationType) is Center.
        /// </summary>
        epcbCompensationRight = 1,
        epcbCompensationCenter = 0,
        epcbCompensationLeft = -1
    }

    /// <summary>
    /// The Enum EPcbComponentType maps the TypeLibrary Enum EPcbComponentType. 
    /// </summary>
    [Guid("7DABAB0B-9407-11D2-89D1-0020184077E1")]
    public enum EPcbComponentType
    {
        /// <summary>
        /// Jumper | TestPoint = 1 | 2 = 3. All = -1 overlaps every member, including General (4).
        /// </summary>
        epcbCompJumper = 1,
        epcbCompTestPoint = 2,
        epcbCompGeneral = 4,
        epcbCompAll = -1
    }

    /// <summary>
    /// The Enum EPcbConductorGfxType maps the TypeLibrary Enum EPcbConductorGfxType. 
    /// </summary>
    [Guid("7DABAAF0-9407-11D2-89D1-0020184077E1")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public enum EPcbConductorGfxType
    {
        /// <summary>
        /// Each member is a single bit, from 1 (bit 0) to 0x40000000 (bit 30), so any set of these
        /// graphic kinds fits in one int mask, and All = -1 sets all 32 bits. The enum is hidden in
        /// the type library.
        /// </summary>
        epcbCondGfxPlaneObstruct = 1,
        epcbCondGfxRouteBorder = 2,
        epcbCondGfxBoardOutline = 4,
        epcbCondGfxViaKeepOut = 8,
        epcbCondGfxTraceKeepOut = 0x10,
        epcbCondGfxTraceViaKeepOut = 0x20,
        epcbCondGfxContour = 0x40,
        epcbCondGfxInsertionOutline = 0x80,
        epcbCondGfxPlacementOutline = 0x100,
        epcbCondGfxResistorShape = 0x200,
        epcbCondGfxGeneratedPlane = 0x400,
        epcbCondGfxPlacementObstruct = 0x800,
        epcbCondGfxTestPointObstruct = 0x1000,
        epcbCondGfxPlacementRoom = 0x2000,
        epcbCondGfxPlaneNoConnect = 0x4000,
        epcbCondGfxRuleArea = 0x8000,
        epcbCondGfxConductiveShape = 0x10000,
        epcbCondGfxPlaneShape = 0x20000,
        epcbCondGfxDRCWindow = 0x40000,
        epcbCondGfxTrace = 0x80000,
        epcbCondGfxBreakoutTrace = 0x100000,
        epcbCondGfxTeardrop = 0x200000,
        epcbCondGfxReservedArea = 0x400000,
        epcbCondGfxPanelOutline = 0x800000,
        epcbCondGfxPanelBorder = 0x1000000,
        epcbCondGfxPanelObstruct = 0x2000000,
        epcbCondGfxCopperBalancingShape = 0x4000000,
        epcbCondGfxCopperBalancingData = 0x8000000,
        epcbCondGfxManufacturingOutline = 0x10000000,
        epcbCondGfxActualPlaneShape = 0x20000000,
        epcbCondGfxTieLeg = 0x40000000,
        epcbCondGfxAll = -1
    }

    /// <summary>
    /// The Enum EPcbConductorLayerGfxType maps the TypeLibrary Enum EPcbConductorLayerGfxType. 
    /// </summary>
    [Guid("DFC5ED6A-4883-48D1-9F82-8F9CD304A3DD")]
    public enum EPcbConductorLayerGfxType
    {
        /// <summary>
        /// This is an index, not a mask: for members 1 to 31, index n lines up with bit n-1 of
        /// EPcbConductorGfxType, e.g. epcbGfxTrace = 0x14 = 20 and epcbCondGfxTrace = 0x80000 = 1
        /// &lt;&lt; 19. Members from 0x20 on have no bit there, and "all" is 0 here rather than -1.
        /// </summary>
        epcbConductorGfxAll = 0,
        epcbGfxPlaneObstruct = 1,
        epcbGfxRouteBorder = 2,
        epcbGfxBoardOutline = 3,
        epcbGfxViaKeepOut = 4,
        epcbGfxTraceKeepOut = 5,
        epcbGfxTraceViaKeepOut = 6,
        epcbGfxContour = 7,
        epcbGfxInsertionOutline = 8,
        epcbGfxPlacementOutline = 9,
        epcbGfxResistorShape = 10,
        epcbGfxGeneratedPlane = 11,
        epcbGfxPlacementObstruct = 12,
        epcbGfxTestPointObstruct = 13,
        epcbGfxPlacementRoom = 14,
        epcbGfxPlaneNoConnect = 15,
        epcbGfxRuleArea = 0x10,
        epcbGfxConductiveShape = 0x11,
        epcbGfxPlaneShape = 0x12,
        epcbGfxDRCWindow = 0x13,
        epcbGfxTrace = 0x14,
        epcbGfxBreakoutTrace = 0x15,
        epcbGfxTeardrop = 0x16,
        epcbGfxReservedArea = 0x17,
        epcbGfxPanelOutline = 0x18,
        epcbGfxPanelBorder = 0x19,
        epcbGfxPanelObstruct = 0x1a,
        epcbGfxCopperBalancingShape = 0x1b,
        epcbGfxCopperBalancingData = 0x1c,
        epcbGfxManufacturingOutline = 0x1d,
        epcbGfxActualPlaneShape = 30,
        epcbGfxTieLeg = 0x1f,
        epcbGfxEmbeddedPassiveShape = 0x20,
        epcbGfxRouteFence = 0x21,
        epcbGfxBusPath = 0x22,
        epcbGfxPlaneEditingSketch = 0x23,
        epcbGfxSheetOutline = 0x24,
        epcbGfxMetalizationArea = 0x25,
        epcbGfxSandbox = 0x26,
        epcbGfxBondWire = 0x27,
        epcbGfxCavity = 0x28,
        epcbGfxTestFixtureOutline = 0x29
    }

    /// <summary>
    /// The Enum EPcbConductorType maps the TypeLibrary Enum EPcbConductorType. 
    /// </summary>
    [Guid("F07B0979-5769-4E60-A350-8BBE2DA14174")]
    public enum EPcbConductorType
    {
        epcbConductorTypeSignal = 0,
        epcbConductorTypePlane = 1
    }

    /// <summary>
    /// The Enum EPcbContourType maps the TypeLibrary Enum EPcbContourType. 
    /// </summary>
    [Guid("7DABAAFD-9407-11D2-89D1-0020184077E1")]
    public enum EPcbContourType
    {
        epcbContourBoard = 0,
        epcbContourInternal = 1
    }

    /// <summary>
    /// The Enum EPcbCuBalPatternType maps the TypeLibrary Enum EPcbCuBalPatternType. 
    /// </summary>
    [Guid("DC39617C-2432-4727-A257-3B7A58251EEA")]
    public enum EPcbCuBalPatternType
    {
        /// <summary>
        /// Values run 1 to 10 with no gaps and no member at 0, so default(EPcbCuBalPatternType) is
        /// not a named pattern.
        /// </summary>
        epcbCuBalPatternVertical = 1,
        epcbCuBalPatternHorizontal = 2,
        epcbCuBalPatternDiagSlash = 3,
        epcbCuBalPatternDiagBackSlash = 4,
        epcbCuBalPatternCrosshatch = 5,
        epcbCuBalPatternDiagCrossHatch = 6,
        epcbCuBalPatternSquare = 7,
        epcbCuBalPatternCircle = 8,
        epcbCuBalPatternDiamond = 9,
        epcbCuBalPatternSolid = 10
    }
}
