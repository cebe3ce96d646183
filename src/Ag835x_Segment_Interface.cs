/*
 * Declares COM interop views of a network analyzer's sweep segment object, with each interface
 * extending the one before it. ISegment3 adds timing, LO shift, sweep mode and per-port IF
 * bandwidth. ISegment4 adds spectrum-analysis averaging, reference and noise-figure bandwidth, and
 * ISegment5 adds video bandwidth and data threshold. Casting a server object to one of these types
 * asks the server for that interface's Guid, so the cast fails when the server lacks that version.
 * Members shared across versions keep one order and one set of dispatch ids, so the interfaces
 * line up slot for slot.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel
{
	#region Enumerations
	/// <summary>
	/// These numeric values are sent to the server as they stand: swStepped is 0 and the rest
	/// follow as 1, 2 and 3. Reordering or inserting a member changes which mode the instrument
	/// receives.
	/// </summary>
	public enum NASweepGenerationModes{	swStepped = 0,	
					swAnalog,
					swPhaseLockStepped,
					swPhaseLockAnalog};

	#endregion

	/// <summary>
	/// The Guid is the interface id requested when a server object is cast to ISegment3. FDual lets
	/// the runtime call through the vtable, while FDispatchable keeps the dispatch ids usable for
	/// late-bound callers.
	/// </summary>
	[ComImport, Guid("6F84898A-1284-41AD-BF64-DD44B016D1CD"),
	 TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISegment3 : ISegment2
	{
		/// <summary>
		/// <p>Start frequency of the current segment.</p>
		/// </summary>
		[DispId(1)]
			double StartFrequency { [DispId(1)] get; [DispId(1)] [param: In] set; }
			/// <summary>
			/// <p>Stop frequency of the current segment.</p>
			/// </summary>
			[DispId(2)]
			double StopFrequency { [DispId(2)] get; [DispId(2)] [param: In] set; }
			/// <summary>
			/// <p>Center frequency of the current segment.</p>
			/// </summary>
			[DispId(3)]
			double centerFrequency { [DispId(3)] get; [DispId(3)] [param: In] set; }
			/// <summary>
			/// <p>Frequency span of the current segment.</p>
			/// </summary>
			[DispId(4)]
			double FrequencySpan { [DispId(4)] get; [DispId(4)] [param: In] set; }
			/// <summary>
			/// <p>IF bandwidth of the current segment.</p>
			/// </summary>
			[DispId(5)]
			double IFBandwidth { [DispId(5)] get; [DispId(5)] [param: In] set; }
			/// <summary>
			/// <p>Number of points of the current segment.</p>
			/// </summary>
			[DispId(6)]
			int NumberOfPoints { [DispId(6)] get; [DispId(6)] [param: In]set; }
			/// <summary>
			/// <p>DwellTime of the current segment.</p>
			/// </summary>
			[DispId(7)]
			double DwellTime { [DispId(7)] get; [DispId(7)] [param: In] set; }
			/// <summary>
			/// <p>Set/Get the Test port power for a specified Test port 
			/// for the current segment.(Condition: Power sweep)</p>
			/// </summary>
			[DispId(8)]
			[IndexerName("TestPortPower")]
			double this [[In] int port]  { [DispId(8)] get; [DispId(8)] [param: In] set; }
			/// <summary>
			/// <p>Return the segment number of the current segment.</p>
			/// </summary>
			[DispId(9)]
			int SegmentNumber { [DispId(9)] get; }
			/// <summary>
			/// <p>Turn On/Off the current segment.</p>
			/// </summary>
			[DispId(10)]
			bool State { [DispId(10)] get; [DispId(10)] [param: In] set; }
			/// <summary>
			/// <p>Initialize the segment object</p>
			/// </summary>
			[DispId(999)]
			[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
			void Init([In] int lChannelNum, [In] int lSegmentNum);
		/// <summary>
		/// Members after Init continue the dispatch ids from 11, while Init keeps 999. For a dual
		/// interface the declaration order also sets the vtable slot order, so moving a member
		/// sends calls to the wrong server method.
		/// </summary>
		[DispId(11)]
			double SweepTime {[DispId(11)] get; [DispId(11)] [param: In] set;}
		[DispId(12)]
			bool ShiftLO {[DispId(12)] get; [DispId(12)] [param:In]set;}
		[DispId(13)]
			double Delay {[DispId(13)] get; [DispId(13)] [param:In]set;}
		[DispId(14)]
			NASweepGenerationModes SweepMode {[DispId (14)] get;[DispId(14)] [param: In]set;}
		/// <summary>
		/// C# allows only one indexer per interface, and TestPortPower already uses it. The
		/// per-port IF bandwidth property is therefore exposed as this get/set pair sharing
		/// dispatch id 15, with SpecialName marking them as property accessors; callers pass the
		/// port, for example get_PortIFBandwidth(2).
		/// </summary>
		[DispId(15), SpecialName]
			double get_PortIFBandwidth([In] int port);
		[DispId(15), SpecialName]
			void set_PortIFBandwidth([In] int port, [In] double pVal);

	};//ISegment3

	/// <summary>
	/// Redeclares every ISegment3 member with new, in the same order and with the same ids, because
	/// a COM import interface's vtable holds only the members it declares itself. Without these
	/// lines the three added members would take the first slots, and calls would reach the wrong
	/// server methods.
	/// </summary>
	[ComImport, Guid("22B43AB7-6F2A-4BAF-8C9A-1EDFFB6934EB"),
	 TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISegment4 : ISegment3
	{
		[DispId(1)]
		new double StartFrequency { [DispId(1)] get; [DispId(1)] [param: In] set; }
		[DispId(2)]
		new double StopFrequency { [DispId(2)] get; [DispId(2)] [param: In] set; }
		[DispId(3)]
		new double centerFrequency { [DispId(3)] get; [DispId(3)] [param: In] set; }
		[DispId(4)]
		new double FrequencySpan { [DispId(4)] get; [DispId(4)] [param: In] set; }
		[DispId(5)]
		new double IFBandwidth { [DispId(5)] get; [DispId(5)] [param: In] set; }
		[DispId(6)]
		new int NumberOfPoints { [DispId(6)] get; [DispId(6)] [param: In] set; }
		[DispId(7)]
		new double DwellTime { [DispId(7)] get; [DispId(7)] [param: In] set; }
		/// <summary>
		/// IndexerName publishes this indexer under the name TestPortPower for other-language and
		/// late-bound callers, while C# callers still write segment[port].
		/// </summary>
		[DispId(8)]
		[IndexerName("TestPortPower")]
		new double this [[In] int port] { [DispId(8)] get; [DispId(8)] [param: In] set; }
		[DispId(9)]
		new int SegmentNumber { [DispId(9)] get; }
		[DispId(10)]
		new bool State { [DispId(10)] get; [DispId(10)] [param: In] set; }
		/// <summary>
		/// Init stays restricted, which hides it from type-library browsers and scripting clients
		/// while leaving it callable here with a channel number and a segment number.
		/// </summary>
		[DispId(999)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		new void Init([In] int lChannelNum, [In] int lSegmentNum);
		[DispId(11)]
		new double SweepTime {[DispId(11)] get; [DispId(11)] [param: In] set;}
		[DispId(12)]
		new bool ShiftLO {[DispId(12)] get; [DispId(12)] [param:In]set;}
		[DispId(13)]
		new double Delay {[DispId(13)] get; [DispId(13)] [param:In]set;}
		[DispId(14)]
		new NASweepGenerationModes SweepMode {[DispId(14)] get;[DispId(14)] [param: In]set;}
		[DispId(15), SpecialName]
		new double get_PortIFBandwidth([In] int port);
		[DispId(15), SpecialName]
		new void set_PortIFBandwidth([In] int port, [In] double pVal);
        /// <summary>
        /// These are the first members that exist only from ISegment4 onward; they take ids 16 to
        /// 18, after the redeclared block.
        /// </summary>
        [DispId(16)]
        int SAVectorAverage {[DispId(16)]get; [DispId(16)] [param:In] set;}
        [DispId(17)]
        double SAMTReference {[DispId(17)]get;[DispId(17)][param:In]set;}
        [DispId(18)]
        double NoiseFigureBW {[DispId(18)]get;[DispId(18)][param:In]set;}
	};

	/// <summary>
	/// Follows the same layout rule as ISegment4: ISegment4's members, ids 1 to 18 plus Init, are
	/// repeated in the same order, and only ids 19 and 20 are new.
	/// </summary>
	[ComImport, Guid("E59701BB-BC29-40FE-83A2-3E27C66BD928"),
	 TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ISegment5 : ISegment4
	{
		[DispId(1)]
		new double StartFrequency { [DispId(1)] get; [DispId(1)] [param: In] set; }
		[DispId(2)]
		new double StopFrequency { [DispId(2)] get; [DispId(2)] [param: In] set; }
		[DispId(3)]
		new double centerFrequency { [DispId(3)] get; [DispId(3)] [param: In] set; }
		[DispId(4)]
		new double FrequencySpan { [DispId(4)] get; [DispId(4)] [param: In] set; }
		[DispId(5)]
		new double IFBandwidth { [DispId(5)] get; [DispId(5)] [param: In] set; }
		[DispId(6)]
		new int NumberOfPoints { [DispId(6)] get; [DispId(6)] [param: In] set; }
		[DispId(7)]
		new double DwellTime { [DispId(7)] get; [DispId(7)] [param: In] set; }
		[DispId(8)]
		[IndexerName("TestPortPower")]
		new double this [[In] int port] { [DispId(8)] get; [DispId(8)] [param: In] set; }
		[DispId(9)]
		new int SegmentNumber { [DispId(9)] get; }
		[DispId(10)]
		new bool State { [DispId(10)] get; [DispId(10)] [param: In] set; }
		[DispId(999)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		new void Init([In] int lChannelNum, [In] int lSegmentNum);
		[DispId(11)]
		new double SweepTime {[DispId(11)] get; [DispId(11)] [param: In] set;}
		[DispId(12)]
		new bool ShiftLO {[DispId(12)] get; [DispId(12)] [param:In]set;}
		[DispId(13)]
		new double Delay {[DispId(13)] get; [DispId(13)] [param:In]set;}
		[DispId(14)]
		new NASweepGenerationModes SweepMode {[DispId(14)] get;[DispId(14)] [param: In]set;}
		[DispId(15), SpecialName]
		new double get_PortIFBandwidth([In] int port);
		[DispId(15), SpecialName]
		new void set_PortIFBandwidth([In] int port, [In] double pVal);
		[DispId(16)]
		new int SAVectorAverage {[DispId(16)]get; [DispId(16)] [param:In] set;}
		[DispId(17)]
		new double SAMTReference {[DispId(17)]get;[DispId(17)][param:In]set;}
		[DispId(18)]
		new double NoiseFigureBW {[DispId(18)]get;[DispId(18)][param:In]set;}
		/// <summary>
		/// Only these two members are new in ISegment5. Casting to ISegment5 fails on a server that
		/// does not implement this Guid, even if it implements ISegment4.
		/// </summary>
		[DispId(19)]
		double SAVideoBandwidth {[DispId(19)]get;[DispId(19)][param:In]set;}
		[DispId(20)]
		double SADataThreshold {[DispId(20)]get;[DispId(20)][param:In]set;}
	};
}
