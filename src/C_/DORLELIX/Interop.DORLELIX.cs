/*
 * Declares COM-imported classes whose methods have no managed body. The runtime forwards each call
 * through the class's COM interfaces to the native object, matching members by DispId.
 * ClearanceClass answers clearance-rule queries as doubles in a unit the caller chooses.
 * ClusterClass and ClustersClass model one cluster and an enumerable, sortable collection of them.
 * CommandClass exposes grid, angle-lock and snap settings, plus events raised from the native
 * side.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace DORLELIX
{
    /// <summary>
    /// ClassInterfaceType.None means callers reach these methods through the implemented
    /// interfaces. DefaultMember names GetNetClearanceRuleByType, which carries DispId 0, so
    /// late-bound callers invoking the object's default member land on that query.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("D9C635E1-8AE1-446D-ADD3-EFFC82AC9044")]
    [DefaultMember("GetNetClearanceRuleByType")]
    public class ClearanceClass : IMGCPCBClearance, Clearance
    {
        /// <summary>
        /// Each of the two objects is described by its kind, the object itself and a layer number.
        /// Scheme defaults to "(Master)" and eUnit to the current unit, so a six-argument call
        /// queries that scheme and returns the value in whatever unit is current.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0)]
        public virtual extern double GetNetClearanceRuleByType([In] EPcbClearanceObject Object1Type, [In][MarshalAs(UnmanagedType.IDispatch)] object Object1, [In] int Object1Layer, [In] EPcbClearanceObject Object2Type, [In][MarshalAs(UnmanagedType.IDispatch)] object Object2, [In] int Object2Layer, [MarshalAs(UnmanagedType.BStr)][In] string Scheme = "(Master)", [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Looks up a rule between two general object categories only, with no instances or layers,
        /// so the result depends just on the pair of enum values and the unit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern double GetGeneralClearanceRuleByType([In] EPcbGenClearanceObject Object1Type, [In] EPcbGenClearanceObject Object2Type, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Component clearance is keyed by two type names passed as BSTR strings, plus a board side
        /// and an alignment. Unlike the object-based queries, it takes no instances.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern double GetComponentClearanceRuleByType([In][MarshalAs(UnmanagedType.BStr)] string ClearanceType1, [In][MarshalAs(UnmanagedType.BStr)] string ClearanceType2, [In] EPcbSide eSide, [In] EPcbClearTypeAlignment eAlignment, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Unlike GetNetClearanceRuleByType, the caller passes the two objects without their kinds.
        /// Both layers may be omitted, and each then defaults to -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern double GetClearanceRule([In][MarshalAs(UnmanagedType.IDispatch)] object firstObject, [In][MarshalAs(UnmanagedType.IDispatch)] object secondObject, [In] int firstObjectLayer = -1, [In] int secondObjectLayer = -1, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Returns a measured minimum distance between the two objects rather than a rule value,
        /// expressed in the requested unit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern double GetActualMinClearance([In][MarshalAs(UnmanagedType.IDispatch)] object firstObject, [In][MarshalAs(UnmanagedType.IDispatch)] object secondObject, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
    }
    /// <summary>
    /// Single cluster wrapper whose only member here is IsValid, which reports validity as decided
    /// by the native object.
    /// </summary>
    [ComImport]
    [Guid("EDEDED77-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ClusterClass : IMGCPCBCluster, Cluster
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(3)]
        public virtual extern bool IsValid();
    }
    /// <summary>
    /// Collection of Cluster objects. Items are added, removed by a variant index and sorted on the
    /// native side, and foreach walks them through GetEnumerator.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EDEDED78-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [ComImport]
    public class ClustersClass : IMGCPCBClusters, Clusters
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum slot. The custom marshaler wraps the returned
        /// IEnumVARIANT in a managed IEnumerator, which is what lets C# foreach iterate the
        /// collection. The restricted and hidden flags keep this member out of the visible
        /// type-library members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// vIndex is marshaled as a VARIANT, so its type is decided at run time and how it is
        /// interpreted is left to the native collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void Remove([In][MarshalAs(UnmanagedType.Struct)] object vIndex);

        /// <summary>
        /// Takes the Cluster interface marshaled as a plain COM interface pointer rather than as
        /// IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(30)]
        public virtual extern void Add([In][MarshalAs(UnmanagedType.Interface)] Cluster pCluster);

        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Sort();
    }
    /// <summary>
    /// ComSourceInterfaces names the outgoing event interface. The runtime uses it to connect the
    /// extern events at the end of the class to the native object, so handlers added there receive
    /// calls from the native command.
    /// </summary>
    [Guid("EDEDED33-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("DORLELIX._IMGCPCBCommandEvents\0\0")]
    [ComImport]
    public class CommandClass : IMGCPCBCommand, Command, _IMGCPCBCommandEvents_Event
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern bool IsValid();

        /// <summary>
        /// Grid origin is a property with a unit argument, split into get_ and set_ methods that
        /// share DispId 4. The getter returns the coordinate in eUnit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [SpecialName]
        [DispId(4)]
        public virtual extern double get_GridOriginX([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Following the COM property-put layout, the unit argument comes first and the new value
        /// pVal comes last, so a direct call is set_GridOriginX(unit, value). The Y pair below
        /// mirrors this on DispId 5.
        /// </summary>
        [SpecialName]
        [DispId(4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_GridOriginX([Optional][DefaultParameterValue(EPcbUnit.epcbUnitCurrent)][In] EPcbUnit eUnit, [In] double pVal);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(5)]
        public virtual extern double get_GridOriginY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(5)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_GridOriginY([Optional][DefaultParameterValue(EPcbUnit.epcbUnitCurrent)][In] EPcbUnit eUnit, [In] double pVal);

        /// <summary>
        /// Angle lock has getters for the angle and for each origin coordinate but no setters in
        /// this class. The angle is read back in degrees unless another angle unit is given.
        /// </summary>
        [DispId(6)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double get_AngleLock([In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(32)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double get_AngleLockOriginX([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [DispId(33)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double get_AngleLockOriginY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Writes the lock angle and its origin point in one call. dAngle is read in eAngleUnit and
        /// the origin coordinates in eUnit, so a three-argument call uses degrees and the current
        /// unit.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(35)]
        public virtual extern void PutAngleLock([In] double dAngle, [In] double dOriginX, [In] double dOriginY, [In] EPcbAngleUnit eAngleUnit = EPcbAngleUnit.epcbAngleUnitDegrees, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Write-only parameterized property: the command event type and the mouse button select
        /// what is set, and p2 is the value written, placed last per the property-put layout. The
        /// button defaults to left.
        /// </summary>
        [DispId(36)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_SnapLocation([In] EPcbEventTypeCmd Event, [Optional][DefaultParameterValue(EPcbMouseButton.epcbMouseButtonLeft)][In] EPcbMouseButton button, [In] bool p2);
        /// <summary>
        /// The runtime supplies each extern event's add and remove accessors, subscribing the
        /// handler through the event interface named in ComSourceInterfaces. Termination, mouse,
        /// character, layer-change and undo notifications each get their own event.
        /// </summary>
        public virtual extern event _IMGCPCBCommandEvents_OnTerminateEventHandler OnTerminate;
        public virtual extern event _IMGCPCBCommandEvents_OnMouseMoveEventHandler OnMouseMove;
        public virtual extern event _IMGCPCBCommandEvents_OnMouseDownEventHandler OnMouseDown;
        public virtual extern event _IMGCPCBCommandEvents_OnMouseClkEventHandler OnMouseClk;
        public virtual extern event _IMGCPCBCommandEvents_OnMouseDblClkEventHandler OnMouseDblClk;
        public virtual extern event _IMGCPCBCommandEvents_OnMouseBeginDragEventHandler OnMouseBeginDrag;
        public virtual extern event _IMGCPCBCommandEvents_OnMouseDragEventHandler OnMouseDrag;
        public virtual extern event _IMGCPCBCommandEvents_OnMouseEndDragEventHandler OnMouseEndDrag;
        public virtual extern event _IMGCPCBCommandEvents_OnMouseCancelDragEventHandler OnMouseCancelDrag;
        public virtual extern event _IMGCPCBCommandEvents_OnCharEventHandler OnChar;
        public virtual extern event _IMGCPCBCommandEvents_OnVCharEventHandler OnVChar;
        public virtual extern event _IMGCPCBCommandEvents_OnLayerChangedEventHandler OnLayerChanged;
        public virtual extern event _IMGCPCBCommandEvents_OnUndoEventHandler OnUndo;
    }
}
