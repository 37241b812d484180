using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using DORLELIX;

namespace DORLELIX
{

    // Wrapper class created for IConductorLayerText = ECBText + ECBBase + ConductorLayerText
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EDEDED59-D5F6-4B04-8FE7-EDEDEDEDED00")]
    public class ConductorLayerTextClass : IMGCPCBConductorLayerText, ConductorLayerText
    {
        /// <summary>
        /// Get - Retrieve the y position of a Textwithin a Layer.
        ///  Unit - measurement - If unspecified will use pcb document units
        /// </summary>
        [DispId(4)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern double get_PositionY([In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Deletes the text from document
        /// </summary>
        [DispId(10)]
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Delete();

        /// <summary>
        /// Returns true if this object is still a member of the document and has not been deleted.
        /// </summary>
        [DispId(12)]
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern Boolean IsValid();

        /// <summary>
        /// Set - Set the y position of a Text within a Layer
        ///   Unit - measurement - If unspecified will use pcb document units
        ///   Y - Y Co-ordinates
        /// </summary>
        [DispId(4)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PositionY(
            [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit,
            [In] double pY);

        /// <summary>
        /// The CloneInternal function is not meant to be called directly by enduser applications.
        /// Customers should instead call the Clone function.
        /// </summary>
        [DispId(15)]
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted | TypeLibFuncFlags.FHidden)]
        public virtual extern void CloneInternal();

        /// <summary>
        /// Moves the object to a specified location.
        ///   X - X Co-ordinates
        ///   Y - Y Co-ordinates
        /// </summary>
        [DispId(16)]
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Move([In] double x, [In] double y, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// Moves the object by the specified offset values
        ///   XOffset - An offset value in the X direction
        ///   YOffset - An offset value in the Y direction
        ///   Unit - Units of the XOffset and YOffset parameters
        /// </summary>
        [DispId(17)]
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In] EPcbUnit eUnit = EPcbUnit.epcbUnitCurrent);

        /// <summary>
        /// SetTextType(TxtType) - Set Text to EpcbTextType(ETxtType)
        ///                                  - eTxtExplode
        ///                                  - eTxtOutline
        ///                                  - eTxtTrueType(Default)
        /// </summary>
        [DispId(32)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void SetTextType([In] EPcbTextType pType);

        /// <summary>
        /// Finds a Property for Edit. For Read, FindProperty on &lt;b&gt;Item&lt;/b&gt; (&lt;b&gt;InfoTip&lt;/b&gt; only).
        /// </summary>
        [DispId(37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        
        public virtual extern Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);

        /// <summary>
        /// Sets or adds a Property
        ///  Input sName - name
        ///  Input sValue - value
        ///  Returns - Collection of Properties for Edit. For Read, PutProperty on the Object .
        /// </summary>
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        
        public virtual extern Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
    }
}
