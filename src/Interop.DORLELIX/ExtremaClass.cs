/*
 * Gives managed code double values named MinY, MaxX and MaxY from a COM object, each read in a
 * unit the caller chooses. IsValid returns a bool from the server. Nothing is cached, so every
 * call goes to the COM object.
 */
namespace DORLELIX
{
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("EDEDED61-D5F6-4B04-8FE7-EDEDEDEDED00")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ExtremaClass : Extrema, IMGCPCBExtrema
    {

        /// <summary>
        /// SpecialName marks this as the accessor of a parameterized MinY property. C# cannot
        /// declare such properties, so callers invoke get_MinY directly and may pass a unit, with
        /// epcbUnitCurrent sent when they leave it out. The three getters return a double and
        /// differ only in DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_MinY([global::System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);

        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_MaxX([global::System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);

        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        [global::System.Runtime.CompilerServices.SpecialNameAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_MaxY([global::System.Runtime.InteropServices.InAttribute()] DORLELIX.EPcbUnit eUnit = DORLELIX.EPcbUnit.epcbUnitCurrent);

        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool IsValid();
    }
}
