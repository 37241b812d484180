/*
 * Declares managed wrappers for three COM classes: a group of design objects, a collection of
 * groups, and a GUI object. Each method is an extern InternalCall with no managed body, so the
 * runtime forwards every call through the class's COM interfaces using the listed DispId and
 * marshaling rules. A getter and setter that share a DispId form one COM property that takes
 * arguments; the setter takes the new value as its last argument. Default argument values let
 * callers leave out units, filters and flags.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
    // CoClass Group
    [ComImport()]
    [Guid("96C19E74-E567-42EB-BE5C-CC01B0286255")]
    [ClassInterface(ClassInterfaceType.None)]
    public class GroupClass : IMGCPCBGroup, Group
    {
        // IMGCPCBGroup - Group interface methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern double get_RefPointY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        /// <summary>
        /// Shares DispId 2 with get_RefPointY, so the two form one property put/get pair. The unit
        /// comes first and the Y value last, the order a COM property put needs. Optional with
        /// DefaultParameterValue gives the unit a default even though a required parameter follows
        /// it, which a plain C# default could not do.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void set_RefPointY([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [In] double pY);
        
        /// <summary>
        /// The name filter is sent as a BSTR and defaults to "*". The result comes back as an
        /// interface pointer wrapped as Pins.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Pins get_Pins([MarshalAs(UnmanagedType.BStr), In] string Name = "*");
        
        /// <summary>
        /// The angle is returned as an 8-byte float (R8), in degrees unless another EPcbAngleUnit
        /// is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double get_Orientation([In] EPcbAngleUnit eUnit = EPcbAngleUnit.epcbAngleUnitDegrees);
        /// <summary>
        /// Put half of DispId 6; FHidden hides it from type-library browsers, but it can still be
        /// called. The angle is the last argument, after the unit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(6)]
        public virtual extern void set_Orientation([In, Optional, DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit, [In, MarshalAs(UnmanagedType.R8)] double pAngle);
        
        /// <summary>
        /// No setter shares DispId 8, so CenterX can only be read here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern double get_CenterX([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// Like CenterX, this is read-only, and eUnit chooses the unit the value is returned in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern double get_CenterY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// eSelectType narrows which obstructs are returned and defaults to the "all" member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Obstructs get_Obstructs([In] EPcbObstructType eSelectType = EPcbObstructType.epcbObstructAll);
        
        /// <summary>
        /// x and y are read in eUnit, or in the current unit when it is left out. MoveRelative
        /// (DispId 41) takes offsets instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern void Move([In] double x, [In] double y, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// Hidden getter with three filters: graphic type, selection state and a layer number that
        /// is 0 unless the caller gives one. get_ConductorLayerGfxs2 takes several types at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConductorLayerGfxs get_ConductorLayerGfxs([In] EPcbConductorGfxType eSelectType = EPcbConductorGfxType.epcbCondGfxAll, [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);
        
        /// <summary>
        /// Fabrication graphics are filtered by type, selection and side; the default side value is
        /// epcbSideTopOrBottom.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FabricationLayerGfxs get_FabricationLayerGfxs([In] EPcbFabricationType eSelectType = EPcbFabricationType.epcbFabAll, [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] EPcbSide eLayerOnly = EPcbSide.epcbSideTopOrBottom);
        
        /// <summary>
        /// User layers are picked by name as a BSTR, not by number, with "*" as the default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserLayerGfxs get_UserLayerGfxs([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [MarshalAs(UnmanagedType.BStr), In] string sLayerOnly = "*");
        
        /// <summary>
        /// Conductor text takes a numeric layer filter, while the user-layer getters take a layer
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConductorLayerTexts get_ConductorLayerTexts([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);
        
        /// <summary>
        /// Same filter parameters as get_FabricationLayerGfxs, but returns text objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FabricationLayerTexts get_FabricationLayerTexts([In] EPcbFabricationType eSelectType = EPcbFabricationType.epcbFabAll, [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] EPcbSide eLayerOnly = EPcbSide.epcbSideTopOrBottom);
        
        /// <summary>
        /// Text counterpart of get_UserLayerGfxs, with the same string layer filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UserLayerTexts get_UserLayerTexts([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [MarshalAs(UnmanagedType.BStr), In] string sLayerOnly = "*");
        
        /// <summary>
        /// After Delete, IsValid can be used to test whether this wrapper still refers to a usable
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern void Delete();
        
        /// <summary>
        /// The bool return uses the default COM marshaling for bool (VARIANT_BOOL).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern bool IsValid();
        
        /// <summary>
        /// The property name goes in as a BSTR; the result is an interface pointer wrapped as
        /// Property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property FindProperty([MarshalAs(UnmanagedType.BStr), In] string sName);
        
        /// <summary>
        /// Both name and value are strings, so non-text values must be turned into text by the
        /// caller. A Property interface is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Property PutProperty([MarshalAs(UnmanagedType.BStr), In] string sName, [MarshalAs(UnmanagedType.BStr), In] string sValue);
        
        /// <summary>
        /// Three filters: selection state, shape type and a numeric layer, which defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EmbeddedPassiveShapes get_EmbeddedPassiveShapes([In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] EPcbEPShapeType eType = EPcbEPShapeType.epcbEPShapeAll, [In] int nLayerOnly = 0);
        
        /// <summary>
        /// Moves by offsets in eUnit, where Move takes a target position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern void MoveRelative([In] double OffsetX, [In] double OffsetY, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// The selection types go as a VARIANT passed by reference, so the caller must pass a
        /// variable and the callee may write back to it. The other two filters match
        /// get_ConductorLayerGfxs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ConductorLayerGfxs get_ConductorLayerGfxs2([In, MarshalAsAttribute(UnmanagedType.Struct), Optional, DefaultParameterValue("")] ref object pArrayOfSelectType, [In] EPcbSelectionType eSelectOnly = EPcbSelectionType.epcbSelectAll, [In] int nLayerOnly = 0);
        
        /// <summary>
        /// pObj is marshaled as IDispatch, so any automation object can be passed. Typing is
        /// checked by the COM side, not by the compiler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.IDispatch)] object pObj);
        
        /// <summary>
        /// Uses the same IDispatch marshaling as Add, so it can take the same kinds of objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.IDispatch)] object pObj);
        
        /// <summary>
        /// Filters by padstack object type, defaulting to the "all" member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PadstackObjects get_PadstackObjects([In] EPcbPadstackObjectType eSelectType = EPcbPadstackObjectType.epcbPadstackObjectAll);
        
        /// <summary>
        /// Both restricted and hidden, which keeps it out of scripting environments and browsers,
        /// yet it stays callable from this wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void CloneInternal();
    }

    // CoClass Groups
    [ComImport()]
    [Guid("6D64459B-086C-40CB-B431-EDD1527E01B6")]
    [ClassInterface(ClassInterfaceType.None)]
    public class GroupsClass : IMGCPCBGroups, Groups
    {
        // IMGCPCBGroups - Groups interface methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// vIndex is marshaled as a VARIANT (Struct), so the caller's value type chooses how the
        /// item is looked up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);
        
        /// <summary>
        /// Unlike Group.Add, which takes any IDispatch, this takes a Group interface, so the
        /// compiler checks the type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void Add([In, MarshalAs(UnmanagedType.Interface)] Group pGroup);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so the sort key is set entirely on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void Sort();
        
        /// <summary>
        /// Its DispId (34) differs from Remove (2), so removing one item and deleting the whole
        /// collection are separate calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern void Delete();
    }

    // CoClass Gui
    [ComImport()]
    [Guid("EDEDED5B-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [ClassInterface(ClassInterfaceType.None)]
    public class GuiClass : IMGCPCBGui, Gui
    {
        // IMGCPCBGui - Gui interface methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void StatusBarText([MarshalAs(UnmanagedType.BStr), In] string bValue, [In] EPcbStatusField eField = EPcbStatusField.epcbStatusFieldPrompt);
        
        /// <summary>
        /// Text goes as a BSTR; unlike StatusBarText, there is no field argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void Display([MarshalAs(UnmanagedType.BStr), In] string Text);
        
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void PopToFront();
        
        /// <summary>
        /// The command is passed as a VARIANT, so its form is chosen by the caller. bSynchronous
        /// defaults to true, and a bool result comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern bool ProcessCommand([In, MarshalAs(UnmanagedType.Struct)] object vCommand, [In] bool bSynchronous = true);
        
        /// <summary>
        /// Hidden entry point: the raw flag integer and coordinates (R8) are passed as given, and
        /// eUnit has no default, so it must be given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ProcessEvent([In] int nFlags, [In, MarshalAs(UnmanagedType.R8)] double dX, [In, MarshalAs(UnmanagedType.R8)] double dY, [In] EPcbUnit eUnit);
        
        /// <summary>
        /// Takes a mouse button instead of raw flags; like ProcessEvent, the unit must be given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void ProcessPointer([In] EPcbMouseButton eButton, [In, MarshalAs(UnmanagedType.R8)] double dX, [In, MarshalAs(UnmanagedType.R8)] double dY, [In] EPcbUnit eUnit);
        
        /// <summary>
        /// bAllow defaults to true, so a call with no argument passes true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(8)]
        public virtual extern void ProcessUserInput([In] bool bAllow = true);
        
        /// <summary>
        /// The dialog is identified by a VARIANT, so the caller picks its type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Dialog FindDialog([In, MarshalAs(UnmanagedType.Struct)] object vDialog);
        
        /// <summary>
        /// bTerminateCurrent defaults to true. A Command interface is returned for the registered
        /// name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Command RegisterCommand([MarshalAs(UnmanagedType.BStr), In] string cmdName, [In] bool bTerminateCurrent = true);
        
        /// <summary>
        /// Has a separate DispId (11) from TerminateCommandEx (33), so the two are distinct COM
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void TerminateCommand();
        
        /// <summary>
        /// bCursorBusy defaults to true; pass false explicitly to clear the busy cursor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern void CursorBusy([In] bool bCursorBusy = true);
        
        /// <summary>
        /// Title and default text both default to empty BSTRs. The entered text is returned as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string InputBox([MarshalAs(UnmanagedType.BStr), In] string sDescription, [MarshalAs(UnmanagedType.BStr), In] string sTitle = "", [MarshalAs(UnmanagedType.BStr), In] string sDefault = "");
        
        /// <summary>
        /// The maximum comes before the minimum, so a call with (true, "Load", 50) gives a range of
        /// 0 to 50. Later ProgressBar values are read against this range.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void ProgressBarInitialize([In] bool bDisplay = true, [MarshalAs(UnmanagedType.BStr), In] string BCaption = "Progress", [In] int nMaxVal = 100, [In] int nMinVal = 0);
        
        /// <summary>
        /// Takes a single integer position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void ProgressBar([In] int val);
        
        /// <summary>
        /// Same VARIANT_BOOL-style result as Group.IsValid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern bool IsValid();
        
        /// <summary>
        /// Takes only an EPcbWindowState value, with no default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern void ShowWindow([In] EPcbWindowState eWS);
        
        /// <summary>
        /// The key-in text is passed as a single BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern void ProcessKeyin([In, MarshalAs(UnmanagedType.BStr)] string KeyinString);
        
        /// <summary>
        /// The default state is epcbAKBStateDisplay; a bool result is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern bool DisplayActionKeybar([In, MarshalAs(UnmanagedType.BStr)] string keybarName, [In] EPcbAKBState State = EPcbAKBState.epcbAKBStateDisplay);
        
        /// <summary>
        /// The answer enum is marshaled as a 4-byte integer (I4). Every parameter after Message has
        /// a default, so the shortest call gives an OK box with an exclamation icon and the first
        /// button as default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern EPcbMsgBoxAnswer DisplayMessage([MarshalAs(UnmanagedType.BStr), In] string Message, [MarshalAs(UnmanagedType.BStr), In] string ReservedForFutureUse = "", [In] EPcbMsgBoxType Type = EPcbMsgBoxType.epcbMsgBoxOk, [In] EPcbMsgBoxIcon Icon = EPcbMsgBoxIcon.epcbMsgBoxIconExclamation, [In] EPcbMsgBoxDefaultButton DefaultButton = EPcbMsgBoxDefaultButton.epcbMsgDefaultBtn1);
        
        /// <summary>
        /// Separate DispId from TerminateCommand; it also takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern void TerminateCommandEx();
        
        /// <summary>
        /// Hidden. The event enum is marshaled as I4, and all six arguments, including the unit,
        /// must be given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(34)]
        public virtual extern void ProcessMouseEvent([In, MarshalAs(UnmanagedType.I4)] EPcbMouseEvent eMouseEvent, [In] EPcbMouseButton eMouseButton, [In] double x, [In] double y, [In] EPcbKeyboardFlags eKeyboardFlags, [In] EPcbUnit eUnit);
        
        /// <summary>
        /// The key is named by a string, and modifiers default to epcbKeyboardFlagsNone.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern void ProcessKeyPressEvent([In, MarshalAs(UnmanagedType.BStr)] string sKeyName, [In] EPcbKeyboardFlags eModifiers = EPcbKeyboardFlags.epcbKeyboardFlagsNone);
        
        /// <summary>
        /// Hidden. A control is named by three integers: control, dialog and module ID, in that
        /// order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(36)]
        public virtual extern void DisableControl([In] int ControlId, [In] int DialogId, [In] int ModuleId);
        
        /// <summary>
        /// bDisplay defaults to false, unlike the true defaults of CursorBusy and ProcessUserInput,
        /// so a call with no argument passes false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(38)]
        public virtual extern void DisplayPropertiesDialog([In] bool bDisplay = false);
    }
}
