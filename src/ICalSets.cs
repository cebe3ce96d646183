/*
 * Exposes the calibration sets as a COM collection with indexed lookup, removal, a count and
 * enumeration, so managed code can walk it with foreach.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel
{
	[ComImport]
	[Guid("3E177469-A3B0-11D5-8D6C-00108334AE96")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(4160)]
	public interface ICalSets : IEnumerable
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICalSet Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object Index);

		[DispId(3)]
		int Count
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The value -4 is the standard COM dispatch ID for a collection's enumerator. The custom
		/// marshaler wraps the returned IEnumVARIANT as an IEnumerator.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
	}
}
