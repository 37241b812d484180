/*
 * Declares the dual COM collection interface over Hazard objects, offering foreach enumeration,
 * Remove by a VARIANT index, and Add, Sort and Delete, each passed to the COM object.
 */
namespace DORLELIX
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Collections;
	
	[ComImport, Guid("E972C9A3-D5F6-4B04-8FE7-EDEDEDEDED9E"), TypeLibType((short) 4160)]
	public interface IMGCPCBHazards : DORLELIX.IMGCPCBBaseCollection
	{
		[DispId(-4), TypeLibFunc((short) 65), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		/// <summary>
		/// vIndex is marshaled as a VARIANT, so the caller may pass any automation-compatible
		/// value; how it is matched against entries is decided by the COM object.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);

		[DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] DORLELIX.Hazard pHazard);

		[DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
		void Sort();

		[DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
	}
}
