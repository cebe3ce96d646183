/*
 * Represents one calibration set: its description and GUID, opening and closing it for a
 * calibration type and ports, and reading or writing error terms and standards as VARIANT data. It
 * can also recompute error terms, list the terms and standards it holds, parse term names into an
 * enum plus port numbers, and copy or save the set.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel
{
	[ComImport]
	[Guid("3E177467-A3B0-11D5-8D6C-00108334AE96")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[TypeLibType(4160)]
	public interface ICalSet
	{
		/// <summary>
		/// Takes the GUID as a Guid structure passed by value, unlike GetCalSetByGUID, which takes
		/// it as a string; it also carries a type-library function flag and a DispId far outside
		/// the 1 to 16 range used by the other members.
		/// </summary>
		[DispId(1610743808)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(1)]
		void AttachToInternalCalSet([In] Guid calsetGUID);

		[DispId(1)]
		string Description { [DispId(1)][MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [DispId(1)][MethodImpl(MethodImplOptions.InternalCall)][param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetGUID();

		/// <summary>
		/// The optional port arguments default to 0. C# inserts those defaults at each call site,
		/// so the server receives an explicit 0 whenever a caller omits them; the same holds for
		/// HasCalType.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void OpenCalSet([In] NACalType Type, [In] int port1, [In] int port2 = 0, [In] int port3 = 0);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CloseCalSet();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getErrorTerm([In] int etermSetID, [In] NAErrorTerm2 term, [In] int ReceivePort, [In] int SourcePort);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void putErrorTerm([In] NAErrorTerm2 ETerm, [In] int ReceivePort, [In] int SourcePort, [In][MarshalAs(UnmanagedType.Struct)] object varData);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getStandard([In] NACalClass stdclass, [In] int ReceivePort, [In] int SourcePort);

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void putStandard([In] NACalClass stdclass, [In] int ReceivePort, [In] int SourcePort, [In][MarshalAs(UnmanagedType.Struct)] object varData);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int HasCalType([In] NACalType Type, [In] int port1, [In] int port2 = 0, [In] int port3 = 0);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ComputeErrorTerms();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetErrorTermList([In] int etermSetID, out int itemCount, [MarshalAs(UnmanagedType.BStr)] out string text);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetStandardsList(out int itemCount, [MarshalAs(UnmanagedType.BStr)] out string text);

		/// <summary>
		/// Outputs the same enum and receive/source port pair that getErrorTerm and putErrorTerm
		/// take, so its results can be passed straight to those methods.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StringToNAErrorTerm2([In][MarshalAs(UnmanagedType.BStr)] string term, out NAErrorTerm2 termNum, out int rcvPort, out int srcPort);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void StringToNACalClass([In][MarshalAs(UnmanagedType.BStr)] string term, out NACalClass stdNum, out int rcvPort, out int srcPort);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ICalSet Copy();

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Save();
	}
}
