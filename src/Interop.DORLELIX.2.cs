namespace DORLELIX {
    
    
    /// <summary>
    /// Provides COM-style enumeration of <see cref="T:DORLELIX.Board" /> objects
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("EDEDED8C-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BoardsClass : IMGCPCBBoards, Boards {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        public virtual extern void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Board pBoard);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        public virtual extern void Sort();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        public virtual extern void Delete();
    }
    
    /// <summary>
    /// Represents the pads on multiple layers that make up a bondpad shape
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("A3124861-0E05-4372-9212-5BC14BF80705")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BondPadClass : IMGCPCBBondPad, BondPad {
        
        /// <summary>
        /// <p>Returns the Y position of the bondpad</p>
        /// <p />
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern double get_PositionY([System.Runtime.InteropServices.In()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// <p>Returns the orientation of the bondpad</p>
        /// <p />
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern double get_Orientation([System.Runtime.InteropServices.In()] DORLELIX.EPcbAngleUnit eUnit = DORLELIX.EPcbAngleUnit.epcbAngleUnitDegrees);
        
        /// <summary>
        /// <p>Determines whether a specified was point inside the bondpad shape</p>
        /// <p />
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(17)]
        public virtual extern bool IsPointInside([System.Runtime.InteropServices.In()] double dX, [System.Runtime.InteropServices.In()] double dY, [System.Runtime.InteropServices.In()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// <p>Returns TRUE if this bondpad padstack is a SMD (Surface Mounted Device) or FALSE if it is a through-hole device</p>
        /// <p />
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(18)]
        public virtual extern bool IsSMD();
        
        /// <summary>
        /// <p>Deletes the Bondpad and all Pad layers assigned to the Bondpad</p>
        /// <p />
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(19)]
        public virtual extern void Delete();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(20)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Pads get_Pads([System.Runtime.InteropServices.In()] int nLayer = 0, [System.Runtime.InteropServices.In()] bool bIncludeNegativePads = false);
        
        /// <summary>
        /// <p>Returns if this bondpad is Modified</p>
        /// <p />
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(21)]
        public virtual extern bool IsPadstackModified();
        
        /// <summary>
        /// <p>Returns if a Bondpad is a valid Xpedition Object</p>
        /// <p />
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(24)]
        public virtual extern bool IsValid();
        
        /// <summary>
        /// <p>Searches the collection of properties and returns the first matching Property object.</p>
        /// <p />
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Property FindProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// <p>Adds a new property to the collection, or modifies an existing property</p>
        /// <p />
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(31)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Property PutProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue);
        
        /// <summary>
        /// <p>Moves the BondPad object to a new position</p>
        /// <p />
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        public virtual extern void Move([System.Runtime.InteropServices.In()] double x, [System.Runtime.InteropServices.In()] double y, [System.Runtime.InteropServices.In()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// <p>Sets the Y position of the bondpad</p>
        /// <p />
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void set_PositionY([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit, [System.Runtime.InteropServices.In()] double pY);
        
        /// <summary>
        /// <p>Move the bond pad a relative distance</p>
        /// <p />
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        public virtual extern void MoveRelative([System.Runtime.InteropServices.In()] double XOffset, [System.Runtime.InteropServices.In()] double YOffset, [System.Runtime.InteropServices.In()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// <p>Sets the orientation of the bondpad</p>
        /// <p />
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern void set_Orientation([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(DORLELIX.EPcbAngleUnit.epcbAngleUnitDegrees)] DORLELIX.EPcbAngleUnit eUnit, [System.Runtime.InteropServices.In()] double pOrientation);
        
        /// <summary>
        /// <p>Allows manipulation of the BreakoutPath layer specific <see cref="T:DORLELIX.BreakoutDefaults" /> attributes for a <see cref="T:DORLELIX.BondPad" /></p>
        /// <p />
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(42)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BreakoutDefaults get_BreakoutDefaults([System.Runtime.InteropServices.In()] int nLayer = 0);
        
        /// <summary>
        /// <p>Allows manipulation of the EscapeRoute(Breakout) layer specific <see cref="T:DORLELIX.TeardropDefaults" /> attributes for a <see cref="T:DORLELIX.BondPad" /></p>
        /// <p />
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(43)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern TeardropDefaults get_TeardropDefaults([System.Runtime.InteropServices.In()] int nLayer = 0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(52)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern UserPads get_UserPads([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sLayerOnly = "*");
        
        /// <summary>
        /// <p>Get the type for a specified layer's thermal relief</p>
        /// <p /><p>Parameters : </p>
        /// <p />
        /// <table><tr><td>nLayer [in]</td>
        ///         <td><p>Specifies the pad layer number</p>
        ///             </td></tr></table>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(53)]
        public virtual extern DORLELIX.EPcbTieLegType get_TieLegType([System.Runtime.InteropServices.In()] int nLayer);
        
        /// <summary>
        /// <p>Set the type for a specified layer's thermal relief</p>
        /// <p /><p>Parameters : </p>
        /// <p />
        /// <table><tr><td>nLayer [in]</td>
        ///         <td><p>Specifies the pad layer number</p>
        ///             </td></tr>
        ///         <tr><td>pTieLegNumber [in]</td>
        ///         <td><p>Specifies the tie leg type to use on this layer. Optional, default: epcbTieLegNone</p>
        ///             </td></tr></table>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(53)]
        public virtual extern void set_TieLegType([System.Runtime.InteropServices.In()] int nLayer = 0, [System.Runtime.InteropServices.In()] DORLELIX.EPcbTieLegType pTieLegNumber = DORLELIX.EPcbTieLegType.epcbTieLegNone);
        
        /// <summary>
        /// <p>Get the rotation (fixed or infinite), for a specified layer</p>
        /// <p /><p>Parameters : </p>
        /// <p />
        /// <table><tr><td>nLayer [in]</td>
        ///         <td><p>Specifies the pad layer number</p>
        ///             </td></tr></table>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(54)]
        public virtual extern DORLELIX.EPcbTieLegRotation get_TieLegRotation([System.Runtime.InteropServices.In()] int nLayer);
        
        /// <summary>
        /// <p>Set the rotation (fixed or infinite), for a specified layer</p>
        /// <p /><p>Parameters : </p>
        /// <p />
        /// <table><tr><td>nLayer [in]</td>
        ///         <td><p>Specifies the pad layer number</p>
        ///             </td></tr>
        ///         <tr><td>pTieLegRotation [in]</td>
        ///         <td><p>Specifies the tie leg rotation. Optional, default: epcbTieLegRotationFixed45</p>
        ///             </td></tr></table>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(54)]
        public virtual extern void set_TieLegRotation([System.Runtime.InteropServices.In()] int nLayer = 0, [System.Runtime.InteropServices.In()] DORLELIX.EPcbTieLegRotation pTieLegRotation = DORLELIX.EPcbTieLegRotation.epcbTieLegRotationFixed45);
        
        /// <summary>
        /// <p>Get the width for a specified layer</p>
        /// <p /><p>Parameters : </p>
        /// <p />
        /// <table><tr><td>nLayer [in]</td>
        ///         <td><p>Specifies the pad layer number</p>
        ///             </td></tr>
        ///         <tr><td>eUnit [in]</td>
        ///         <td><p>Specifies the unit the width is displayed in. Optional, default: epcbUnitCurrent</p>
        ///             </td></tr></table>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(55)]
        public virtual extern double get_TieLegWidth([System.Runtime.InteropServices.In()] int nLayer, [System.Runtime.InteropServices.In()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// <p>Set the width for a specified layer</p>
        /// <p /><p>Parameters : </p>
        /// <p />
        /// <table><tr><td>nLayer [in]</td>
        ///         <td><p>Specifies the pad layer number</p>
        ///             </td></tr>
        ///         <tr><td>eUnit [in]</td>
        ///         <td><p>Specifies the unit the width is displayed in </p>
        ///             </td></tr>
        ///         <tr><td>pWidth [in]</td>
        ///         <td><p>Specifies the tie leg width in value</p>
        ///             </td></tr></table>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(55)]
        public virtual extern void set_TieLegWidth([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((int)(0)))] int nLayer, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit, [System.Runtime.InteropServices.In()] double pWidth);
        
        /// <summary>
        /// <p>Get the Clearance for a specified layer</p>
        /// <p /><p>Parameters : </p>
        /// <p />
        /// <table><tr><td>nLayer [in]</td>
        ///         <td><p>Specifies the pad layer number</p>
        ///             </td></tr>
        ///         <tr><td>eUnit [in]</td>
        ///         <td><p>Specifies the unit the clearance is displayed in. Optional, default: epcbUnitCurrent</p>
        ///             </td></tr></table>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(56)]
        public virtual extern double get_TieLegClearance([System.Runtime.InteropServices.In()] int nLayer, [System.Runtime.InteropServices.In()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// <p>Set the Clearance for a specified layer</p>
        /// <p /><p>Parameters : </p>
        /// <p />
        /// <table><tr><td>nLayer [in]</td>
        ///         <td><p>Specifies the pad layer number</p>
        ///             </td></tr>
        ///         <tr><td>eUnit [in]</td>
        ///         <td><p>Specifies the unit the clearance is displayed in </p>
        ///             </td></tr>
        ///         <tr><td>pClearance [in]</td>
        ///         <td><p>Specifies the tie leg clearance in value</p>
        ///             </td></tr></table>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(56)]
        public virtual extern void set_TieLegClearance([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(((int)(0)))] int nLayer, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit, [System.Runtime.InteropServices.In()] double pClearance);
        
        /// <summary>
        /// <p>Returns if the pad layer will honor the global default padstack thermal settings, or override them for a specified pad layer</p>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(57)]
        public virtual extern bool get_UsePadstackThermalDefaults([System.Runtime.InteropServices.In()] int nLayer);
        
        /// <summary>
        /// <p>Returns if the pad layer will honor the global default padstack thermal settings, or override them for a specified pad layer</p>
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(57)]
        public virtual extern void set_UsePadstackThermalDefaults([System.Runtime.InteropServices.In()] int nLayer = 0, [System.Runtime.InteropServices.In()] bool pUsePadstackThermalDefault = true);
    }
    
    /// <summary>
    /// Provides COM-style enumeration of <see cref="T:DORLELIX.BondPad" /> objects
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("809A1741-717F-40B3-A0BF-0A5C944F72F1")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BondPadsClass : IMGCPCBBondPads, BondPads {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        public virtual extern void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BondPad pBondPad);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        public virtual extern void Sort();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        public virtual extern void Delete();
    }
    
    /// <summary>
    /// A collection of BreakoutDefaults settings for each layer
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("EDEDED66-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BreakoutDefaultClass : IMGCPCBBreakoutDefault, BreakoutDefault {
        
        /// <summary>
        /// <p>The length of the path from the start of the path to the where the next firm 45 degree corner will be placed.</p>
        /// <p />
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern double get_Length([System.Runtime.InteropServices.In()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// <p>Returns if a BreakoutDefault is a valid Xpedition Object</p>
        /// <p />
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern bool IsValid();
        
        /// <summary>
        /// <p>Deletes this object</p>
        /// <p />
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern void Delete();
    }
    
    /// <summary>
    /// A collection of breakout default attributes for one or more layers
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("EDEDED67-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BreakoutDefaultsClass : IMGCPCBBreakoutDefaults, BreakoutDefaults {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        public virtual extern void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BreakoutDefault pBreakoutDefault);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        public virtual extern void Sort();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(33)]
        public virtual extern void Delete();
    }
    
    /// <summary>
    /// A breakout trace is a section of trace that connects to a pin
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("EDEDED64-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BreakoutTraceClass : IMGCPCBBreakoutTrace, BreakoutTrace {
        
        /// <summary>
        /// <p>Deletes this object</p>
        /// <p />
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern void Delete();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern bool IsValid();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        public virtual extern void CloneInternal();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(15)]
        public virtual extern void MoveRelative([System.Runtime.InteropServices.In()] double XOffset, [System.Runtime.InteropServices.In()] double YOffset, [System.Runtime.InteropServices.In()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// <p>Searches the collection of properties and returns the first matching Property object.</p>
        /// <p />
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Property FindProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// <p>Adds a new property to the collection, or modifies an existing property</p>
        /// <p />
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(35)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Property PutProperty([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sValue);
    }
    
    /// <summary>
    /// Provides COM-style enumeration of <see cref="T:DORLELIX.BreakoutTrace" /> objects
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("EDEDED65-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class BreakoutTracesClass : IMGCPCBBreakoutTraces, BreakoutTraces {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(65)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern void Remove([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vIndex);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(30)]
        public virtual extern void Add([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BreakoutTrace pBreakoutTrace);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(32)]
        public virtual extern void Sort();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(34)]
        public virtual extern void Delete();
    }
}
