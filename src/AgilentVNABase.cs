/*
 * Declares COM interfaces through which managed code reads an instrument's capability values. Each
 * member is an InternalCall stub with no managed body, and the runtime forwards every call to the
 * COM object behind the wrapper. ICapabilities9 extends ICapabilities8 by redeclaring each
 * inherited member with new, in the same order and with the same DispIds, and then appends a
 * getter and setter for receiver temperature. A caller casts a runtime-callable wrapper to either
 * interface and reads values from it. The parameterized members take a port or source number that
 * defaults to 1.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel
{
	/// <summary>
	/// ComImport together with the Guid gives the interface identity the runtime asks the COM
	/// object for when a wrapper is cast to this type. Changing the Guid makes that cast fail with
	/// InvalidCastException.
	/// </summary>
	[ComImport]
	[Guid("A18B3941-BB61-44A4-91BE-FB7264B40D66")]
	[TypeLibType((short)4160)]
	public interface ICapabilities8 : ICapabilities7
	{
		/// <summary>
		/// Declaration order sets the vtable slot each early-bound call uses, so members must keep
		/// this order. Late-bound IDispatch callers locate members by DispId instead, so DispIds
		/// must also stay unchanged.
		/// </summary>
		[DispId(1)]
		double MinimumFrequency
		{
			// InternalCall marks an accessor with no body that the runtime routes through the COM
			// wrapper. A failing HRESULT from the instrument surfaces as an exception rather than
			// a return value.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}

		[DispId(2)]
		double MaximumFrequency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
		}

		[DispId(3)]
		int MinimumNumberOfPoints
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}

		[DispId(4)]
		int MaximumNumberOfPoints
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}

		[DispId(5)]
		int InternalTestsetPortCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
		}

		/// <summary>
		/// C# exposes this as an indexer, read as caps[port]. IndexerName makes its accessor
		/// compile as get_IsReferenceBypassSwitchPresent, so other languages see that name.
		/// </summary>
		[IndexerName("IsReferenceBypassSwitchPresent")]
		[DispId(6)]
		bool this[[In] int portNumber]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
		}

		/// <summary>
		/// Declared as a SpecialName get_ method because C# cannot declare a named property that
		/// takes an argument. The default of 1 is baked in at the call site, so
		/// get_MaximumSourceStepAttenuator() queries port 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(7)]
		double get_MaximumSourceStepAttenuator([In] int portNumber = 1);

		/// <summary>
		/// Check this before reading the receiver attenuator minimum, maximum or step size for the
		/// same port. The result is per port, so each port must be checked on its own.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(8)]
		bool get_IsReceiverStepAttenuatorPresent([In] int portNumber = 1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(9)]
		double get_MinimumReceiverStepAttenuator([In] int portNumber = 1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(10)]
		double get_MaximumReceiverStepAttenuator([In] int portNumber = 1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(11)]
		double get_ReceiverStepAttenuatorStepSize([In] int portNumber = 1);

		/// <summary>
		/// Indexed by source number, not port number. SourceCount gives how many sources there are
		/// to query.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(12)]
		double get_MinimumSourceALCPower([In] int sourceNum = 1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(13)]
		double get_MaximumSourceALCPower([In] int sourceNum = 1);

		[DispId(14)]
		bool IsFrequencyOffsetPresent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(14)]
			get;
		}

		/// <summary>
		/// The BSTR is converted to a managed string, and the marshaller frees the native copy, so
		/// callers keep no native memory.
		/// </summary>
		[DispId(15)]
		string FirmwareSeries
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(15)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Major and minor revision are separate integers, so callers compare them as a pair rather
		/// than as one number.
		/// </summary>
		[DispId(16)]
		int FirmwareMajorRevision
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			get;
		}

		[DispId(17)]
		int FirmwareMinorRevision
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			get;
		}

		[DispId(18)]
		int SourceCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(18)]
			get;
		}

		[DispId(19)]
		int ReceiverCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19)]
			get;
		}

		[DispId(20)]
		int MaximumNumberOfWindows
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(20)]
			get;
		}

		[DispId(21)]
		int MaximumNumberOfTracesPerWindow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			get;
		}

		[DispId(22)]
		int MaximumNumberOfChannels
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(22)]
			get;
		}

		[DispId(23)]
		int GPIBPortCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(23)]
			get;
		}

		[DispId(24)]
		int SourcePortCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(24)]
			get;
		}

		/// <summary>
		/// MarshalAs Struct returns a VARIANT as object. A SAFEARRAY inside it arrives as a managed
		/// System.Array, so callers must cast the result before indexing it.
		/// </summary>
		[DispId(25)]
		object SourcePortNames
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(25)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// An ordinary method rather than a property accessor, so it has no SpecialName. It maps a
		/// name, such as one taken from SourcePortNames, back to the number the per-port getters
		/// expect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		int GetPortNumber([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Declared after GetPortNumber, which keeps its vtable slot at that position. Moving it
		/// beside get_MaximumSourceStepAttenuator would shift the slots of every later member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(27)]
		double get_SourceStepAttenuatorStepSize([In] int portNumber = 1);

		[DispId(28)]
		string DspRevision
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(29)]
		string DspFpgaRevision
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(29)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(30)]
		string CpuRevision
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(30)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Returned as a VARIANT like the other lists, so the element type is known only after
		/// inspecting the returned object.
		/// </summary>
		[DispId(31)]
		object AvailableMeasurementClasses
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(31)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Available bandwidth values come back as a VARIANT, typically an array, and callers
		/// convert it before choosing a bandwidth from it.
		/// </summary>
		[DispId(33)]
		object IFBWList
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(33)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(34)]
		object ResBWList
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(34)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
	}

	/// <summary>
	/// A COM interface is identified by its own Guid, so this one has a different Guid from
	/// ICapabilities8 even though it shares all of that interface's members.
	/// </summary>
	[ComImport]
	[Guid("77B3656B-4E6F-48C6-9CBC-9E84555AAF10")]
	[TypeLibType((short)4160)]
	public interface ICapabilities9 : ICapabilities8
	{
		/// <summary>
		/// The new redeclarations repeat every ICapabilities8 member in its original order. COM
		/// interop does not lay out inherited members in a derived interface's vtable, so each slot
		/// must be restated before the members this interface adds.
		/// </summary>
		[DispId(1)]
		new double MinimumFrequency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}

		[DispId(2)]
		new double MaximumFrequency
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
		}

		[DispId(3)]
		new int MinimumNumberOfPoints
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(3)]
			get;
		}

		[DispId(4)]
		new int MaximumNumberOfPoints
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}

		[DispId(5)]
		new int InternalTestsetPortCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(5)]
			get;
		}

		[IndexerName("IsReferenceBypassSwitchPresent")]
		[DispId(6)]
		new bool this[[In] int portNumber]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(6)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(7)]
		new double get_MaximumSourceStepAttenuator([In] int portNumber = 1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(8)]
		new bool get_IsReceiverStepAttenuatorPresent([In] int portNumber = 1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(9)]
		new double get_MinimumReceiverStepAttenuator([In] int portNumber = 1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(10)]
		new double get_MaximumReceiverStepAttenuator([In] int portNumber = 1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(11)]
		new double get_ReceiverStepAttenuatorStepSize([In] int portNumber = 1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(12)]
		new double get_MinimumSourceALCPower([In] int sourceNum = 1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(13)]
		new double get_MaximumSourceALCPower([In] int sourceNum = 1);

		[DispId(14)]
		new bool IsFrequencyOffsetPresent
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(14)]
			get;
		}

		[DispId(15)]
		new string FirmwareSeries
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(15)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(16)]
		new int FirmwareMajorRevision
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(16)]
			get;
		}

		[DispId(17)]
		new int FirmwareMinorRevision
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(17)]
			get;
		}

		[DispId(18)]
		new int SourceCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(18)]
			get;
		}

		[DispId(19)]
		new int ReceiverCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(19)]
			get;
		}

		[DispId(20)]
		new int MaximumNumberOfWindows
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(20)]
			get;
		}

		[DispId(21)]
		new int MaximumNumberOfTracesPerWindow
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(21)]
			get;
		}

		[DispId(22)]
		new int MaximumNumberOfChannels
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(22)]
			get;
		}

		[DispId(23)]
		new int GPIBPortCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(23)]
			get;
		}

		[DispId(24)]
		new int SourcePortCount
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(24)]
			get;
		}

		[DispId(25)]
		new object SourcePortNames
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(25)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		new int GetPortNumber([In] [MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(27)]
		new double get_SourceStepAttenuatorStepSize([In] int portNumber = 1);

		[DispId(28)]
		new string DspRevision
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(28)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(29)]
		new string DspFpgaRevision
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(29)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(30)]
		new string CpuRevision
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(30)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(31)]
		new object AvailableMeasurementClasses
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(31)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(33)]
		new object IFBWList
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(33)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(34)]
		new object ResBWList
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(34)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Together with get_ReceiverTemperature this forms a single put/get property pair under
		/// DispId 35. The scale argument states the units of the value being written.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(35)]
		void set_ReceiverTemperature([In] NATempScale val, [In] float temperature);

		/// <summary>
		/// Returns the temperature in the scale passed in, so reading back with a different scale
		/// than was used when writing yields the same setting expressed in other units.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(35)]
		float get_ReceiverTemperature([In] NATempScale val);
	}
}
