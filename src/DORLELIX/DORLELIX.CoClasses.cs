/*
 * Declares one typed interface name for each of the editor's automation objects. Each is a
 * ComImport interface with an empty body: its Guid is the interface ID, and every member comes
 * from its IMGCPCB base. The application interfaces, Command, Dialog and Document also inherit an
 * events interface. All but eleven carry a CoClass attribute, so C# code can write new on the
 * interface name and get an instance of the named class, typed as the interface. Program names
 * only Application, Document and Component from here, and the declarations run in case-insensitive
 * alphabetical order.
 */
namespace DORLELIX
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Carries no CoClass, so new ActualPlaneShape() is a compile error. A value of this type comes
    /// back from some other member or from a cast. Casting a COM object to it makes the runtime
    /// query that object for the interface ID in the Guid, and the cast throws InvalidCastException
    /// when the object does not answer.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED93")]
    public interface ActualPlaneShape : IMGCPCBActualPlaneShape
    {
    }

    /// <summary>
    /// ActualPlaneShapes also lacks a CoClass; like its singular neighbour it can be held and cast
    /// to but not created with new.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED94")]
    public interface ActualPlaneShapes : IMGCPCBActualPlaneShapes
    {
    }

    /// <summary>
    /// Program takes its Application from the editor object it constructs rather than from new,
    /// which with this CoClass would create an ApplicationClass. It attaches the OnOpenDocument
    /// handler before calling OpenDocument, because a .NET event raised during that call reaches
    /// only handlers already attached. OpenDocument, IsLicenseAcquired, Quit and the event all
    /// reach callers through the two base interfaces, since this body declares nothing.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED01"), CoClass(typeof(ApplicationClass))]
    public interface Application : IMGCPCBApplication, _IMGCPCBApplicationEvents_Event
    {
    }

    /// <summary>
    /// new Board() compiles to creating BoardClass, the class named in CoClass, and returning it
    /// typed as Board; the same holds for every declaration here that carries a CoClass attribute.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED8B"), CoClass(typeof(BoardClass))]
    public interface Board : IMGCPCBBoard
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED33"), CoClass(typeof(BoardOutlineClass))]
    public interface BoardOutline : IMGCPCBBoardOutline
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED8C"), CoClass(typeof(BoardsClass))]
    public interface Boards : IMGCPCBBoards
    {
    }

    /// <summary>
    /// Shares Application's Guid string, as do eleven more application interfaces below, and all
    /// thirteen inherit the same two bases. A cast to any of them queries the same interface ID, so
    /// an object that passes one cast passes all of them; they differ only in which class new
    /// creates.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED01"), CoClass(typeof(BoardStationREApplicationClass))]
    public interface BoardStationREApplication : IMGCPCBApplication, _IMGCPCBApplicationEvents_Event
    {
    }

    /// <summary>
    /// new BoardStationXEApplication() creates BoardStationXEApplicationClass. Holding the result
    /// as an Application needs an explicit cast, since C# treats the two interfaces as unrelated
    /// types; for a COM object that cast queries the shared interface ID.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED01"), CoClass(typeof(BoardStationXEApplicationClass))]
    public interface BoardStationXEApplication : IMGCPCBApplication, _IMGCPCBApplicationEvents_Event
    {
    }

    /// <summary>
    /// BondPad's Guid follows a different pattern from the similar values around it. Every Guid
    /// here has to stay exactly as written, because a cast takes the interface ID it queries for
    /// only from this attribute, and a changed value makes casts of COM objects throw
    /// InvalidCastException.
    /// </summary>
    [ComImport, Guid("2D6C8A25-5C94-4AEE-8220-57084E0A0F73"), CoClass(typeof(BondPadClass))]
    public interface BondPad : IMGCPCBBondPad
    {
    }

    [ComImport, Guid("C9CD7A01-7FD7-4111-9561-E40CC9312B5E"), CoClass(typeof(BondPadsClass))]
    public interface BondPads : IMGCPCBBondPads
    {
    }

    /// <summary>
    /// BreakoutDefault and BreakoutDefaults, like the other singular and plural pairs, are separate
    /// interfaces with separate Guids and separate CoClass targets; neither inherits from the
    /// other.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED66"), CoClass(typeof(BreakoutDefaultClass))]
    public interface BreakoutDefault : IMGCPCBBreakoutDefault
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED65"), CoClass(typeof(BreakoutDefaultsClass))]
    public interface BreakoutDefaults : IMGCPCBBreakoutDefaults
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED64"), CoClass(typeof(BreakoutTraceClass))]
    public interface BreakoutTrace : IMGCPCBBreakoutTrace
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED63"), CoClass(typeof(BreakoutTracesClass))]
    public interface BreakoutTraces : IMGCPCBBreakoutTraces
    {
    }

    /// <summary>
    /// The event members Program uses on Application, such as OnOpenDocument, are inherited by this
    /// interface through the same two bases, so a handler can be attached through a
    /// BrowserPCBApplication reference in the same way.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED01"), CoClass(typeof(BrowserPCBApplicationClass))]
    public interface BrowserPCBApplication : IMGCPCBApplication, _IMGCPCBApplicationEvents_Event
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDEDA5"), CoClass(typeof(BusPathClass))]
    public interface BusPath : IMGCPCBBusPath
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDEDA6"), CoClass(typeof(BusPathsClass))]
    public interface BusPaths : IMGCPCBBusPaths
    {
    }

    /// <summary>
    /// The interface and its class, buttonClass, are spelt in lowercase. C# type names are
    /// case-sensitive, so button and Button would be different types, and button sorts among the B
    /// entries only under a case-insensitive comparison.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED5D"), CoClass(typeof(buttonClass))]
    public interface button : IMGCPCBButton
    {
    }

    /// <summary>
    /// Cavities sorts before Cavity because the comparison reaches i against y before the shorter
    /// name ends; Geometries, JumperTableEntries and Properties sit ahead of their singular forms
    /// for the same reason.
    /// </summary>
    [ComImport, Guid("F6D6B8DF-76C9-425E-80A0-9DA8D54B1612"), CoClass(typeof(CavitiesClass))]
    public interface Cavities : IMGCPCBCavities
    {
    }

    [ComImport, Guid("9826B261-A768-44F9-A0B9-1C289FB5D797"), CoClass(typeof(CavityClass))]
    public interface Cavity : IMGCPCBCavity
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED18"), CoClass(typeof(CellClass))]
    public interface Cell : IMGCPCBCell
    {
    }

    /// <summary>
    /// Another of the thirteen shared-Guid application interfaces. What sets it apart from
    /// Application is only its CoClass, so the difference matters when code writes new
    /// CellEditorApplication() and not when it casts.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED01"), CoClass(typeof(CellEditorApplicationClass))]
    public interface CellEditorApplication : IMGCPCBApplication, _IMGCPCBApplicationEvents_Event
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED19"), CoClass(typeof(CellsClass))]
    public interface Cells : IMGCPCBCells
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED80"), CoClass(typeof(CheckBoxClass))]
    public interface CheckBox : IMGCPCBCheckBox
    {
    }

    [ComImport, Guid("624AEAAD-9A8F-487F-A9A0-556E0E3F0B8B"), CoClass(typeof(ClearanceClass))]
    public interface Clearance : IMGCPCBClearance
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED77"), CoClass(typeof(ClusterClass))]
    public interface Cluster : IMGCPCBCluster
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED78"), CoClass(typeof(ClustersClass))]
    public interface Clusters : IMGCPCBClusters
    {
    }

    /// <summary>
    /// Command is one of three interfaces outside the application group that also inherit an events
    /// interface, the others being Dialog and Document. Its events come from
    /// _IMGCPCBCommandEvents_Event and take handlers with += in the same way as Program's OnSave
    /// handler on Document.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED30"), CoClass(typeof(CommandClass))]
    public interface Command : IMGCPCBCommand, _IMGCPCBCommandEvents_Event
    {
    }

    /// <summary>
    /// Program reaches Component objects only through Document, by FindComponent with a refdes and
    /// by foreach over get_Components(), and then calls Move, Delete, get_CenterX and get_CenterY
    /// on them. Its List helper pairs each enumerated Component with a refdes by comparing with ==,
    /// which on interface types is reference equality.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED05"), CoClass(typeof(ComponentClass))]
    public interface Component : IMGCPCBComponent
    {
    }

    /// <summary>
    /// Program's foreach over get_Components() declares its loop variable as Component, so each
    /// element is cast to Component as it is read; an element that cannot be cast throws
    /// InvalidCastException partway through the listing.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED04"), CoClass(typeof(ComponentsClass))]
    public interface Components : IMGCPCBComponents
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED24"), CoClass(typeof(ConductiveAreaClass))]
    public interface ConductiveArea : IMGCPCBConductiveArea
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED25"), CoClass(typeof(ConductiveAreasClass))]
    public interface ConductiveAreas : IMGCPCBConductiveAreas
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED54"), CoClass(typeof(ConductorLayerGfxClass))]
    public interface ConductorLayerGfx : IMGCPCBConductorLayerGfx
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED21"), CoClass(typeof(ConductorLayerGfxsClass))]
    public interface ConductorLayerGfxs : IMGCPCBConductorLayerGfxs
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED55"), CoClass(typeof(ConductorLayerTextClass))]
    public interface ConductorLayerText : IMGCPCBConductorLayerText
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED56"), CoClass(typeof(ConductorLayerTextsClass))]
    public interface ConductorLayerTexts : IMGCPCBConductorLayerTexts
    {
    }

    [ComImport, Guid("EAFAC376-315E-407D-A294-7DB8A2222C40"), CoClass(typeof(ConstraintClass))]
    public interface Constraint : IMGCPCBConstraint
    {
    }

    [ComImport, Guid("7F0DAAF0-3C8C-408A-99E5-0211E6C59B84"), CoClass(typeof(ConstructionLineClass))]
    public interface ConstructionLine : IMGCPCBConstructionLine
    {
    }

    [ComImport, Guid("9F40B36F-3CB4-48B6-AC53-8F42E432C5C5"), CoClass(typeof(ConstructionLinesClass))]
    public interface ConstructionLines : IMGCPCBConstructionLines
    {
    }

    [ComImport, Guid("73C10CC3-DBE5-46A4-9444-CA1C34F5381B"), CoClass(typeof(ConstructionPointClass))]
    public interface ConstructionPoint : IMGCPCBConstructionPoint
    {
    }

    [ComImport, Guid("70468F79-8CB4-4E7B-B6AE-9B167F349DC3"), CoClass(typeof(ConstructionPointsClass))]
    public interface ConstructionPoints : IMGCPCBConstructionPoints
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED1E"), CoClass(typeof(ContourClass))]
    public interface Contour : IMGCPCBContour
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED1F"), CoClass(typeof(ContoursClass))]
    public interface Contours : IMGCPCBContours
    {
    }

    [ComImport, Guid("9028C42A-551A-40C4-A596-C7A7058DC671"), CoClass(typeof(CopperBalancingClass))]
    public interface CopperBalancing : IMGCPCBCopperBalancing
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED89"), CoClass(typeof(CopperBalancingDataClass))]
    public interface CopperBalancingData : IMGCPCBCopperBalancingData
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED8A"), CoClass(typeof(CopperBalancingDatasClass))]
    public interface CopperBalancingDatas : IMGCPCBCopperBalancingDatas
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED87"), CoClass(typeof(CopperBalancingShapeClass))]
    public interface CopperBalancingShape : IMGCPCBCopperBalancingShape
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED88"), CoClass(typeof(CopperBalancingShapesClass))]
    public interface CopperBalancingShapes : IMGCPCBCopperBalancingShapes
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED8F"), CoClass(typeof(DetailedViewClass))]
    public interface DetailedView : IMGCPCBDetailedView
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED90"), CoClass(typeof(DetailedViewsClass))]
    public interface DetailedViews : IMGCPCBDetailedViews
    {
    }

    [ComImport, Guid("CCFAFD52-099E-4BD6-B0DE-BC496050ED45"), CoClass(typeof(DFFSliverAnalysisClass))]
    public interface DFFSliverAnalysis : IMGCPCBDFFSliverAnalysis
    {
    }

    /// <summary>
    /// Dialog pairs IMGCPCBDialog with _IMGCPCBDialogEvents_Event; handlers are added with += and
    /// removed with -= on the events it inherits.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED5C"), CoClass(typeof(DialogClass))]
    public interface Dialog : IMGCPCBDialog, _IMGCPCBDialogEvents_Event
    {
    }

    [ComImport, Guid("9A2E2DB0-60CA-45A0-8788-43D139963F55"), CoClass(typeof(DifferentialPairClass))]
    public interface DifferentialPair : IMGCPCBDifferentialPair
    {
    }

    [ComImport, Guid("B7CBBAF8-984C-4358-998E-F3FD7C2F761D"), CoClass(typeof(DifferentialPairsClass))]
    public interface DifferentialPairs : IMGCPCBDifferentialPairs
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED47"), CoClass(typeof(DimensionClass))]
    public interface Dimension : IMGCPCBDimension
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED7E"), CoClass(typeof(DimensionedObjectClass))]
    public interface DimensionedObject : IMGCPCBDimensionedObject
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED48"), CoClass(typeof(DimensionsClass))]
    public interface Dimensions : IMGCPCBDimensions
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED49"), CoClass(typeof(DimensionSchemeClass))]
    public interface DimensionScheme : IMGCPCBDimensionScheme
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED4A"), CoClass(typeof(DimensionSchemesClass))]
    public interface DimensionSchemes : IMGCPCBDimensionSchemes
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED73"), CoClass(typeof(DisplayControlClass))]
    public interface DisplayControl : IMGCPCBDisplayControl
    {
    }

    /// <summary>
    /// Program gets its Document from Application.OpenDocument and attaches OnSave only after that
    /// call returns, so an OnSave raised before then would not be printed. It then calls IsSaved,
    /// PutComponent, FindComponent, get_Components and Save. All of these, and the event, come
    /// through IMGCPCBDocument and the events interface, which is how they compile against this
    /// empty body.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED02"), CoClass(typeof(DocumentClass))]
    public interface Document : IMGCPCBDocument, _IMGCPCBDocumentEvents_Event
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED01"), CoClass(typeof(DrawingEditorApplicationClass))]
    public interface DrawingEditorApplication : IMGCPCBApplication, _IMGCPCBApplicationEvents_Event
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED45"), CoClass(typeof(DrillDrawingClass))]
    public interface DrillDrawing : IMGCPCBDrillDrawing
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED46"), CoClass(typeof(DrillDrawingsClass))]
    public interface DrillDrawings : IMGCPCBDrillDrawings
    {
    }

    [ComImport, Guid("7F3134EB-48CB-4EF2-B66E-5D736DB4BD00"), CoClass(typeof(DrillTableClass))]
    public interface DrillTable : IMGCPCBDrillTable
    {
    }

    [ComImport, Guid("0A4FD085-3288-45AB-982D-0C5DF73CFAEC"), CoClass(typeof(DrillTablesClass))]
    public interface DrillTables : IMGCPCBDrillTables
    {
    }

    [ComImport, Guid("E9B3363C-F1A7-4947-ABF3-3FE59EFFD055"), CoClass(typeof(DXFImportClass))]
    public interface DXFImport : IMGCPCBDXFImport
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED9A"), CoClass(typeof(EditBoxClass))]
    public interface EditBox : IMGCPCBEditBox
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED7D"), CoClass(typeof(EditorControlClass))]
    public interface EditorControl : IMGCPCBEditorControl
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED98"), CoClass(typeof(EmbeddedPassiveShapeClass))]
    public interface EmbeddedPassiveShape : IMGCPCBEmbeddedPassiveShape
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED99"), CoClass(typeof(EmbeddedPassiveShapesClass))]
    public interface EmbeddedPassiveShapes : IMGCPCBEmbeddedPassiveShapes
    {
    }

    [ComImport, Guid("E7852DF4-9F9F-456E-8861-17AF75A62595"), CoClass(typeof(ErrorsClass))]
    public interface Errors : IMGCPCBErrors
    {
    }

    /// <summary>
    /// Because its Guid matches Application's, a successful cast to ExpeditionPCBApplication does
    /// not show which class created the object; only new ExpeditionPCBApplication() ties the name
    /// to ExpeditionPCBApplicationClass.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED01"), CoClass(typeof(ExpeditionPCBApplicationClass))]
    public interface ExpeditionPCBApplication : IMGCPCBApplication, _IMGCPCBApplicationEvents_Event
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED5F"), CoClass(typeof(ExtremaClass))]
    public interface Extrema : IMGCPCBExtrema
    {
    }

    /// <summary>
    /// FablinkXEApplication sorts before FabricationLayerGfx because l precedes r, which is why the
    /// application group is scattered through the list by name instead of being kept together.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED01"), CoClass(typeof(FablinkXEApplicationClass))]
    public interface FablinkXEApplication : IMGCPCBApplication, _IMGCPCBApplicationEvents_Event
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED4E"), CoClass(typeof(FabricationLayerGfxClass))]
    public interface FabricationLayerGfx : IMGCPCBFabricationLayerGfx
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED4F"), CoClass(typeof(FabricationLayerGfxsClass))]
    public interface FabricationLayerGfxs : IMGCPCBFabricationLayerGfxs
    {
    }

    /// <summary>
    /// First of nine consecutive declarations, through GeneratedPlanes, that carry no CoClass. With
    /// ActualPlaneShape and ActualPlaneShapes they are the only eleven here that new cannot create.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED57")]
    public interface FabricationLayerText : IMGCPCBFabricationLayerText
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED58")]
    public interface FabricationLayerTexts : IMGCPCBFabricationLayerTexts
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED52")]
    public interface FabricationPad : IMGCPCBFabricationPad
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED2A")]
    public interface Fiducial : IMGCPCBFiducial
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED29")]
    public interface Fiducials : IMGCPCBFiducials
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED1C")]
    public interface FromTo : IMGCPCBFromTo
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED1D")]
    public interface FromTos : IMGCPCBFromTos
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED3E")]
    public interface GeneratedPlane : IMGCPCBGeneratedPlane
    {
    }

    /// <summary>
    /// GeneratedPlanes ends the run without a CoClass; from Geometries to the end, each declaration
    /// names a class again.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED3F")]
    public interface GeneratedPlanes : IMGCPCBGeneratedPlanes
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED6D"), CoClass(typeof(GeometriesClass))]
    public interface Geometries : IMGCPCBGeometries
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED60"), CoClass(typeof(GeometryClass))]
    public interface Geometry : IMGCPCBGeometry
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED74"), CoClass(typeof(GlobalDisplayControlClass))]
    public interface GlobalDisplayControl : IMGCPCBGlobalDisplayControl
    {
    }

    [ComImport, Guid("BEF54ABB-0F01-4448-A3B6-F4D75A9E7085"), CoClass(typeof(GlueSpotClass))]
    public interface GlueSpot : IMGCPCBGlueSpot
    {
    }

    [ComImport, Guid("EDAD6DA3-1AE5-4B8E-94F0-2A3F9B69553D"), CoClass(typeof(GlueSpotsClass))]
    public interface GlueSpots : IMGCPCBGlueSpots
    {
    }

    [ComImport, Guid("47DF847D-0DF4-471B-8B6C-29C3C6C24D8D"), CoClass(typeof(GroupClass))]
    public interface Group : IMGCPCBGroup
    {
    }

    [ComImport, Guid("83B83D46-A7A5-4D22-9A2A-15C34F6B40CA"), CoClass(typeof(GroupsClass))]
    public interface Groups : IMGCPCBGroups
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED5B"), CoClass(typeof(GuiClass))]
    public interface Gui : IMGCPCBGui
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED9D"), CoClass(typeof(HazardClass))]
    public interface Hazard : IMGCPCBHazard
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED9E"), CoClass(typeof(HazardsClass))]
    public interface Hazards : IMGCPCBHazards
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED0F"), CoClass(typeof(HoleClass))]
    public interface Hole : IMGCPCBHole
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED17"), CoClass(typeof(HolesClass))]
    public interface Holes : IMGCPCBHoles
    {
    }

    [ComImport, Guid("32D2D203-BDBD-4091-AF4D-83DD57CA1AC5"), CoClass(typeof(HThingClass))]
    public interface HThing : IMGCPCBHThing
    {
    }

    /// <summary>
    /// Sits before IDFImport since c precedes d. It inherits both application bases, so
    /// OpenDocument and Quit, as Program calls them on Application, are available through it as
    /// well.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED01"), CoClass(typeof(ICXProVerifyApplicationClass))]
    public interface ICXProVerifyApplication : IMGCPCBApplication, _IMGCPCBApplicationEvents_Event
    {
    }

    [ComImport, Guid("6F314C25-CF10-405C-ADBD-F9D1CC8733CD"), CoClass(typeof(IDFImportClass))]
    public interface IDFImport : IMGCPCBIDFImport
    {
    }

    [ComImport, Guid("045F3585-5036-40BA-97E0-EB9EF5098737"), CoClass(typeof(InsertionOutlineClass))]
    public interface InsertionOutline : IMGCPCBInsertionOutline
    {
    }

    [ComImport, Guid("B9781283-DCA6-44C7-975D-DB76652A3391"), CoClass(typeof(InsertionOutlinesClass))]
    public interface InsertionOutlines : IMGCPCBInsertionOutlines
    {
    }

    [ComImport, Guid("06B94B22-CAD6-4189-86EC-E173787490DF"), CoClass(typeof(InternalClass))]
    public interface Internal : IMGCPCBInternal
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED7C"), CoClass(typeof(JumperTableEntriesClass))]
    public interface JumperTableEntries : IMGCPCBJumperTableEntries
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED7B"), CoClass(typeof(JumperTableEntryClass))]
    public interface JumperTableEntry : IMGCPCBJumperTableEntry
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED81"), CoClass(typeof(LayerObjectClass))]
    public interface LayerObject : IMGCPCBLayerObject
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED82"), CoClass(typeof(LayerObjectsClass))]
    public interface LayerObjects : IMGCPCBLayerObjects
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED97"), CoClass(typeof(LayerPropertiesClass))]
    public interface LayerProperties : IMGCPCBLayerProperties
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED79"), CoClass(typeof(LayerRangeClass))]
    public interface LayerRange : IMGCPCBLayerRange
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED7A"), CoClass(typeof(LayerRangesClass))]
    public interface LayerRanges : IMGCPCBLayerRanges
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED91"), CoClass(typeof(ManufacturingOutlineClass))]
    public interface ManufacturingOutline : IMGCPCBManufacturingOutline
    {
    }

    [ComImport, Guid("62A90059-38AB-4024-8A7C-0829DE185371"), CoClass(typeof(MatchLengthGroupsClass))]
    public interface MatchLengthGroups : IMGCPCBMatchLengthGroups
    {
    }

    [ComImport, Guid("315D2489-54AB-4C47-9927-5D1EB59FC6E7"), CoClass(typeof(MetalizationAreaClass))]
    public interface MetalizationArea : IMGCPCBMetalizationArea
    {
    }

    [ComImport, Guid("F48923B1-F092-42C5-8108-1256A55CDB86"), CoClass(typeof(MetalizationAreasClass))]
    public interface MetalizationAreas : IMGCPCBMetalizationAreas
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED26"), CoClass(typeof(MountingHoleClass))]
    public interface MountingHole : IMGCPCBMountingHole
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED27"), CoClass(typeof(MountingHolesClass))]
    public interface MountingHoles : IMGCPCBMountingHoles
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDEDA0"), CoClass(typeof(MultiViaClass))]
    public interface MultiVia : IMGCPCBMultiVia
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED9F"), CoClass(typeof(MultiViasClass))]
    public interface MultiVias : IMGCPCBMultiVias
    {
    }

    /// <summary>
    /// Its CoClass is NetClass_2 rather than NetClass, because NetClass is itself the interface
    /// declared next, and a class of that name could not share this namespace with it. Every other
    /// CoClass here is the interface name followed by Class.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED07"), CoClass(typeof(NetClass_2))]
    public interface Net : IMGCPCBNet
    {
    }

    /// <summary>
    /// NetClass is an interface despite its name, and its own class is NetClassClass; PlaneClass
    /// follows the same doubling with PlaneClassClass.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED12"), CoClass(typeof(NetClassClass))]
    public interface NetClass : IMGCPCBNetClass
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED11"), CoClass(typeof(NetClassesClass))]
    public interface NetClasses : IMGCPCBNetClasses
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED06"), CoClass(typeof(NetsClass))]
    public interface Nets : IMGCPCBNets
    {
    }

    [ComImport, Guid("E83A79E9-68D0-48C7-9AC6-F64D3D8E9797"), CoClass(typeof(ObjectFilterClass))]
    public interface ObjectFilter : IMGCPCBObjectFilter
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED76"), CoClass(typeof(ObjectsClass))]
    public interface Objects : IMGCPCBObjects
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED22"), CoClass(typeof(ObstructClass))]
    public interface Obstruct : IMGCPCBObstruct
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED23"), CoClass(typeof(ObstructsClass))]
    public interface Obstructs : IMGCPCBObstructs
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED15"), CoClass(typeof(PadClass))]
    public interface Pad : IMGCPCBPad
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED16"), CoClass(typeof(PadsClass))]
    public interface Pads : IMGCPCBPads
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED0E"), CoClass(typeof(PadstackClass))]
    public interface Padstack : IMGCPCBPadstack
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED37"), CoClass(typeof(PadstackObjectClass))]
    public interface PadstackObject : IMGCPCBPadstackObject
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED6B"), CoClass(typeof(PadstackObjectsClass))]
    public interface PadstackObjects : IMGCPCBPadstackObjects
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED14"), CoClass(typeof(PadstacksClass))]
    public interface Padstacks : IMGCPCBPadstacks
    {
    }

    [ComImport, Guid("6B941F88-756B-4734-B3B2-EAB2861ECB7C"), CoClass(typeof(PanelClass))]
    public interface Panel : IMGCPCBPanel
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED84"), CoClass(typeof(PanelBorderClass))]
    public interface PanelBorder : IMGCPCBPanelBorder
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED83"), CoClass(typeof(PanelOutlineClass))]
    public interface PanelOutline : IMGCPCBPanelOutline
    {
    }

    [ComImport, Guid("C0072D28-C269-4E34-86D1-FE550D7FD7AB"), CoClass(typeof(PanelsClass))]
    public interface Panels : IMGCPCBPanels
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED10"), CoClass(typeof(PartClass))]
    public interface Part : IMGCPCBPart
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED20"), CoClass(typeof(PartsClass))]
    public interface Parts : IMGCPCBParts
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED09"), CoClass(typeof(PinClass))]
    public interface Pin : IMGCPCBPin
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED08"), CoClass(typeof(PinsClass))]
    public interface Pins : IMGCPCBPins
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED35"), CoClass(typeof(PlacementObstructClass))]
    public interface PlacementObstruct : IMGCPCBPlacementObstruct
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED36"), CoClass(typeof(PlacementObstructsClass))]
    public interface PlacementObstructs : IMGCPCBPlacementObstructs
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED3C"), CoClass(typeof(PlacementOutlineClass))]
    public interface PlacementOutline : IMGCPCBPlacementOutline
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED3D"), CoClass(typeof(PlacementOutlinesClass))]
    public interface PlacementOutlines : IMGCPCBPlacementOutlines
    {
    }

    [ComImport, Guid("9A5632AE-DF66-44F0-956F-0BE6CE7623C0"), CoClass(typeof(PlaneAssignmentsClass))]
    public interface PlaneAssignments : IMGCPCBPlaneAssignments
    {
    }

    [ComImport, Guid("0F8BDFEA-6D20-4B70-9357-B9FD2BA712FB"), CoClass(typeof(PlaneClassClass))]
    public interface PlaneClass : IMGCPCBPlaneClass
    {
    }

    [ComImport, Guid("A86800CB-BF55-4C68-ACD4-23E5E63A8F78"), CoClass(typeof(PlaneClassesClass))]
    public interface PlaneClasses : IMGCPCBPlaneClasses
    {
    }

    [ComImport, Guid("BFE5FFDE-12E4-4291-B796-11A9DFC52B27"), CoClass(typeof(PlaneEditingSketchClass))]
    public interface PlaneEditingSketch : IMGCPCBPlaneEditingSketch
    {
    }

    [ComImport, Guid("6C221751-C228-4D62-9393-F0E4A5169EFB"), CoClass(typeof(PlaneEditingSketchesClass))]
    public interface PlaneEditingSketches : IMGCPCBPlaneEditingSketches
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED3A"), CoClass(typeof(PlaneShapeClass))]
    public interface PlaneShape : IMGCPCBPlaneShape
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED3B"), CoClass(typeof(PlaneShapesClass))]
    public interface PlaneShapes : IMGCPCBPlaneShapes
    {
    }

    /// <summary>
    /// PlannerPCBApplication follows PlaneShapes because e precedes n after Plan. A cast to it and
    /// a cast to Application succeed or fail together on any COM object, as both query the same
    /// interface ID.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED01"), CoClass(typeof(PlannerPCBApplicationClass))]
    public interface PlannerPCBApplication : IMGCPCBApplication, _IMGCPCBApplicationEvents_Event
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED44"), CoClass(typeof(PropertiesClass))]
    public interface Properties : IMGCPCBProperties
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED43"), CoClass(typeof(PropertyClass))]
    public interface Property : IMGCPCBProperty
    {
    }

    [ComImport, Guid("A971AD70-6D19-4DFB-800B-E0AF178F7FDD"), CoClass(typeof(ResistorShapeClass))]
    public interface ResistorShape : IMGCPCBResistorShape
    {
    }

    [ComImport, Guid("DC0CD70D-0F4E-4DB7-9D0B-6AD595D27C1F"), CoClass(typeof(ResistorShapesClass))]
    public interface ResistorShapes : IMGCPCBResistorShapes
    {
    }

    [ComImport, Guid("6AC7C876-C1C1-419E-90D2-71324569E41E"), CoClass(typeof(RFHazardClass))]
    public interface RFHazard : IMGCPCBRFHazard
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED38"), CoClass(typeof(RoomClass))]
    public interface Room : IMGCPCBRoom
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED39"), CoClass(typeof(RoomsClass))]
    public interface Rooms : IMGCPCBRooms
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED34"), CoClass(typeof(RouteBorderClass))]
    public interface RouteBorder : IMGCPCBRouteBorder
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED9B"), CoClass(typeof(RouteFenceClass))]
    public interface RouteFence : IMGCPCBRouteFence
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED9C"), CoClass(typeof(RouteFencesClass))]
    public interface RouteFences : IMGCPCBRouteFences
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED7F"), CoClass(typeof(RoutePassClass))]
    public interface RoutePass : IMGCPCBRoutePass
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDEDA3"), CoClass(typeof(RouteTargetClass))]
    public interface RouteTarget : IMGCPCBRouteTarget
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDEDA4"), CoClass(typeof(RouteTargetsClass))]
    public interface RouteTargets : IMGCPCBRouteTargets
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED1A"), CoClass(typeof(RuleAreaClass))]
    public interface RuleArea : IMGCPCBRuleArea
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED1B"), CoClass(typeof(RuleAreasClass))]
    public interface RuleAreas : IMGCPCBRuleAreas
    {
    }

    [ComImport, Guid("5E03CC19-0E30-4CA5-B350-03E9D6FB7C34"), CoClass(typeof(SandboxClass))]
    public interface Sandbox : IMGCPCBSandbox
    {
    }

    [ComImport, Guid("BD848A19-1634-4C73-BADF-459C5B94BA4C"), CoClass(typeof(SandboxesClass))]
    public interface Sandboxes : IMGCPCBSandboxes
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED6E"), CoClass(typeof(SetupParameterClass))]
    public interface SetupParameter : IMGCPCBSetupParameter
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED01"), CoClass(typeof(SFXREApplicationClass))]
    public interface SFXREApplication : IMGCPCBApplication, _IMGCPCBApplicationEvents_Event
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED8D"), CoClass(typeof(ShearingHoleClass))]
    public interface ShearingHole : IMGCPCBShearingHole
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED8E"), CoClass(typeof(ShearingHolesClass))]
    public interface ShearingHoles : IMGCPCBShearingHoles
    {
    }

    [ComImport, Guid("A81482C1-5A1F-4A6A-A049-4C6B4B75B2D2"), CoClass(typeof(SheetClass))]
    public interface Sheet : IMGCPCBSheet
    {
    }

    [ComImport, Guid("8906B110-98F5-44A5-BD6C-DCE96AC36C87"), CoClass(typeof(SheetOutlineClass))]
    public interface SheetOutline : IMGCPCBSheetOutline
    {
    }

    [ComImport, Guid("74EA0496-1B5F-4B40-8E75-D19BF96DA3A6"), CoClass(typeof(SheetsClass))]
    public interface Sheets : IMGCPCBSheets
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDEDA1"), CoClass(typeof(TargetAreaClass))]
    public interface TargetArea : IMGCPCBTargetArea
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDEDA2"), CoClass(typeof(TargetAreasClass))]
    public interface TargetAreas : IMGCPCBTargetAreas
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED68"), CoClass(typeof(TeardropClass))]
    public interface Teardrop : IMGCPCBTeardrop
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED6A"), CoClass(typeof(TeardropDefaultClass))]
    public interface TeardropDefault : IMGCPCBTeardropDefault
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED69"), CoClass(typeof(TeardropDefaultsClass))]
    public interface TeardropDefaults : IMGCPCBTeardropDefaults
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED67"), CoClass(typeof(TeardropsClass))]
    public interface Teardrops : IMGCPCBTeardrops
    {
    }

    [ComImport, Guid("585FFB16-62CC-4252-BE51-45D541FA8266"), CoClass(typeof(TestFixtureOutlineClass))]
    public interface TestFixtureOutline : IMGCPCBTestFixtureOutline
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED95"), CoClass(typeof(TieLegClass))]
    public interface TieLeg : IMGCPCBTieLeg
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED96"), CoClass(typeof(TieLegsClass))]
    public interface TieLegs : IMGCPCBTieLegs
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED85"), CoClass(typeof(ToolingHoleClass))]
    public interface ToolingHole : IMGCPCBToolingHole
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED86"), CoClass(typeof(ToolingHolesClass))]
    public interface ToolingHoles : IMGCPCBToolingHoles
    {
    }

    /// <summary>
    /// Trace, Traces, TraceSegment and TraceSegments run in that order because Traces is a prefix
    /// of TraceSegment once case is ignored; Vias before ViaSpan and Dimensions before
    /// DimensionScheme fall the same way.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED0B"), CoClass(typeof(TraceClass))]
    public interface Trace : IMGCPCBTrace
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED0A"), CoClass(typeof(TracesClass))]
    public interface Traces : IMGCPCBTraces
    {
    }

    [ComImport, Guid("BCC7826E-B004-43A2-A084-A76329E08D2B"), CoClass(typeof(TraceSegmentClass))]
    public interface TraceSegment : IMGCPCBTraceSegment
    {
    }

    [ComImport, Guid("E9383918-8714-45AA-BA68-B0FDB928473C"), CoClass(typeof(TraceSegmentsClass))]
    public interface TraceSegments : IMGCPCBTraceSegments
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED6F"), CoClass(typeof(UserLayerClass))]
    public interface UserLayer : IMGCPCBUserLayer
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED50"), CoClass(typeof(UserLayerGfxClass))]
    public interface UserLayerGfx : IMGCPCBUserLayerGfx
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED51"), CoClass(typeof(UserLayerGfxsClass))]
    public interface UserLayerGfxs : IMGCPCBUserLayerGfxs
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED70"), CoClass(typeof(UserLayersClass))]
    public interface UserLayers : IMGCPCBUserLayers
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED59"), CoClass(typeof(UserLayerTextClass))]
    public interface UserLayerText : IMGCPCBUserLayerText
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED5A"), CoClass(typeof(UserLayerTextsClass))]
    public interface UserLayerTexts : IMGCPCBUserLayerTexts
    {
    }

    [ComImport, Guid("0A6E0E06-2267-49D6-AC17-548E09AE85CD"), CoClass(typeof(UserPadClass))]
    public interface UserPad : IMGCPCBUserPad
    {
    }

    [ComImport, Guid("ACC37237-2F98-403B-8783-C21D7026F5B4"), CoClass(typeof(UserPadsClass))]
    public interface UserPads : IMGCPCBUserPads
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED4B"), CoClass(typeof(UtilityClass))]
    public interface Utility : IMGCPCBUtility
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED0D"), CoClass(typeof(ViaClass))]
    public interface Via : IMGCPCBVia
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED0C"), CoClass(typeof(ViasClass))]
    public interface Vias : IMGCPCBVias
    {
    }

    [ComImport, Guid("C4A8992A-7CE8-4925-963C-462E3FC2623E"), CoClass(typeof(ViaSpanClass))]
    public interface ViaSpan : IMGCPCBViaSpan
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED03"), CoClass(typeof(ViewClass))]
    public interface View : IMGCPCBView
    {
    }

    /// <summary>
    /// ViewerPCBApplication falls between View and Views, e coming before s. It is the twelfth
    /// holder of the shared application Guid, and the declaration below is the last.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED01"), CoClass(typeof(ViewerPCBApplicationClass))]
    public interface ViewerPCBApplication : IMGCPCBApplication, _IMGCPCBApplicationEvents_Event
    {
    }

    [ComImport, Guid("05700A92-D895-44BB-96C1-9D5BCCAE050F"), CoClass(typeof(ViewsClass))]
    public interface Views : IMGCPCBViews
    {
    }

    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED28"), CoClass(typeof(XProbeClass))]
    public interface XProbe : IMGCPCBXProbe
    {
    }

    /// <summary>
    /// The last declaration and the thirteenth with the shared application Guid. new
    /// XtremeDesignSessionApplication() creates XtremeDesignSessionApplicationClass, while a cast
    /// to this type asks only for the interface ID that Application uses.
    /// </summary>
    [ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED01"), CoClass(typeof(XtremeDesignSessionApplicationClass))]
    public interface XtremeDesignSessionApplication : IMGCPCBApplication, _IMGCPCBApplicationEvents_Event
    {
    }
}
