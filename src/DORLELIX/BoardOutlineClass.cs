using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DORLELIX
{
	/// <summary>
	/// <para>Class DORLELIX.BoardOutline</para>
	/// </summary>
	[ComImport]
	[Guid("EDEDED36-D5F6-4B04-8FE7-EDEDEDEDED00")]
	[ClassInterface(ClassInterfaceType.None)]
	public class BoardOutlineClass : IMGCPCBBoardOutline, BoardOutline
	{

		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		public virtual extern void Delete();

		/// <summary>
		/// <para>Method IsValid of class DORLELIX.BoardOutline</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.BoardOutline.IsValid"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		public virtual extern bool IsValid();

		/// <summary>
		/// <para>Method CloneInternal of class DORLELIX.BoardOutline</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.BoardOutline.CloneInternal"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14), TypeLibFunc((short)65)]
		public virtual extern void CloneInternal();

		/// <summary>
		/// <para>Method MoveRelative of class DORLELIX.BoardOutline</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.BoardOutline.MoveRelative(System.Double,System.Double,DORLELIX.EPcbUnit)"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
		public virtual extern void MoveRelative([In] double XOffset, [In] double YOffset, [In, Optional, DefaultParameterValue(EPcbUnit.epcbUnitCurrent)] EPcbUnit eUnit);

		/// <summary>
		/// <para>Method FindProperty of class DORLELIX.BoardOutline</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.BoardOutline.FindProperty(System.String)"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Property FindProperty([In, MarshalAs(UnmanagedType.BStr)] string sName);

		/// <summary>
		/// <para>Method PutProperty of class DORLELIX.BoardOutline</para>
		/// </summary>
		/// <remarks>
		/// <para>References:</para>
		/// <list type="bullet">
		/// <item><see cref="M:DORLELIX.BoardOutline.PutProperty(System.String,System.String)"/></item>
		/// </list>
		/// </remarks>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Property PutProperty([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
	}
}
