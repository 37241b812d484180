using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DORLELIX;

namespace DORLELIX
{

    // Wrapper class created for IConstructionPoint = ECBGfx + ECBBase + ConstructionPoint
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2C80B0ED-1ED8-41C9-87E7-0735F2178A4B")]
    public class ConstructionPointClass : IMGCPCBConstructionPoint, ConstructionPoint
    {
        /// <summary>
        /// Deletes the object from the document(the object is not marked for undo, so undoing the delete would not restore it).
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        
        public virtual extern void Delete();

        /// <summary>
        /// Returns true if this object is still a member of the document and has not been deleted.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        
        public virtual extern Boolean IsValid();

        /// <summary>
        /// The CloneInternal function is not meant to be called directly by enduser applications.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void CloneInternal();

        /// <summary>
        /// Moves the object by the specified offset values
        ///   XOffset - An offset value in the X direction
        ///   YOffset - An offset value in the Y direction
        ///   Unit - Units of the x and y parameters
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        
        public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Returns True if the Object is a Dimension
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        
        public virtual extern Boolean IsDimensionGfx();

        /// <summary>
        /// Finds a Property for Edit. For Read, FindProperty on &lt;b&gt;Item&lt;/b&gt; (&lt;b&gt;InfoTip&lt;/b&gt; only).
        /// </summary>
        [DispId(34)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        
        public virtual extern Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);

        /// <summary>
        /// Sets or adds a Property
        ///  Input sName - name
        ///  Input sValue - value
        ///  Returns - Collection of Properties for Edit. For Read, PutProperty on the Object .
        /// </summary>
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        
        public virtual extern Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);

        /// <summary>
        /// Returns True if the Object is a Construction Element
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        
        public virtual extern Boolean IsConstructionElement();

        /// <summary>
        /// Get or Set - The y position of the Construction Point.
        ///  &lt;adv&gt;Set-PositionY(Unit, Y)&lt;/adv&gt;
        /// 
        ///            Unit - measurement. - If unspecified will use pcb default
        /// 
        ///            Y - Y Co-ordinates to set
        /// </summary>
        [DispId(41)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double get_PositionY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Get or Set - The y position of the Construction Point.
        ///  &lt;adv&gt;Set-PositionY(Unit, Y)&lt;/adv&gt;
        /// 
        ///            Unit - measurement. - If unspecified will use pcb default
        /// 
        ///            Y - Y Co-ordinates to set
        /// </summary>
        [DispId(41)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PositionY(
            [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit,
            [In] double y);

        /// <summary>
        /// Get or Set - Get or Set the Radius of the Construction Point.
        ///  &lt;adv&gt;Set-Radius(Unit, Radius)&lt;/adv&gt;
        /// 
        ///            Unit - measurement. - If unspecified will use pcb default
        /// 
        ///            Radius.
        /// </summary>
        [DispId(42)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double get_Radius([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Get or Set - Get or Set the Radius of the Construction Point.
        ///  &lt;adv&gt;Set-Radius(Unit, Radius)&lt;/adv&gt;
        /// 
        ///            Unit - measurement. - If unspecified will use pcb default
        /// 
        ///            Radius.
        /// </summary>
        [DispId(42)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Radius(
            [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit,
            [In] double Radius);
    }
}
