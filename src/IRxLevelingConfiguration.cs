/*
 * Declares a dual COM interface for per-port receiver leveling: an on/off State indexer plus ten
 * more port-keyed settings. C# allows only one indexer per interface, so each of the other
 * parameterized values is declared as a get_/set_ method pair marked SpecialName. The two methods
 * in each pair share one DispId, which COM treats as the get and put of a single property. Every
 * slot is forwarded to the COM object bound by the Guid, so member order and DispIds must be kept.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace GallaRel 
{
	[Guid("3131F549-C4F6-4641-8FD9-ADF5B7FBEF79")]	
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface  IRxLevelingConfiguration 
	{
		/// <summary>
		/// IndexerName gives the indexer the metadata name State, while C# code still writes
		/// config[port] to read or set it.
		/// </summary>
		[IndexerName("State")]
		[DispId(22)]
		bool this[[In] int port] 
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(22)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(22)]
			[param: In]
			set;
		}

		/// <summary>
		/// The receiver is passed as a BSTR in both directions, and the getter's BSTR becomes a new
		/// .NET string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_ReferenceReceiver([In] int port);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		[SpecialName]
		void set_ReferenceReceiver([In] int port, [In, MarshalAs(UnmanagedType.BStr)] string val);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		[SpecialName]
		double get_PowerOffset([In] int port);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		[SpecialName]
		void set_PowerOffset([In] int port, [In] double val);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[SpecialName]
		double get_Tolerance([In] int port);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[SpecialName]
		void set_Tolerance([In] int port, [In] double val);

		/// <summary>
		/// IterationNumber is the only int-valued setting; the others are double, bool or string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		[SpecialName]
		int get_IterationNumber([In] int port);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		[SpecialName]
		void set_IterationNumber([In] int port, [In] int val);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[SpecialName]
		double get_LevelingIFBW([In] int port);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[SpecialName]
		void set_LevelingIFBW([In] int port, [In] double val);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[SpecialName]
		bool get_FastMode([In] int port);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		[SpecialName]
		void set_FastMode([In] int port, [In] bool val);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		[SpecialName]
		bool get_SafeMode([In] int port);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(29)]
		[SpecialName]
		void set_SafeMode([In] int port, [In] bool val);

		/// <summary>
		/// The attribute order differs from the neighbouring members but has no effect, because
		/// DispId 30 still pairs this getter with set_PowerStep.
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		double get_PowerStep([In] int port);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		[SpecialName]
		void set_PowerStep([In] int port, [In] double val);

		[DispId(31)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		double get_PowerMax([In] int port);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		[SpecialName]
		void set_PowerMax([In] int port, [In] double val);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		[SpecialName]
		double get_PowerMin([In] int port);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		[SpecialName]
		void set_PowerMin([In] int port, [In] double val);
	}
}
