/*
 * Managed wrapper for a COM display-control object that holds colours, on/off switches and display
 * levels. Settings are keyed by an enum (general, misc, part and hazard items), by a name string
 * (user layers, materials), or by a flag plus a name (nets). Each getter takes the same key
 * arguments as its setter, minus the trailing value, and both share one DispId as the two halves
 * of one dispatch property. Colours travel as ColorPattern interfaces, except hazard colours,
 * which use Color. A named user layer's display level can also be stepped with the Raise and Lower
 * calls.
 */
namespace DORLELIX
{
    /// <summary>
    /// Created by class id through ComImport. ClassInterfaceType.None means only the listed
    /// interfaces expose these members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("EDEDED75-D5F6-4B04-8FE7-EDEDEDEDED00"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GlobalDisplayControlClass : IMGCPCBGlobalDisplayControl, GlobalDisplayControl
    {
        /// <summary>
        /// The key comes first and the new ColorPattern last, the order COM property-put expects.
        /// The pattern is passed as an interface pointer rather than by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_GeneralItemsColor([System.Runtime.InteropServices.In] EPcbDCGeneralItemsType eType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ColorPattern ppColorPattern);
        
        /// <summary>
        /// Returns the pattern for one eType only, so reading several item types takes one call
        /// each.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.SpecialName][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ColorPattern get_GeneralItemsColor([System.Runtime.InteropServices.In] EPcbDCGeneralItemsType eType);
        
        /// <summary>
        /// A plain on/off switch per EPcbDCGlobalMiscItemsType, kept separate from the colour of
        /// the same items under DispId 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_MiscItems([System.Runtime.InteropServices.In] EPcbDCGlobalMiscItemsType eType, [System.Runtime.InteropServices.In] bool pOn);
        
        /// <summary>
        /// Reads back the switch for the same eType passed to set_MiscItems.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_MiscItems([System.Runtime.InteropServices.In] EPcbDCGlobalMiscItemsType eType);
        
        /// <summary>
        /// Colour setter for the misc items. It uses the same enum as the switch but a different
        /// DispId, so changing the colour leaves the on/off state untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_MiscItemsColor([System.Runtime.InteropServices.In] EPcbDCGlobalMiscItemsType eType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ColorPattern ppColorPattern);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.SpecialName][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ColorPattern get_MiscItemsColor([System.Runtime.InteropServices.In] EPcbDCGlobalMiscItemsType eType);
        
        /// <summary>
        /// Part item colours are keyed by item type and EPcbSide together. get_PartItemsColor needs
        /// both values to read back the pattern set here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_PartItemsColor([System.Runtime.InteropServices.In] EPcbDCPartItemsType eType, [System.Runtime.InteropServices.In] EPcbSide eSide, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ColorPattern ppColorPattern);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.SpecialName][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ColorPattern get_PartItemsColor([System.Runtime.InteropServices.In] EPcbDCPartItemsType eType, [System.Runtime.InteropServices.In] EPcbSide eSide);
        
        /// <summary>
        /// User layers are keyed by name, marshaled as a BSTR, so a managed null becomes a null
        /// BSTR. How an unknown name is handled is left to the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_UserLayerColor([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ColorPattern ppColorPattern);
        
        /// <summary>
        /// Reads the pattern stored for the same layer name given to set_UserLayerColor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6), System.Runtime.CompilerServices.SpecialName][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ColorPattern get_UserLayerColor([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name);
        
        /// <summary>
        /// bIsNetOrNetClass and Name together form the key, and get_NetColor needs the same pair.
        /// That pair also keys the on/off switch under DispId 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_NetColor([System.Runtime.InteropServices.In] bool bIsNetOrNetClass, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ColorPattern ppColorPattern);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7), System.Runtime.CompilerServices.SpecialName][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ColorPattern get_NetColor([System.Runtime.InteropServices.In] bool bIsNetOrNetClass, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name);
        
        /// <summary>
        /// On/off switch for the net key. It is separate from the net colour, so hiding a net does
        /// not clear its pattern.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Net([System.Runtime.InteropServices.In] bool bIsNetOrNetClass, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.In] bool pOn);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8), System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_Net([System.Runtime.InteropServices.In] bool bIsNetOrNetClass, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name);
        
        /// <summary>
        /// Hazard colours take a Color interface rather than the ColorPattern used by every other
        /// colour setter in this class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_HazardsColor([System.Runtime.InteropServices.In] EPcbDCHazardType eType, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] Color ppColor);
        
        /// <summary>
        /// Returns a Color, so code that handles ColorPattern results from the other getters needs
        /// a separate path here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9), System.Runtime.CompilerServices.SpecialName][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Color get_HazardsColor([System.Runtime.InteropServices.In] EPcbDCHazardType eType);
        
        /// <summary>
        /// On/off switch per hazard type, separate from its colour under DispId 9.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Hazards([System.Runtime.InteropServices.In] EPcbDCHazardType eType, [System.Runtime.InteropServices.In] bool pOn);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10), System.Runtime.CompilerServices.SpecialName]
        public virtual extern bool get_Hazards([System.Runtime.InteropServices.In] EPcbDCHazardType eType);
        
        /// <summary>
        /// Material colours are keyed by name like user layers, under their own DispId 11.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_MaterialColor([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] ColorPattern ppColorPattern);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11), System.Runtime.CompilerServices.SpecialName][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern ColorPattern get_MaterialColor([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name);
        
        /// <summary>
        /// Sets a named user layer's level to an EPcbDisplayLevel value. It shares DispId 12 with
        /// get_UserLayerDisplayLevel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_UserLayerDisplayLevel([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name, [System.Runtime.InteropServices.In] EPcbDisplayLevel pLevel);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12), System.Runtime.CompilerServices.SpecialName]
        public virtual extern EPcbDisplayLevel get_UserLayerDisplayLevel([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name);
        
        /// <summary>
        /// Steps the named layer's level up without taking a value, so a caller that needs the
        /// resulting level must read get_UserLayerDisplayLevel afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13)]
        public virtual extern void RaiseUserLayerDisplayLevel([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name);
        
        /// <summary>
        /// Counterpart of RaiseUserLayerDisplayLevel under DispId 14. What happens at the lowest
        /// level is decided by the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(14)]
        public virtual extern void LowerUserLayerDisplayLevel([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Name);
    }
}
