/*
 * Declares the COM dual interface through which .NET code drives one measurement channel. It
 * covers sweep stimulus, source power, IF bandwidth, averaging, triggering, calibration selection,
 * and sub-objects such as segments, calibrator and fixturing. Calls go through the runtime's COM
 * interop layer to whichever object implements the interface, either by vtable slot or by the
 * DispId on each member. Members are listed from DispId 1 upward in one sequence, so declaration
 * order and DispIds together form the binary contract. Per-port settings are reached through
 * get_/set_ method pairs, while other members return further interfaces, VARIANTs as object, or
 * BSTR strings.
 */
namespace GallaRel
{
	/// <summary>
	/// ComImport with the Guid below makes this the existing COM interface with that IID. Casting a
	/// COM object that does not answer QueryInterface for it throws InvalidCastException. FDual
	/// lets callers bind either by vtable or through IDispatch using the DispIds. FNonExtensible
	/// means the dispatch set is fixed, so names not declared here are not resolved at run time.
	/// The runtime builds the vtable from declaration order, so inserting, removing or reordering
	/// any member shifts every later slot and sends early-bound calls to the wrong method.
	/// </summary>
	[System.Runtime.InteropServices.ComImport]
	[System.Runtime.InteropServices.TypeLibType(((System.Int16)((System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible))))]
	[System.Runtime.InteropServices.Guid("63AE6ED6-FBB8-4CC0-8521-E8616E02128A")]
	public interface IChannel21 : GallaRel.IChannel20
	{
		/// <summary>
		/// Both accessors share DispId 1, which is how a COM property appears to IDispatch callers.
		/// Each accessor is InternalCall because the runtime supplies the body that forwards the
		/// call to the COM object. A failing HRESULT from the channel surfaces as a COMException or
		/// a mapped .NET exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(1)]
		double StartFrequency
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(1)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// Together with StartFrequency this bounds the sweep. Center and span below describe the
		/// same range in another form.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2)]
		double StopFrequency
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(2)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(2)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// The lower-case name is what callers must use, and DispId 3 is what late-bound callers
		/// resolve. By the usual definitions, center is the midpoint and span the width: start 1e9
		/// and stop 3e9 correspond to center 2e9 and span 2e9. Which of the other values the
		/// channel adjusts when one of them is written is decided by the implementation, not by
		/// this declaration.
		/// </summary>
		[System.Runtime.InteropServices.DispId(3)]
		double centerFrequency
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(3)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(3)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		[System.Runtime.InteropServices.DispId(4)]
		double FrequencySpan
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(4)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(4)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// Kept as its own property, separate from the start/stop pair, so writing it does not go
		/// through the frequency range accessors.
		/// </summary>
		[System.Runtime.InteropServices.DispId(5)]
		double CWFrequency
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(5)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(5)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// Power sweep bounds with no port argument. The per-port forms are get_StartPowerEx and
		/// set_StartPowerEx further down.
		/// </summary>
		[System.Runtime.InteropServices.DispId(6)]
		double StartPower
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(6)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(6)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		[System.Runtime.InteropServices.DispId(7)]
		double StopPower
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(7)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(7)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// Written and read as a plain double. Next_IFBandwidth and Previous_IFBandwidth below take
		/// a value by reference for stepping through bandwidths.
		/// </summary>
		[System.Runtime.InteropServices.DispId(8)]
		double IFBandwidth
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(8)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(8)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// pVal is marshalled both in and out. The caller's value goes to the channel, and on
		/// return the same variable holds whatever the channel wrote back. Pass an initialised
		/// variable and read it after the call rather than expecting a return value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(9)]
		void Next_IFBandwidth([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pVal);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(10)]
		void Previous_IFBandwidth([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pVal);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(11)]
		void Preset();
		
