using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
	/// <summary>
	/// <para>Class DORLELIX.Board</para>
	/// </summary>
	[ComImport]
	[Guid("EDEDED8B-D5F6-4B04-8FE7-EDEDEDEDED00")]
	[ClassInterface(ClassInterfaceType.None)]
	public class BoardClass : IMGCPCBBoard, Board
	{

		/// <summary>
		/// <para>Getter of property OriginY of class DORLELIX.Board</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="P:DORLELIX.Board.OriginY"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(2)]
		public virtual extern double get_OriginY([In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);

		/// <summary>
		/// <para>Getter of property Orientation of class DORLELIX.Board</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="P:DORLELIX.Board.Orientation"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(3)]
		public virtual extern double get_Orientation([In, Optional, DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(3)]
		public virtual extern void set_Orientation([In, Optional, DefaultParameterValue(EPcbAngleUnit.epcbAngleUnitDegrees)] EPcbAngleUnit eUnit, [In] double dOrientation);

		/// <summary>
		/// <para>Method Move of class DORLELIX.Board</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.Board.Move(System.Double,System.Double,DORLELIX.EPcbUnit)"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
		public virtual extern void Move([In] double dX, [In] double dY, [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);

		/// <summary>
		/// <para>Method IsValid of class DORLELIX.Board</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.Board.IsValid"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern bool IsValid();

		/// <summary>
		/// <para>Method Delete of class DORLELIX.Board</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.Board.Delete"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern void Delete();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		public virtual extern double TransformPointX([In] double dBrdX, [In] double dBrdY, [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);

		/// <summary>
		/// <para>Method TransformPointY of class DORLELIX.Board</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.Board.TransformPointY(System.Double,System.Double,DORLELIX.EPcbUnit)"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		public virtual extern double TransformPointY([In] double dBrdX, [In] double dBrdY, [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);

		/// <summary>
		/// <para>Method TransformPointsArray of class DORLELIX.Board</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.Board.TransformPointsArray(System.Int32,System.Object,DORLELIX.EPcbUnit)"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object TransformPointsArray([In] int nPnts, [In, MarshalAs(UnmanagedType.Struct)] ref object pBrdSafeArrayOfPnts, [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
		public virtual extern void AssignVariant([In, MarshalAs(UnmanagedType.BStr)] string variantName);

		/// <summary>
		/// <para>Method ReReferenceDesign of class DORLELIX.Board</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.Board.ReReferenceDesign(System.String,System.Boolean,System.Boolean)"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
		public virtual extern void ReReferenceDesign([In, MarshalAs(UnmanagedType.BStr)] string variantNewSrcDesignPath, [In, Optional, DefaultParameterValue(false)] bool regenerateVariantData, [In, Optional, DefaultParameterValue(false)] bool replaceExistingDesigns);
	}
}
