/*
 * Declares COM interfaces for an automation server. The runtime matches each interface to the
 * server by its GUID and each member by its dispatch ID, so no member has a managed body.
 * IExternalDCDevice4 exposes one device's settings and command strings. IExternalTestsets and IFOM
 * are collections that foreach can walk through the enumerator at dispatch ID -4. IFIFO reads and
 * clears a data buffer, and IFOMRange holds one range's sweep, frequency and scaling settings. The
 * order in which members are declared fixes the slot each early-bound call uses, so reordering
 * them breaks calls.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace GallaRel {

// hand craft interop types to support part of GallaRel functionality.
[ComImport, Guid("3A62D157-765F-4326-ADB0-ADC51B28A797"), TypeLibType((short)4160)]
public interface IExternalDCDevice4 : IExternalDCDevice3 {
	/// <summary>
	/// COM interop ignores managed interface inheritance when it lays out slots, so the base
	/// members are declared again here with new, in the base's order; dropping or moving one shifts
	/// every later slot.
	/// </summary>
	[DispId(1)] new double SweepDwell { get; set; }
	[DispId(2)] new double PointDwell { get; set; }
	[DispId(3)] new bool DCCorrection { get; set; }
	[DispId(4)] new double DCOffset { get; set; }
	[DispId(5)] new double DCScale { get; set; }
	[DispId(6)] new string DCType { get; set; }
	[DispId(7)] new double CurrentLimit { get; set; }
	[DispId(8)] new double VoltageLimit { get; set; }
	[DispId(9)] new bool MaxOutputState { get; set; }
	[DispId(10)] new bool MinOutputState { get; set; }
	[DispId(11)] new string MaxOutput { get; set; }
	[DispId(12)] new string MinOutput { get; set; }
	[DispId(13)] new string ErrorQuery { get; set; }
	[DispId(14)] new string ExitCmd { get; set; }
	[DispId(15)] new string IDQuery { get; set; }
	[DispId(16)] new string InitCmd { get; set; }
	[DispId(17)] new string AbortSweepCmd { get; set; }
	[DispId(18)] new string AfterSweepCmd { get; set; }
	[DispId(19)] new string BeforeSweepCmd { get; set; }
	[DispId(20)] new string PointCmd { get; set; }
	[DispId(21)] new string LimitCmd { get; set; }
}

/// <summary>
/// DefaultMember names Item, and Item carries dispatch ID 0, so late-bound callers can index the
/// collection directly.
/// </summary>
[ComImport, Guid("A17D66DC-1436-4B42-86FE-B31DEB4EAA17"), System.Reflection.DefaultMember("Item"), TypeLibType((short)4160)]
public interface IExternalTestsets : System.Collections.IEnumerable {
	[System.Runtime.InteropServices.DispId(0)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ITestsetControl Item([In][MarshalAs(UnmanagedType.Struct)] object Index);
	[DispId(1)] int Count { get; }
	/// <summary>Retrieves a reference to the parent of this object.</summary>
	[DispId(2)] IApplication Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
	[System.Runtime.InteropServices.DispId(3)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	void Add([In][MarshalAs(UnmanagedType.BStr)] string filename, [In] int Address);
	/// <summary>
	/// The custom marshaler wraps the server's enumerator as an IEnumerator so foreach can walk the
	/// test sets.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibFunc((short)1), System.Runtime.InteropServices.DispId(-4)]
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new System.Collections.IEnumerator GetEnumerator();
}

// hand craft interop types to support part of GallaRel functionality.
[ComImport, TypeLibType((short)4160), Guid("B88602D6-7DA0-409C-8CC7-0CA2D40F0224")]
public interface IFIFO {
	[DispId(1)] bool State { get; set; }
	[DispId(2)] int DataCount { get; }
	/// <summary>
	/// IndexerName publishes this indexer under the COM name DataInCompactForm; the returned
	/// VARIANT arrives as an object that the caller must cast.
	/// </summary>
	[System.Runtime.CompilerServices.IndexerName("DataInCompactForm"), DispId(3)] object this[[In] int Count] { [return: MarshalAs(UnmanagedType.Struct)] get; }
	/// <summary>
	/// Declared as a method rather than an indexer, so callers invoke get_Data with the count by
	/// name.
	/// </summary>
	[DispId(4)] [return: MarshalAs(UnmanagedType.Struct)] object get_Data ([In] int Count);
	[DispId(5)] void Clear ();
}

// hand craft interop types to support part of GallaRel functionality.
[ComImport, Guid("6689B7A6-E43D-47FE-BAB3-113CD7E67F7C"), TypeLibType((short)4160)]
public interface IFOM : System.Collections.IEnumerable {
	/// <summary>
	/// Dispatch IDs here start at 2 and need not be contiguous, but each must match the server's.
	/// </summary>
	[DispId(2)] bool State { get; set; }
	[DispId(3)] string DisplayRange { get; set; }
	[DispId(4)] int RangeCount { get; }
	[System.Runtime.InteropServices.TypeLibFunc(1), System.Runtime.InteropServices.DispId(-4)]
	[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	new System.Collections.IEnumerator GetEnumerator();
}

[ComImport, TypeLibType((short)4160), Guid("5DB141D2-F9EC-4D86-A21F-D915E0D3EDF9")]
public interface IFOMRange {
	[DispId(1)] string Name { get; }
	[DispId(2)] bool Coupled { get; set; }
	[DispId(3)] NASweepTypes SweepType { get; set; }
	[DispId(4)] double StartFrequency { get; set; }
	[DispId(5)] double StopFrequency { get; set; }
	[DispId(6)] double CWFrequency { get; set; }
	/// <summary>
	/// The IDs jump from 6 to 9; changing them to close the gap would bind these properties to the
	/// wrong server members.
	/// </summary>
	[DispId(9)] double Multiplier { get; set; }
	[DispId(10)] double Divisor { get; set; }
	[DispId(11)] double Offset { get; set; }
	/// <summary>
	/// Read-only; callers get the segment collection and change it through that object.
	/// </summary>
	[DispId(12)] ISegments Segments { [return: MarshalAs(UnmanagedType.Interface)] get; }
	[DispId(13)] int RangeNumber { get; }
}

}
