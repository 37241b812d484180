/*
 * Declares managed wrappers for native COM classes of a board-design object model: padstacks,
 * positioned padstack objects, panels with their borders and outlines, parts, and collections of
 * several of these. Each class carries a COM class identifier in its Guid attribute and implements
 * a pair of COM interfaces. Every listed method is an extern InternalCall stub with no managed
 * body, so the runtime forwards each call to the native object. Data crosses the boundary as BSTR
 * strings, interface pointers, VARIANTs, ints, bools and doubles. Many measuring methods take a
 * length-unit or angle-unit argument that falls back to a named enum member when omitted. The
 * collection classes share one shape: an enumerator under dispatch identifier -4 plus Remove, Add
 * and Sort, and in two of them Delete.
 */
namespace DORLELIX {

    /// <summary>
    /// Wraps the COM class for a padstack definition. ClassInterface value 0 is
    /// ClassInterfaceType.None, so no extra class interface is generated, and callers reach the
    /// members through IMGCPCBPadstack or Padstack. Because the class is ComImport, constructing it
    /// with new asks COM to create an instance of the class named by the Guid. The managed object
    /// is then a runtime callable wrapper around that native instance.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("EDEDED11-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    public class PadstackClass : IMGCPCBPadstack, Padstack {

        /// <summary>
        /// The DispId records the COM dispatch identifier of each member. These identifiers belong
        /// to this COM class, and they must match the native type description, so they cannot be
        /// renumbered freely.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSMD();

        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsModified();

        /// <summary>
        /// Reports a state held by the native object. The wrapper declares no fields of its own, so
        /// the answer can differ between two calls if the native object changes in between.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsValid();

        /// <summary>
        /// Returns another padstack as a marshaled interface pointer. bMirror is optional and
        /// defaults to false, so Clone() and Clone(false) send the same argument to the native
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Padstack Clone([System.Runtime.InteropServices.In()] bool bMirror = false);

