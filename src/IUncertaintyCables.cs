/*
 * Declares a COM collection of uncertainty cables: Count gives how many there are, and
 * GetEnumerator lets a managed foreach loop walk them.
 */
using System;

using System.Collections;

using System.Reflection;

using System.Runtime.CompilerServices;

using System.Runtime.InteropServices;

namespace GallaRel {
	[ComImport, TypeLibType(4160)]
	[DefaultMember("Item"),
	Guid("C70E4BA2-576A-41C2-A797-BCD5C777FD48")]
	public interface IUncertaintyCables : IEnumerable {
		
		[DispId(1)]
		int Count{ [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
	get; }
		
		/// <summary>
		/// Dispatch id -4 is the standard COM enumerator slot, and the custom marshaler wraps the
		/// returned COM enumerator as an IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
	}

}
