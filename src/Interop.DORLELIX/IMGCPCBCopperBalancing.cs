/*
 * Declares the COM interface that managed code uses to configure and run the object exposed as
 * copper balancing. Each set_ method writes one setting, mostly per layer, and Go runs the
 * operation without arguments. The interface has no getters, so a setting written here cannot be
 * read back through it. Calls go through the runtime to whichever COM object implements the
 * interface id given by the Guid below.
 */
#pragma warning disable 1591

namespace DORLELIX
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDual with FOleAutomation means the object can be called through its vtable or by dispatch
    /// id. The Guid is the interface id the runtime requests when a COM object is cast to this
    /// type.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FDual)]
    [Guid("9028C42A-551A-40C4-A596-C7A7058DC671")]
    [ComImport()]
    public interface IMGCPCBCopperBalancing
    {
        /// <summary>
        /// Go takes no arguments, so anything it uses must already be held by the object, such as
        /// values written by the setters below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Go();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [TypeLibFunc(((short)(64)))]
        void WriteSetupFile();
        
        /// <summary>
        /// This is a parameterized property setter shown as a method. Layer (default 0) and eUnit
        /// (default epcbUnitCurrent) come first and the new value p2 comes last. OffsetX, OffsetY,
        /// Width and Distance follow the same pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [SpecialName()]
        void set_Clearance([In, Optional, DefaultParameterValue(0)] int Layer, [In, Optional, DefaultParameterValue(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit, [In] double p2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [SpecialName()]
        void set_OffsetX([In, Optional, DefaultParameterValue(0)] int Layer, [In, Optional, DefaultParameterValue(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit, [In] double p2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [SpecialName()]
        void set_OffsetY([In, Optional, DefaultParameterValue(0)] int Layer, [In, Optional, DefaultParameterValue(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit, [In] double p2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [SpecialName()]
        void set_Width([In, Optional, DefaultParameterValue(0)] int Layer, [In, Optional, DefaultParameterValue(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit, [In] double p2);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [SpecialName()]
        void set_Distance([In, Optional, DefaultParameterValue(0)] int Layer, [In, Optional, DefaultParameterValue(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit, [In] double p2);
        
        /// <summary>
        /// Unlike the length setters, MetalPercentage and the flag setters after it take no unit,
        /// only Layer (default 0) and the value p1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [SpecialName()]
        void set_MetalPercentage([In, Optional, DefaultParameterValue(0)] int Layer, [In] int p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [SpecialName()]
        void set_FillNonSquareHatch([In, Optional, DefaultParameterValue(0)] int Layer, [In] bool p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [SpecialName()]
        void set_SnapToHatchGrid([In, Optional, DefaultParameterValue(0)] int Layer, [In] bool p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [SpecialName()]
        void set_AutoBalance([In, Optional, DefaultParameterValue(0)] int Layer, [In] bool p1);
        
        /// <summary>
        /// AdditionalClearance is keyed by a graphic type instead of a layer, and eType has no
        /// default, so it must always be supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [SpecialName()]
        void set_AdditionalClearance([In] DORLELIX.EPcbConductorLayerGfxType eType, [In, Optional, DefaultParameterValue(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit, [In] double p2);
        
        /// <summary>
        /// DiscardAreaX and DiscardAreaY take no layer argument, so they are not set per layer;
        /// eUnit sets the unit of p1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [SpecialName()]
        void set_DiscardAreaX([In, Optional, DefaultParameterValue(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit, [In] double p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [SpecialName()]
        void set_DiscardAreaY([In, Optional, DefaultParameterValue(DORLELIX.EPcbUnit.epcbUnitCurrent)] DORLELIX.EPcbUnit eUnit, [In] double p1);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [SpecialName()]
        void set_ProcessLayer([In, Optional, DefaultParameterValue(0)] int Layer, [In] bool p1);
        
        /// <summary>
        /// Delete is an ordinary method whose Layer parameter has a C# default of 0, so it can be
        /// called with no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        void Delete([In] int Layer = 0);
        
        /// <summary>
        /// The dispatch ids skip 4 and 19. Late-bound callers reach each member by its id, so the
        /// ids must keep matching the implementing object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        [SpecialName()]
        void set_RestrictToOrthogonal([In, Optional, DefaultParameterValue(0)] int Layer, [In] bool p1);
    }
}

#pragma warning restore 1591
