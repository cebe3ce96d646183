/*
 * Declares the COM contract for a channel's pulsed-measurement settings: a read-only Parent handle
 * plus nine read-write settings. Each setting's get and set share one dispatch ID. The runtime
 * binds the interface to an existing COM object by its Guid, so callers cast a COM object to it
 * and every property access is forwarded to that object. Because the interface is dual, member
 * order fixes the vtable slots and the DispIds serve late-bound callers, so both must stay as
 * declared.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace GallaRel 
{
	[Guid("7E5ADFDE-A66E-465F-BAAD-C7A4FBD51A9D")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	public interface  IPulseMeasControl 
	{
		[DispId(1)]
		object Parent 
		{
			// Parent comes back as a bare IDispatch, so its members are reached only by late
			// binding or by casting it to a known interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// The enum crosses COM as its underlying integer, and the .NET side does not check that a
		/// value is a defined member.
		/// </summary>
		[DispId(2)]
		NAPulseMeasurementMode PulseMeasMode 
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			[param: In]
			set;
		}

		/// <summary>
		/// By default these bool properties marshal as VARIANT_BOOL, so true is -1 on the COM side.
		/// </summary>
		[DispId(3)]
		bool SoftwareGateState 
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			[param: In]
			set;
		}

		[DispId(4)]
		bool AutoDetection 
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			[param: In]
			set;
		}

		[DispId(5)]
		bool AutoIFBandWidth 
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			[param: In]
			set;
		}

		[DispId(6)]
		bool AutoIFGain 
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			[param: In]
			set;
		}

		[DispId(7)]
		bool AutoOptimizePRF 
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(7)]
			[param: In]
			set;
		}

		[DispId(8)]
		bool AutoPulseTiming 
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(8)]
			[param: In]
			set;
		}

		[DispId(9)]
		bool AutoSelectPulseGen 
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(9)]
			[param: In]
			set;
		}

		[DispId(10)]
		bool WideBandDectionState 
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(10)]
			[param: In]
			set;
		}

		/// <summary>
		/// Init is flagged restricted, so late-bound script clients do not see it. It takes a
		/// channel number, and its DispId 999 stays clear of the property IDs 1 to 10.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(999)]
		void Init ([In] int lChannelNum);
 
	}
}