		/// <summary>
		/// Declared as int, so the value crosses COM as a 32-bit integer. GetXAxisValues and
		/// GetXAxisValues2 below read back stimulus values for the channel.
		/// </summary>
		[System.Runtime.InteropServices.DispId(12)]
		int NumberOfPoints
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(12)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(12)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// Read-only through this interface: no setter is declared, so assigning it does not
		/// compile.
		/// </summary>
		[System.Runtime.InteropServices.DispId(13)]
		int channelNumber
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(13)]
			get;
		}
		
		
		/// <summary>
		/// Enum values cross COM as their underlying integer. C# allows casting any integer to
		/// NASweepTypes, so an undefined value passes through interop unchecked. Only the channel
		/// can refuse it, and that refusal arrives as an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(14)]
		GallaRel.NASweepTypes SweepType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(14)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(14)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		[System.Runtime.InteropServices.DispId(15)]
		GallaRel.NASweepGenerationModes SweepGenerationMode
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(15)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(15)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// SweepTime and DwellTime below are independent doubles here. The code declares no
		/// relation between them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(16)]
		double SweepTime
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(16)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		[System.Runtime.InteropServices.DispId(18)]
		double DwellTime
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(18)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(18)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// C# allows only one parameterized property, the indexer, so per-port attenuator mode is
		/// exposed as this[port]. IndexerName makes its metadata name AttenuatorMode, which is the
		/// name other .NET languages see, while late-bound callers use DispId 20. The declaration
		/// does not fix whether port numbers start at zero or one.
		/// </summary>
		[System.Runtime.CompilerServices.IndexerNameAttribute("AttenuatorMode")]
		[System.Runtime.InteropServices.DispId(20)]
		GallaRel.NAModes this[[System.Runtime.InteropServices.In] int port]
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(20)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(20)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// Every other per-port property cannot also be an indexer, so each one is a get_/set_
		/// method pair with SpecialName and one shared DispId. C# code calls the methods directly,
		/// for example set_Attenuator(1, 10.0) followed by get_Attenuator(1) to read the value
		/// back.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(21)]
		double get_Attenuator([System.Runtime.InteropServices.In] int port);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(21)]
		void set_Attenuator([System.Runtime.InteropServices.In] int port, [System.Runtime.InteropServices.In] double pVal);
		
		/// <summary>
		/// A slope value only. The separate PowerSlopeState bool is declared near the end of the
		/// interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(25)]
		double PowerSlope
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(25)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(25)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// Uses the shared NAStates enum rather than bool, like FrequencyOffsetState,
		/// XAxisPointSpacing and ReduceIFBandwidth.
		/// </summary>
		[System.Runtime.InteropServices.DispId(27)]
		GallaRel.NAStates CouplePorts
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(27)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(27)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// Per-port power. The getter is declared before the setter, and that order is part of the
		/// vtable layout.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(29)]
		double get_TestPortPower([System.Runtime.InteropServices.In] int port);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(29)]
		void set_TestPortPower([System.Runtime.InteropServices.In] int port, [System.Runtime.InteropServices.In] double pVal);
		
		/// <summary>
		/// Trigger configuration. Hold, Single and Continuous below are separate calls that change
		/// sweep state, and IsContinuous and IsHold read that state back.
		/// </summary>
		[System.Runtime.InteropServices.DispId(30)]
		GallaRel.NATriggerMode TriggerMode
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(30)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(30)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// Averaging is configured through several members: this factor, the Averaging switch,
		/// AverageMode, AveragingRestart, and the read-only AveragingCount.
		/// </summary>
		[System.Runtime.InteropServices.DispId(31)]
		int AveragingFactor
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(31)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(31)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// bool in a COM interface method marshals as VARIANT_BOOL by default, so true and false
		/// map to -1 and 0 on the COM side.
		/// </summary>
		[System.Runtime.InteropServices.DispId(32)]
		bool Averaging
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(32)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(32)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// Takes no arguments and returns nothing. Its effect can be seen only by reading
		/// AveragingCount or the data afterwards.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(33)]
		void AveragingRestart();
		
		/// <summary>
		/// The false default is compiled into each calling assembly. Callers that omit bWait send
		/// false, and changing the default here affects only code compiled afterwards.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(34)]
		void Hold([System.Runtime.InteropServices.In] bool bWait = false);
		
		/// <summary>
		/// Same optional bWait pattern as Hold. An explicit true passes the flag to the channel,
		/// and what that flag means is defined by the implementation.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(35)]
		void Single([System.Runtime.InteropServices.In] bool bWait = false);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(36)]
		void Continuous();
		
		/// <summary>
		/// Declared as a method, not a property, even though it takes a count. The matching reader
		/// is GetNumberOfGroups. bWait follows the same default rule as Hold and Single.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(37)]
		void NumberOfGroups([System.Runtime.InteropServices.In] int Count, [System.Runtime.InteropServices.In] bool bWait = false);
		
		/// <summary>
		/// bSynchronize defaults to false under the same call-site rule as the other optional
		/// flags.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(38)]
		void Abort([System.Runtime.InteropServices.In] bool bSynchronize = false);
		
		/// <summary>
		/// The returned COM interface is wrapped in a runtime callable wrapper. The COM object
		/// stays referenced until that wrapper is collected or released with
		/// Marshal.ReleaseComObject. The same applies to every interface-valued member below.
		/// </summary>
		[System.Runtime.InteropServices.DispId(40)]
		GallaRel.ISegments Segments
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispId(40)]
			get;
		}
		
		
		[System.Runtime.InteropServices.DispId(41)]
		GallaRel.ICalibrator Calibrator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispId(41)]
			get;
		}
		
		
		/// <summary>
		/// Range bounds are keyed by both domain and RangeNumber, so a min and its max must use the
		/// same pair. Here the setter is declared before the getter, the reverse of most pairs, and
		/// that order must be kept for the vtable to match.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(42)]
		void set_UserRangeMin([System.Runtime.InteropServices.In] GallaRel.NADomainType domain, [System.Runtime.InteropServices.In] int RangeNumber, [System.Runtime.InteropServices.In] double minValue);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(42)]
		double get_UserRangeMin([System.Runtime.InteropServices.In] GallaRel.NADomainType domain, [System.Runtime.InteropServices.In] int RangeNumber);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(43)]
		void set_UserRangeMax([System.Runtime.InteropServices.In] GallaRel.NADomainType domain, [System.Runtime.InteropServices.In] int RangeNumber, [System.Runtime.InteropServices.In] double maxValue);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(43)]
		double get_UserRangeMax([System.Runtime.InteropServices.In] GallaRel.NADomainType domain, [System.Runtime.InteropServices.In] int RangeNumber);
		
		/// <summary>
		/// pNumValues travels in both directions: the caller supplies a count and receives the
		/// channel's count back in the same variable.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(44)]
		void GetXAxisValues2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int pNumValues, out double Stimulus);
		
		/// <summary>
		/// UnmanagedType.Struct on an object return means a VARIANT. Callers cast the result
		/// according to its content, and a SAFEARRAY inside it arrives as a .NET array.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(45)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object GetXAxisValues();
		
		/// <summary>
		/// Leads back to the application object that owns this channel, as seen through
		/// IApplication.
		/// </summary>
		[System.Runtime.InteropServices.DispId(46)]
		GallaRel.IApplication Parent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispId(46)]
			get;
		}
		
		
		/// <summary>
		/// Per-port receiver attenuation, separate from the source-side
		/// get_Attenuator/set_Attenuator pair, with its own DispId 47.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(47)]
		double get_ReceiverAttenuator([System.Runtime.InteropServices.In] int lPort);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(47)]
		void set_ReceiverAttenuator([System.Runtime.InteropServices.In] int lPort, [System.Runtime.InteropServices.In] double pVal);
		
		[System.Runtime.InteropServices.DispId(48)]
		bool AlternateSweep
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(48)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(48)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// The calibration set identifier is passed as a BSTR string, not as a System.Guid. The
		/// caller must supply it as text in whatever format the channel accepts. The bool goes as
		/// VARIANT_BOOL.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(49)]
		void SelectCalSet([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strGUID, [System.Runtime.InteropServices.In] bool bRestoreCalSetStimulus);
		
		/// <summary>
		/// Per source port. Source port numbers can be looked up by name through GetPortNumber and
		/// SourcePortNames.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(50)]
		bool get_SourcePowerCorrection([System.Runtime.InteropServices.In] int SourcePort);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(50)]
		void set_SourcePowerCorrection([System.Runtime.InteropServices.In] int SourcePort, [System.Runtime.InteropServices.In] bool pVal);
		
		/// <summary>
		/// Data comes back as a VARIANT in object form. putSourcePowerCalData below takes the same
		/// VARIANT shape, so a value read here can be handed back for a port.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(51)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object getSourcePowerCalData([System.Runtime.InteropServices.In] int SourcePort);
		
		/// <summary>
		/// varData is marshalled as a VARIANT. A .NET array passed here becomes a SAFEARRAY on the
		/// COM side.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(52)]
		void putSourcePowerCalData([System.Runtime.InteropServices.In] int SourcePort, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varData);
		
		/// <summary>
		/// Read-only, so it reports a value kept by the channel and cannot be preset from .NET.
		/// </summary>
		[System.Runtime.InteropServices.DispId(53)]
		int AveragingCount
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(53)]
			get;
		}
		
		/// <summary>
		/// TypeLibFunc flag 1 is FRestricted, which hides the method from clients that honour type
		/// library restrictions, such as scripting hosts. .NET code can still call it through the
		/// vtable slot. DispId 999 sits outside the otherwise increasing sequence.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(((System.Int16)(1)))]
		[System.Runtime.InteropServices.DispId(999)]
		void Init([System.Runtime.InteropServices.In] int lChannelNum);
		
		/// <summary>
		/// Frequency offset settings are four separate properties: this state, the offset
		/// frequency, the multiplier and the divisor, plus FrequencyOffsetCWOverride. The interface
		/// defines no formula combining them.
		/// </summary>
		[System.Runtime.InteropServices.DispId(54)]
		GallaRel.NAStates FrequencyOffsetState
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(54)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(54)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		[System.Runtime.InteropServices.DispId(55)]
		double FrequencyOffsetFrequency
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(55)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(55)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		[System.Runtime.InteropServices.DispId(56)]
		double FrequencyOffsetMultiplier
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(56)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(56)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// A double like the multiplier. Whether zero is accepted is decided by the channel, not by
		/// this declaration.
		/// </summary>
		[System.Runtime.InteropServices.DispId(57)]
		double FrequencyOffsetDivisor
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(57)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(57)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		[System.Runtime.InteropServices.DispId(58)]
		GallaRel.NAStates FrequencyOffsetCWOverride
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(58)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(58)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// Typed by its own enum, NAInputPath, rather than the shared NAStates.
		/// </summary>
		[System.Runtime.InteropServices.DispId(59)]
		GallaRel.NAInputPath R1InputPath
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(59)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(59)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		[System.Runtime.InteropServices.DispId(60)]
		GallaRel.NAStates XAxisPointSpacing
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(60)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(60)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// Takes only the target channel number. The source is the channel this interface belongs
		/// to.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(61)]
		void CopyToChannel([System.Runtime.InteropServices.In] int lTargetChan);
		
		[System.Runtime.InteropServices.DispId(62)]
		GallaRel.IIFConfiguration IFConfiguration
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispId(62)]
			get;
		}
		
		
		/// <summary>
		/// IsContinuous and IsHold are read-only views of the sweep state set by Continuous, Hold
		/// and Single.
		/// </summary>
		[System.Runtime.InteropServices.DispId(63)]
		bool IsContinuous
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(63)]
			get;
		}
		
		
		[System.Runtime.InteropServices.DispId(64)]
		bool IsHold
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(64)]
			get;
		}
		
		
		/// <summary>
		/// Reads back what NumberOfGroups was given. It is a method because the writer is a method
		/// rather than a property setter.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(65)]
		int GetNumberOfGroups();
		
		[System.Runtime.InteropServices.DispId(66)]
		GallaRel.NAStates ReduceIFBandwidth
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(66)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(66)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// The Ex forms add a NASourcePowerCalBuffer selector in front of the port. Otherwise they
		/// marshal data as VARIANTs exactly like getSourcePowerCalData and putSourcePowerCalData.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(67)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object getSourcePowerCalDataEx([System.Runtime.InteropServices.In] GallaRel.NASourcePowerCalBuffer BufSelect, [System.Runtime.InteropServices.In] int SourcePort);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(68)]
		void putSourcePowerCalDataEx([System.Runtime.InteropServices.In] GallaRel.NASourcePowerCalBuffer BufSelect, [System.Runtime.InteropServices.In] int SourcePort, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varData);
		
		/// <summary>
		/// Per source port, through a get_/set_ pair like the other port-indexed settings.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(69)]
		double get_SourcePowerCalPowerOffset([System.Runtime.InteropServices.In] int SourcePort);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(69)]
		void set_SourcePowerCalPowerOffset([System.Runtime.InteropServices.In] int SourcePort, [System.Runtime.InteropServices.In] double pVal);
		
		[System.Runtime.InteropServices.DispId(70)]
		bool CoupleChannelParams
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(70)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(70)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// Plain double. Units are not stated by this declaration.
		/// </summary>
		[System.Runtime.InteropServices.DispId(71)]
		double ExternalTriggerDelay
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(71)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(71)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// The getter places the MarshalAs return attribute after DispId. Attribute order has no
		/// effect on marshalling.
		/// </summary>
		[System.Runtime.InteropServices.DispId(72)]
		GallaRel.IFixturing Fixturing
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(72)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		
		[System.Runtime.InteropServices.DispId(73)]
		GallaRel.IBalancedTopology BalancedTopology
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(73)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		
		/// <summary>
		/// Write-only: no getter is declared, so reading ch.ErrorCorrection does not compile. The
		/// current value is read through GetErrorCorrection instead.
		/// </summary>
		[System.Runtime.InteropServices.DispId(74)]
		bool ErrorCorrection
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(74)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// Returns the calibration set in use as an ICalSet wrapper. SelectCalSet above chooses a
		/// set by its string identifier.
		/// </summary>
		[System.Runtime.InteropServices.DispId(75)]
		GallaRel.ICalSet CalSet
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(75)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(76)]
		bool GetErrorCorrection();
		
		
		/// <summary>
		/// The value parameter name is used as it stands. COM calls pass arguments by position, so
		/// the name affects only named-argument calls from C#. The setter precedes the getter here,
		/// and that order is part of the layout.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(78)]
		void set_SourcePortMode([System.Runtime.InteropServices.In] int portNumber, [System.Runtime.InteropServices.In] GallaRel.NASourcePortMode __MIDL__IChannel90001);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(78)]
		GallaRel.NASourcePortMode get_SourcePortMode([System.Runtime.InteropServices.In] int portNumber);
		
		/// <summary>
		/// Per-port leveling mode. GetSupportedALCModes returns a VARIANT listing the modes for a
		/// port, which callers can check before calling set_ALCLevelingMode.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(79)]
		GallaRel.NAALCLevelingMode get_ALCLevelingMode([System.Runtime.InteropServices.In] int port);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(79)]
		void set_ALCLevelingMode([System.Runtime.InteropServices.In] int port, [System.Runtime.InteropServices.In] GallaRel.NAALCLevelingMode pVal);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(80)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
		object GetSupportedALCModes([System.Runtime.InteropServices.In] int port);
		
		
		/// <summary>
		/// Another sub-object exposed only through a getter, so it cannot be replaced through this
		/// interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(81)]
		GallaRel.IPulseGenerator PulseGenerator
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(81)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(82)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		GallaRel.IPathConfiguration get_PathConfiguration();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(82)]
		void set_PathConfiguration([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ppOut);
		
		[System.Runtime.InteropServices.DispId(83)]
		GallaRel.ISignalProcessingModuleFour SignalProcessingModuleFour
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(83)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		
		
		/// <summary>
		/// The string is marshalled as a BSTR both ways. A null C# string becomes a null BSTR
		/// pointer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(84)]
		string Title
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(84)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(84)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		
		
		/// <summary>
		/// All three arguments are int, so swapping them still compiles. Keep the order: source
		/// port, then target channel, then target port.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(86)]
		void ApplySourcePowerCalibrationTo([System.Runtime.InteropServices.In] int fromPort, [System.Runtime.InteropServices.In] int toChannel, [System.Runtime.InteropServices.In] int toPort);
		
		/// <summary>
		/// Returned as IDispatch in object form, so it can only be used late-bound, through dynamic
		/// or reflection InvokeMember.
		/// </summary>
		[System.Runtime.InteropServices.DispId(87)]
		object CustomChannelConfiguration
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispId(87)]
			get;
		}
		
		
		/// <summary>
		/// SourcePortCount, SourcePortNames and GetPortNumber together describe source ports. The
		/// names arrive as a VARIANT, and GetPortNumber maps a name back to a number usable in the
		/// port-indexed calls.
		/// </summary>
		[System.Runtime.InteropServices.DispId(88)]
		int SourcePortCount
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(88)]
			get;
		}
		
		
		[System.Runtime.InteropServices.DispId(89)]
		object SourcePortNames
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(89)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
			get;
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(90)]
		int GetPortNumber([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// Per-port counterparts of StartPower and StopPower, declared as get_/set_ pairs on
		/// DispIds 91 and 92.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(91)]
		double get_StartPowerEx([System.Runtime.InteropServices.In] int port);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(91)]
		void set_StartPowerEx([System.Runtime.InteropServices.In] int port, [System.Runtime.InteropServices.In] double pVal);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(92)]
		double get_StopPowerEx([System.Runtime.InteropServices.In] int port);
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.CompilerServices.SpecialName]
		[System.Runtime.InteropServices.DispId(92)]
		void set_StopPowerEx([System.Runtime.InteropServices.In] int port, [System.Runtime.InteropServices.In] double pVal);
		
		[System.Runtime.InteropServices.DispId(93)]
		GallaRel.NASweepSpeedMode SweepSpeedMode
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(93)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(93)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// Read-only BSTR, returned as a .NET string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(94)]
		string MeasurementClass
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(94)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
		
		
		[System.Runtime.InteropServices.DispId(95)]
		GallaRel.NAAverageMode AverageMode
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(95)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(95)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// PointSweepState and FastCWPointCount are independent properties in this declaration.
		/// </summary>
		[System.Runtime.InteropServices.DispId(96)]
		bool PointSweepState
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(96)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(96)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		[System.Runtime.InteropServices.DispId(97)]
		int FastCWPointCount
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(97)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(97)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// Returns the same interface type as the Converter property below, but on a different
		/// DispId. The code does not show whether both return the same object.
		/// GetRxLevelingConfiguration and RxLevelingConfiguration follow the same pattern.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(98)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		GallaRel.IConverter GetConverter();
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.DispId(99)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		GallaRel.IRxLevelingConfiguration GetRxLevelingConfiguration();
		
		/// <summary>
		/// The switch that goes with PowerSlope. The slope value and its state are written through
		/// separate calls.
		/// </summary>
		[System.Runtime.InteropServices.DispId(100)]
		bool PowerSlopeState
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(100)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(100)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		[System.Runtime.InteropServices.DispId(101)]
		double SweepDelay
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(101)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(101)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		
		/// <summary>
		/// Read-only state flag. No member here changes it directly.
		/// </summary>
		[System.Runtime.InteropServices.DispId(102)]
		bool IsBlocked
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(102)]
			get;
		}
		
		
		[System.Runtime.InteropServices.DispId(103)]
		GallaRel.IPulseMeasControl PulseMeasControl
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(103)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		
		[System.Runtime.InteropServices.DispId(104)]
		GallaRel.CorrectionMethods CorrectionMethods
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(104)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		
		[System.Runtime.InteropServices.DispId(106)]
		GallaRel.IConverter Converter
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(106)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		
		[System.Runtime.InteropServices.DispId(107)]
		GallaRel.IRxLevelingConfiguration RxLevelingConfiguration
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.DispId(107)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
}
