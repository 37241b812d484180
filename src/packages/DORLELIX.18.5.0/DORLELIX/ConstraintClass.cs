using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DORLELIX;

namespace DORLELIX
{

    // Wrapper class created for IConstraint = Constraint
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("7F9D3438-714B-4F63-BFB0-C261254D1556")]
    
    public class ConstraintClass : IMGCPCBConstraint, Constraint
    {
        /// <summary>
        /// Get - The Maximum Possible length of Route.
        ///  Unit - measurement. If specified otherwise will use document default.
        /// </summary>
        [DispId(2)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double get_MaxLength([In] EPcbUnit Unit = EPcbUnit.epcbUnitCurrent);
    }
}
