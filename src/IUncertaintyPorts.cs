/*
 * Collection of per-port uncertainty settings that can be counted and enumerated. It can also
 * change every port in one call: it sets one cable name for all ports, copies one port's noise to
 * all ports, or resets the noise on all of them.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace GallaRel {
	[ComImport, Guid("5636DBAF-DE1B-471C-A53C-479D8DCDE646"),
	DefaultMember("Item"), TypeLibType(4160)]
	public interface IUncertaintyPorts : IEnumerable {
		/// <summary>
		/// As in the cable collection, dispatch id -4 together with the custom marshaler exposes
		/// the COM enumerator as an IEnumerator.
		/// </summary>
		[DispId(-4), MethodImpl(MethodImplOptions.InternalCall),
		TypeLibFunc(1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();
		[DispId(1)]
		int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
	get; }
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		void SelectCableForAllPorts([MarshalAs(UnmanagedType.BStr), In] string cableName);
		/// <summary>
		/// fromPortNumber selects the port whose noise data this call copies.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
		void CopyNoiseToAllPorts([In] int fromPortNumber);
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
		void ResetNoiseForAllPorts();
	}
}
