/*
 * Declares COM interfaces for one sweep segment. ISegment covers frequency bounds, IFBandwidth,
 * point count, dwell time, per-port power, a read-only segment number, an on/off State and a
 * restricted Init that takes channel and segment numbers. ISegment2 adds SweepTime. A .NET
 * COM-import interface does not inherit its base's vtable slots, so ISegment2 redeclares every
 * ISegment member with new, in the same order and with the same DispIds, before adding its own.
 * Removing or reordering those copies would move SweepTime into the wrong slot.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace GallaRel 
{
	[ComImport]
	[Guid("CC4B6CF6-EA24-11D3-9886-0060B0C33310")]	
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface  ISegment 
	{		
		/// <summary>
		/// Start, stop, center and span are separate properties, each with its own DispId. Whether
		/// setting one changes the others is decided by the COM object.
		/// </summary>
		[DispId(1)]
		double StartFrequency 
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall),DispId(1)]
			[param: In]set;
		}

		[DispId(2)]
		double StopFrequency 
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]set;
		}
		
		[DispId(3)]
		double centerFrequency 
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall),DispId(3)]
			[param: In]set;
		}

		[DispId(4)]
		double FrequencySpan 
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]set;
		}

		[DispId(5)]
		double IFBandwidth 
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall),DispId(5)]
			[param: In]set;
		}
		
		[DispId(6)]
		int NumberOfPoints 
		{
			[MethodImpl(MethodImplOptions.InternalCall),DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall),DispId(6)]
			[param: In]set;
		}
		
		[DispId(7)]
		double DwellTime 
		{
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall),DispId(7)]
			[param: In]set;
		}

		/// <summary>
		/// The indexer is named TestPortPower and takes a port number. For example, segment[2]
		/// reads or writes this segment's power for port 2.
		/// </summary>
		[IndexerName("TestPortPower")]
		[DispId(8)]
		double this[[In] int port] 
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall),DispId(8)]
			[param: In]set;
		}
		
		/// <summary>
		/// Only a getter is declared, so the segment number cannot be changed through this
		/// interface.
		/// </summary>
		[DispId(9)]
		int SegmentNumber 
		{
			[MethodImpl(MethodImplOptions.InternalCall),DispId(9)]
			get;
		}
		
		[DispId(10)]
		bool State 
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			get;
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall),DispId(10)]
			set;
		}

		/// <summary>
		/// Init is restricted, so late-bound scripting does not see it, and DispId 999 keeps it
		/// clear of the property IDs 1 to 10.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(999)]
		void Init([In] int lChannelNum,[In] int lSegmentNum);
	}

	/// <summary>
	/// The base interface is listed so an ISegment2 reference can be passed wherever ISegment is
	/// expected; the vtable layout comes from the redeclared members below.
	/// </summary>
	[ComImport]
    [Guid("CD090957-9207-404F-85D9-3BF142A4EADA")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface  ISegment2 : ISegment
	{
		[DispId(1)]
		new double StartFrequency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(1)]
			set;
		}

		[DispId(2)]
		new double StopFrequency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(2)]
			set;
		}

		[DispId(3)]
		new double centerFrequency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(3)]
			set;
		}

		[DispId(4)]
		new double FrequencySpan
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(4)]
			set;
		}

		[DispId(5)]
		new double IFBandwidth
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(5)]
			set;
		}

		[DispId(6)]
		new int NumberOfPoints
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(6)]
			set;
		}

		[DispId(7)]
		new double DwellTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(7)]
			set;
		}

		[DispId(8)]
		[IndexerName("TestPortPower")]
		new double this[[In] int port] 
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[DispId(8)]
			set;
		}

		[DispId(9)]
		new int SegmentNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			get;
		}

		[DispId(10)]
		new bool State
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)] 
			[param: In]
			[DispId(10)]
			set;
		}

		/// <summary>
		/// Init must stay here, after State and before SweepTime, because the inherited slots must
		/// copy ISegment's order exactly.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(999)]
		new void Init([In] int lChannelNum, [In] int lSegmentNum);

		/// <summary>
		/// SweepTime is the only member ISegment2 adds. DispId 11 follows ISegment's highest
		/// property ID, and its slot comes after every inherited one, so any later additions must
		/// go after it.
		/// </summary>
		[DispId(11)]
		double SweepTime
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(11)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)] 
			[param: In]
			[DispId(11)]
			set;
		}

	}
}