        /// <summary>
        /// The pad name goes over as a BSTR and the layer as a LayerObject interface pointer. When
        /// bFromCentralLibrary is omitted, false is passed. DeletePad, just below, takes only the
        /// LayerObject and no name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void PutPad([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sPadName,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] LayerObject pLayerObject,
                        [System.Runtime.InteropServices.In()] bool bFromCentralLibrary = false);

        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeletePad([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] LayerObject pLayerObject);

        /// <summary>
        /// The comparison runs on the native side against the Padstack passed in. It therefore does
        /// not depend on whether the two managed wrappers are the same reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsEqual([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] Padstack pPadstack);

        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSkipVia();

        /// <summary>
        /// Accessor for a parameterized value, written as a get_ method. sLayerOnly is marshaled as
        /// a BSTR, and a call without an argument sends the one-character string "*".
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern UserPads get_UserPads([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sLayerOnly = "*");

        /// <summary>
        /// Identifies the layer by a plain int, unlike PutPad and DeletePad, which take a
        /// LayerObject. The BSTR result comes back as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_NoConnectPad([System.Runtime.InteropServices.In()] int nLayer);
    }

    /// <summary>
    /// Wraps the COM class for a positioned padstack object. It exposes placement (Y position,
    /// orientation, Move, MoveRelative), a point test, pad lookup and name/value properties. Each
    /// getter and setter pair shares one DispId: 3 for the Y position and 15 for orientation. This
    /// is how a COM property get and put are tied to a single dispatch member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("EDEDED6C-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    public class PadstackObjectClass : IMGCPCBPadstackObject, PadstackObject {

        /// <summary>
        /// The result is expressed in the unit given by eUnit. Leaving eUnit out passes
        /// EPcbUnit.epcbUnitCurrent, so the same stored position can return different numbers
        /// depending on the unit requested.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_PositionY([System.Runtime.InteropServices.In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// The angle comes back in eUnit, which defaults to EPcbAngleUnit.epcbAngleUnitDegrees when
        /// omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_Orientation([System.Runtime.InteropServices.In()] EPcbAngleUnit eUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

        /// <summary>
        /// dX and dY are read in eUnit. A caller testing a point built from values obtained with a
        /// unit u should pass u here too; otherwise the default current unit is applied to numbers
        /// in another unit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(17)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsPointInside([System.Runtime.InteropServices.In()] double dX, [System.Runtime.InteropServices.In()] double dY, [System.Runtime.InteropServices.In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [System.Runtime.InteropServices.DispId(18)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsSMD();

        [System.Runtime.InteropServices.DispId(19)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// <summary>
        /// Both arguments are optional. get_Pads() sends layer 0 and false for
        /// bIncludeNegativePads, and the result is a Pads interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Pads get_Pads([System.Runtime.InteropServices.In()] int nLayer = 0, [System.Runtime.InteropServices.In()] bool bIncludeNegativePads = false);

        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsPadstackModified();

        [System.Runtime.InteropServices.DispId(24)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsValid();

        /// <summary>
        /// The name is sent as a BSTR, and a Property interface pointer comes back. PutProperty
        /// sends both name and value as BSTRs, so a numeric value must be turned into a string by
        /// the caller before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Property FindProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sName);

        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Property PutProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sName,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sValue);

        /// <summary>
        /// Move takes absolute x and y, while MoveRelative at DispId 33 takes offsets. Both read
        /// their numbers in eUnit, which defaults to the current unit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.In()] double x,
                        [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// The unit comes first and the new value last, because a COM property put passes the
        /// assigned value as its final argument. C# does not allow an = default on a parameter
        /// followed by a required one. The default unit is therefore declared with the Optional and
        /// DefaultParameterValue attributes instead.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_PositionY([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit,
                        [System.Runtime.InteropServices.In()] double pY);

        /// <summary>
        /// Offsets are added to the present position in eUnit. For example, MoveRelative(1.0, -2.0)
        /// shifts by +1 in X and -2 in Y, both in the current unit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveRelative([System.Runtime.InteropServices.In()] double XOffset,
                        [System.Runtime.InteropServices.In()] double YOffset, [System.Runtime.InteropServices.In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Shares DispId 15 with get_Orientation, and uses the same attribute-based default as
        /// set_PositionY for the same ordering reason. For example,
        /// set_Orientation(EPcbAngleUnit.epcbAngleUnitDegrees, 90) sends 90 in degrees.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Orientation(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit,
                        [System.Runtime.InteropServices.In()] double pOrientation);
    }

    /// <summary>
    /// Wraps a COM collection of PadstackObject items. GetEnumerator sits at dispatch identifier
    /// -4, the COM slot for a new enumerator, which is what lets a C# foreach walk the collection.
    /// TypeLibFunc 65 combines the restricted (1) and hidden (64) flags, so type-library browsers
    /// do not list the member.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("EDEDED6D-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    public class PadstackObjectsClass : IMGCPCBPadstackObjects, PadstackObjects {

        /// <summary>
        /// EnumeratorToEnumVariantMarshaler adapts the native IEnumVARIANT to a managed
        /// IEnumerator. Each item surfaces as an object that the caller casts, for example to
        /// PadstackObject.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// vIndex is marshaled as a VARIANT (UnmanagedType.Struct). Whatever boxed value the caller
        /// supplies is passed through, and the native collection decides how to interpret it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);

        /// <summary>
        /// Add and Remove take different kinds of argument: Add takes a typed PadstackObject
        /// interface pointer, while Remove takes a VARIANT index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] PadstackObject pPadstackObject);

        /// <summary>
        /// Takes no argument, so the sort order is decided entirely on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Sort();

        /// <summary>
        /// Unlike Remove, Delete takes no index. It is addressed to the collection object itself
        /// rather than to one item chosen by vIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Collection wrapper of the same shape for Padstack definitions. Add takes a Padstack rather
    /// than a PadstackObject, so this collection and PadstackObjectsClass are not interchangeable,
    /// and this class declares no Delete.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("EDEDED17-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    public class PadstacksClass : IMGCPCBPadstacks, Padstacks {

        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);

        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] Padstack pPadstack);

        /// <summary>
        /// Sort sits at DispId 31 here, but at 32 in the other collections of this namespace. The
        /// identifiers follow each COM class, so they must not be copied from one wrapper to
        /// another.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Sort();
    }

    /// <summary>
    /// Wraps a panel border. Its members and dispatch identifiers match PanelOutlineClass one for
    /// one: Delete 9, IsValid 11, CloneInternal 14, MoveRelative 15, FindProperty 34 and
    /// PutProperty 35.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("EDEDED84-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    public class PanelBorderClass : IMGCPCBPanelBorder, PanelBorder {

        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsValid();

        /// <summary>
        /// Marked restricted and hidden by TypeLibFunc 65. It takes no arguments and returns
        /// nothing, so the caller gets no handle back from it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloneInternal();

        /// <summary>
        /// Shifts by XOffset and YOffset, both read in eUnit, with the current unit used when eUnit
        /// is omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveRelative([System.Runtime.InteropServices.In()] double XOffset,
                        [System.Runtime.InteropServices.In()] double YOffset, [System.Runtime.InteropServices.In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Same name/value scheme as on PadstackObjectClass: strings go over as BSTRs, and a
        /// Property interface pointer is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Property FindProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sName);

        [System.Runtime.InteropServices.DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Property PutProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sName,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sValue);
    }

    /// <summary>
    /// Wraps a panel. Besides placement (Y origin, orientation, Move), it converts board
    /// coordinates into panel coordinates and can point the panel at a different source design.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("999DCEAB-25BD-4D69-90A6-7BD6D7E8FCBA")]
    [System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    public class PanelClass : IMGCPCBPanel, Panel {

        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_OriginY([System.Runtime.InteropServices.In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Getter and setter for orientation share DispId 3, while the Y origin uses 2. The angle
        /// unit defaults to degrees.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_Orientation([System.Runtime.InteropServices.In()] EPcbAngleUnit eUnit = EPcbAngleUnit.epcbAngleUnitDegrees);

        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Orientation(
                        [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit,
                        [System.Runtime.InteropServices.In()] double dOrientation);

        /// <summary>
        /// Places the panel at absolute dX and dY in eUnit, unlike the MoveRelative members of the
        /// border and outline classes, which take offsets.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([System.Runtime.InteropServices.In()] double dX,
                        [System.Runtime.InteropServices.In()] double dY, [System.Runtime.InteropServices.In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsValid();

        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        /// <summary>
        /// Converts one board point and returns only its panel X; TransformPointY returns the Y.
        /// Each call takes the full (dBrdX, dBrdY) pair because an oriented transform can mix both
        /// inputs into each output. For example, the point (10, 5) needs TransformPointX(10, 5) and
        /// TransformPointY(10, 5).
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double TransformPointX([System.Runtime.InteropServices.In()] double dBrdX,
                        [System.Runtime.InteropServices.In()] double dBrdY, [System.Runtime.InteropServices.In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double TransformPointY([System.Runtime.InteropServices.In()] double dBrdX,
                        [System.Runtime.InteropServices.In()] double dBrdY, [System.Runtime.InteropServices.In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Batch form of the two point transforms. nPnts travels separately from the array.
        /// pBrdSafeArrayOfPnts is a VARIANT passed by reference (ref object with
        /// UnmanagedType.Struct). The result is a VARIANT returned as object, which the caller
        /// casts to the array type it expects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object TransformPointsArray([System.Runtime.InteropServices.In()] int nPnts,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] ref object pBrdSafeArrayOfPnts,
                        [System.Runtime.InteropServices.In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// The new source design path is sent as a BSTR. Both flags default to false, so
        /// ReReferenceDesign(path) is the same call as ReReferenceDesign(path, false, false).
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ReReferenceDesign([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string variantNewSrcDesignPath,
                        [System.Runtime.InteropServices.In()] bool regenerateVariantData = false, [System.Runtime.InteropServices.In()] bool replaceExistingDesigns = false);
    }

    /// <summary>
    /// Wraps a panel outline with the same members and dispatch identifiers as PanelBorderClass.
    /// Only its class identifier differs.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("EDEDED83-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    public class PanelOutlineClass : IMGCPCBPanelOutline, PanelOutline {

        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();

        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsValid();

        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CloneInternal();

        [System.Runtime.InteropServices.DispId(15)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveRelative([System.Runtime.InteropServices.In()] double XOffset,
                        [System.Runtime.InteropServices.In()] double YOffset, [System.Runtime.InteropServices.In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Property FindProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sName);

        [System.Runtime.InteropServices.DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Property PutProperty([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sName,
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.In()] string sValue);
    }

    /// <summary>
    /// Collection of Panel items with the same members as PadstackObjectsClass. Add's parameter is
    /// named pBoard, but its declared type Panel is what a caller must supply.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E0831839-85FA-4BC5-A67D-AB4D5457BA87")]
    [System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    public class PanelsClass : IMGCPCBPanels, Panels {

        /// <summary>
        /// Same enumerator arrangement as the other collections: dispatch identifier -4, hidden and
        /// restricted, with each item returned as an object to cast to Panel.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);

        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] Panel pBoard);

        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Sort();

        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Wraps a part. Two members are declared here: the underside height and IsValid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("EDEDED14-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    public class PartClass : IMGCPCBPart, Part {

        /// <summary>
        /// The height comes back in eUnit, which defaults to the current unit, so the same part can
        /// report different numbers for different requested units.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_UndersideHeight([System.Runtime.InteropServices.In()] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        [System.Runtime.InteropServices.DispId(4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsValid();
    }

    /// <summary>
    /// Collection of Part items. Like PadstacksClass, it offers enumeration, Remove, Add and Sort,
    /// but no Delete.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("EDEDED13-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [System.Runtime.InteropServices.ClassInterface(((short)(0)))]
    public class PartsClass : IMGCPCBParts, Parts {

        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        [System.Runtime.InteropServices.DispId(2)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.In()]
                        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);

        /// <summary>
        /// Takes a Part interface pointer. Remove, above, takes a VARIANT index, so adding and
        /// removing use different argument kinds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(30)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] Part pPart);

        [System.Runtime.InteropServices.DispId(32)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Sort();
    }
}
