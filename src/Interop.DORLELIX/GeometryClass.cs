/*
 * Managed wrapper for a single COM geometry. It answers shape tests (arc, circle, rectangle,
 * closed, path, cutout) and reads circle centre and radius and rectangle bounds. It also tests
 * points for being inside or enclosed, reads and writes line and display widths, gets and sets the
 * outline as a point set, cuts a cutout and deletes the geometry. Every length-valued member takes
 * an EPcbUnit that defaults to epcbUnitCurrent, so values are read and written in the unit passed.
 * A getter and setter that share a DispId are the read and write halves of one dispatch property.
 */
namespace DORLELIX
{
    /// <summary>
    /// Created by class id through ComImport. ClassInterfaceType.None leaves the listed interfaces
    /// as the only way to reach the members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("EDEDED62-D5F6-4B04-8FE7-EDEDEDEDED00"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class GeometryClass : IMGCPCBGeometry, Geometry
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        public virtual extern bool IsArced();
        
        /// <summary>
        /// SpecialName with the get_ prefix marks this as a property accessor. It shares DispId 5
        /// with set_LineWidth, so both address the same width value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_LineWidth([System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)]
        public virtual extern bool IsCircle();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(7)]
        public virtual extern bool IsRect();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(8)]
        public virtual extern bool IsClosed();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(9)]
        public virtual extern bool IsPath();
        
        /// <summary>
        /// Circle centre X. Together with CircleY and CircleR (DispIds 10 to 12) it describes the
        /// circle, each value given in the unit passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10), System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_CircleX([System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11), System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_CircleY([System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12), System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_CircleR([System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// RectMinX, RectMinY, RectMaxX and RectMaxY (DispIds 13 to 16) give the rectangle's bounds
        /// in the chosen unit. For example, RectMinX 2 and RectMaxX 10 give a width of 10 minus 2,
        /// which is 8.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(13), System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_RectMinX([System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(14), System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_RectMinY([System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(15), System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_RectMaxX([System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(16), System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_RectMaxY([System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// dX and dY are read in the unit given by eUnit, so they must already be expressed in that
        /// unit. IsPointEnclosed has the same signature but is a separate dispatch member, DispId
        /// 27.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(18)]
        public virtual extern bool IsPointInside([System.Runtime.InteropServices.In] double dX, [System.Runtime.InteropServices.In] double dY, [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(19)]
        public virtual extern bool IsValid();
        
        /// <summary>
        /// Display width is its own property, DispId 20, separate from the line width at DispId 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(20), System.Runtime.CompilerServices.SpecialName]
        public virtual extern double get_LineDisplayWidth([System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// Setters put the unit first and the new value last, which is the order COM property-put
        /// calls expect. Because a required value follows, positional C# callers must still pass
        /// eUnit even though it is marked optional.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(20), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_LineDisplayWidth([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [System.Runtime.InteropServices.In] double pDisplayWidth);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_LineWidth([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [System.Runtime.InteropServices.In] double pWidth);
        
        /// <summary>
        /// The point set is passed as a VARIANT by reference, so the COM side can write back into
        /// the caller's variable. The result comes back as an Objects interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(23)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Objects PutCutout([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] ref object pSafeArrayOfPoints, [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        /// <summary>
        /// The outline is returned as a VARIANT, so the caller receives whatever the COM side
        /// stores, such as an array converted from a SAFEARRAY, and must cast it. set_Outline takes
        /// the value back under the same DispId 24.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(24), System.Runtime.CompilerServices.SpecialName][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object get_Outline([System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(24), System.Runtime.CompilerServices.SpecialName]
        public virtual extern void set_Outline([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object SafeArrayOfPoints);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(25)]
        public virtual extern bool IsCutout();
        
        /// <summary>
        /// Delete acts on the COM object itself. The managed wrapper still exists afterwards, so
        /// the result of any later call on it is decided by the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(26)]
        public virtual extern void Delete();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(27)]
        public virtual extern bool IsPointEnclosed([System.Runtime.InteropServices.In] double dX, [System.Runtime.InteropServices.In] double dY, [System.Runtime.InteropServices.In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);
    }
}
