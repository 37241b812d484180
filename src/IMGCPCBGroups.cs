/*
 * Declares the COM-imported dual interface for a collection of Group objects, letting managed code
 * enumerate it with foreach and call its Add, Remove, Sort and Delete methods through the
 * runtime's COM interop.
 */
namespace DORLELIX
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Collections;
	
	[ComImport, Guid("83B83D46-A7A5-4D22-9A2A-15C34F6B40CA"), TypeLibType((short) 4160)]
	public interface IMGCPCBGroups : DORLELIX.IMGCPCBBaseCollection
	{
		/// <summary>
		/// DispId -4 marks the standard new-enum member; the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator, and the restricted and hidden flags keep it out of
		/// browsers.
		/// </summary>
		[DispId(-4), TypeLibFunc((short) 65), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In, MarshalAs(UnmanagedType.Struct)] object vIndex);

		[DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In, MarshalAs(UnmanagedType.Interface)] DORLELIX.Group pGroup);

		[DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
		void Sort();

		[DispId(34), MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
	}
}
