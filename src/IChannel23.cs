/*
 * Declares the COM contract through which managed code drives one analyzer channel: every member
 * is an InternalCall stub, so each property access or method call is marshalled by the runtime to
 * the instrument's COM object instead of running as managed code. A get_ and set_ method sharing
 * one DispId are the two halves of a single indexed dispatch property, which C# can only express
 * as separate methods. Values cross the boundary as doubles, ints, enums, BSTR strings,
 * VARIANT_BOOL flags, VARIANT-wrapped objects, and child interfaces such as ISegments, ICalibrator
 * and ICalSet that reach further objects on the channel. No member carries PreserveSig, so a
 * failing HRESULT from the server surfaces as a COMException instead of a return code.
 */
namespace GallaRel
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Binds the interface to the COM interface id in the Guid, which the runtime uses in
	/// QueryInterface; changing it makes casts from the channel object fail with
	/// InvalidCastException. For a ComImport interface the declaration order below fixes the vtable
	/// slot each member calls, so inserting, deleting or reordering members shifts every later call
	/// onto the wrong entry.
	/// </summary>
	[ComImport]
	[Guid("CD2F35CB-1AD2-4974-896C-127755C39C09")]
	[TypeLibType(4160)]
	public interface IChannel23 : IChannel22
	{
		/// <summary>
		/// Getter and setter share DispId 1, so late-bound callers reach both through one dispatch
		/// id, while early-bound calls go through two separate vtable slots in declaration order.
		/// </summary>
		[DispId(1)]
		double StartFrequency
		{
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// [param: In] sends the value to the server only; the setter never writes anything
			// back into the caller's variable.
			[param: In]
			[DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(2)]
		double StopFrequency
		{
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(3)]
		double centerFrequency
		{
			[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(4)]
		double FrequencySpan
		{
			[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(5)]
		double CWFrequency
		{
			[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(6)]
		double StartPower
		{
			[DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(7)]
		double StopPower
		{
			[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(8)]
		double IFBandwidth
		{
			[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// pVal is passed by reference in both directions: the server reads the caller's value and
		/// may overwrite the same variable, so after the call the variable holds whatever the
		/// server left there.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Next_IFBandwidth([In][Out] ref double pVal);

		/// <summary>
		/// Same in/out pattern as Next_IFBandwidth: keep a variable for pVal and read it again
		/// after the call.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Previous_IFBandwidth([In][Out] ref double pVal);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Preset();

		[DispId(12)]
		int NumberOfPoints
		{
			[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Exposes only a getter, so this interface gives no way to renumber the channel through
		/// this property.
		/// </summary>
		[DispId(13)]
		int channelNumber
		{
			[DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(14)]
		NASweepTypes SweepType
		{
			[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(15)]
		NASweepGenerationModes SweepGenerationMode
		{
			[DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(15), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16)]
		double SweepTime
		{
			[DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(16), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(18)]
		double DwellTime
		{
			[DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(18), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// C# allows only one indexed property per interface, so the dispatch property with DispId
		/// 20 is surfaced as the default indexer, and IndexerName sets its metadata name to
		/// AttenuatorMode. channel[port] reads or writes the mode for that port; no range check
		/// happens on the managed side, so an out-of-range port comes back from the server as a
		/// COMException.
		/// </summary>
		[IndexerName("AttenuatorMode")]
		[DispId(20)]
		NAModes this[[In] int port]
		{
			[DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Attenuator is a second indexed dispatch property and cannot be another C# indexer, so
		/// its get and put halves appear as get_Attenuator and set_Attenuator under the same DispId
		/// 21. MarshalAs R8 returns the value as an 8-byte double.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.R8)]
		double get_Attenuator([In] int port);

		/// <summary>
		/// The port index comes first and the new value last, matching the COM put signature, in
		/// which the index precedes the value being stored.
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Attenuator([In] int port, [In] double pVal);

		[DispId(25)]
		double PowerSlope
		{
			[DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(27)]
		NAStates CouplePorts
		{
			[DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Per-port power read and write under DispId 29, split into methods for the same reason as
		/// Attenuator.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.R8)]
		double get_TestPortPower([In] int port);

		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_TestPortPower([In] int port, [In] double pVal);

		[DispId(30)]
		NATriggerMode TriggerMode
		{
			[DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(30), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(31)]
		int AveragingFactor
		{
			[DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(31), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(32)]
		bool Averaging
		{
			[DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(32), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AveragingRestart();

		/// <summary>
		/// bWait is optional: omitting it passes false, and the attributes let late-bound callers
		/// omit it too. VariantBool sends true as -1 and false as 0, the form COM Automation
		/// expects.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Hold([In][Optional][DefaultParameterValue(false)][MarshalAs(UnmanagedType.VariantBool)] bool bWait /* = false */);

		/// <summary>
		/// Takes the same optional VARIANT_BOOL wait flag as Hold, defaulting to false when left
		/// out.
		/// </summary>
		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Single([In][Optional][DefaultParameterValue(false)][MarshalAs(UnmanagedType.VariantBool)] bool bWait /* = false */);

		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Continuous();

		/// <summary>
		/// Count goes to the server unchanged alongside the optional wait flag; GetNumberOfGroups
		/// under DispId 65 reads a count back.
		/// </summary>
		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void NumberOfGroups([In] int Count, [In][Optional][DefaultParameterValue(false)][MarshalAs(UnmanagedType.VariantBool)] bool bWait /* = false */);

		/// <summary>
		/// bSynchronize is optional and defaults to false, using the same VARIANT_BOOL encoding as
		/// the wait flags above.
		/// </summary>
		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Abort([In][Optional][DefaultParameterValue(false)][MarshalAs(UnmanagedType.VariantBool)] bool bSynchronize /* = false */);

		/// <summary>
		/// MarshalAs Interface hands back a COM interface pointer wrapped in a runtime callable
		/// wrapper; each property read crosses the COM boundary, so callers can hold the result for
		/// repeated use.
		/// </summary>
		[DispId(40)]
		ISegments Segments
		{
			[DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(41)]
		ICalibrator Calibrator
		{
			[DispId(41), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// This two-index dispatch property is keyed by domain and range number. The setter takes
		/// both indexes first and the new value last, while the getter under the same DispId 42
		/// takes only the indexes. UserRangeMax under DispId 43 has the same shape.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_UserRangeMin([In] NADomainType domain, [In] int RangeNumber, [In] double minValue);

		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.R8)]
		double get_UserRangeMin([In] NADomainType domain, [In] int RangeNumber);

		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_UserRangeMax([In] NADomainType domain, [In] int RangeNumber, [In] double maxValue);

		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.R8)]
		double get_UserRangeMax([In] NADomainType domain, [In] int RangeNumber);

		/// <summary>
		/// pNumValues travels both ways, so the count the caller sets can be replaced by the
		/// server; Stimulus is out-only, so any value it held before the call is ignored.
		/// </summary>
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetXAxisValues2([In][Out] ref int pNumValues, out double Stimulus);

		/// <summary>
		/// The result is a VARIANT marshalled to object, so callers check its runtime type before
		/// casting it.
		/// </summary>
		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetXAxisValues();

		[DispId(46)]
		IApplication Parent
		{
			[DispId(46), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.R8)]
		double get_ReceiverAttenuator([In] int lPort);

		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ReceiverAttenuator([In] int lPort, [In] double pVal);

		[DispId(48)]
		bool AlternateSweep
		{
			[DispId(48), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(48), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The calibration set is identified by strGUID as a BSTR string, not a Guid value, so it
		/// must be passed in text form. bRestoreCalSetStimulus has no default and must always be
		/// supplied.
		/// </summary>
		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SelectCalSet([In][MarshalAs(UnmanagedType.BStr)] string strGUID, [In][MarshalAs(UnmanagedType.VariantBool)] bool bRestoreCalSetStimulus);

		/// <summary>
		/// Per-source-port flag returned as VARIANT_BOOL; set_SourcePowerCorrection below writes it
		/// under the same DispId 50.
		/// </summary>
		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool get_SourcePowerCorrection([In] int SourcePort);

		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_SourcePowerCorrection([In] int SourcePort,
			[In][MarshalAs(UnmanagedType.VariantBool)] bool pVal);

		/// <summary>
		/// Returns the port's calibration data wrapped in a VARIANT as object;
		/// putSourcePowerCalData under DispId 52 writes data for the same port argument.
		/// </summary>
		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getSourcePowerCalData([In] int SourcePort);

		/// <summary>
		/// varData is marshalled as a VARIANT, so any managed value the runtime can convert, such
		/// as an array, becomes a VARIANT the server receives.
		/// </summary>
		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void putSourcePowerCalData([In] int SourcePort,
			[In][MarshalAs(UnmanagedType.Struct)] object varData);

		[DispId(53)]
		int AveragingCount
		{
			[DispId(53), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// FRestricted hides Init from macro and scripting callers. It keeps DispId 999, outside
		/// the run the other members use, and takes the channel number as its only input.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(999)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([In] int lChannelNum);

		[DispId(54)]
		NAStates FrequencyOffsetState
		{
			[DispId(54), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(54), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(55)]
		double FrequencyOffsetFrequency
		{
			[DispId(55), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(55), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(56)]
		double FrequencyOffsetMultiplier
		{
			[DispId(56), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(56), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(57)]
		double FrequencyOffsetDivisor
		{
			[DispId(57), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(57), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(58)]
		NAStates FrequencyOffsetCWOverride
		{
			[DispId(58), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(58), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(59)]
		NAInputPath R1InputPath
		{
			[DispId(59), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(59), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(60)]
		NAStates XAxisPointSpacing
		{
			[DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(60), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The target channel number is the only input and nothing is returned, so success shows
		/// only as the absence of a COMException.
		/// </summary>
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CopyToChannel([In] int lTargetChan);

		[DispId(62)]
		IIFConfiguration IFConfiguration
		{
			[DispId(62), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read-only flags at DispIds 63 and 64 let callers check the sweep state after calling
		/// Continuous or Hold.
		/// </summary>
		[DispId(63)]
		bool IsContinuous
		{
			[DispId(63), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(64)]
		bool IsHold
		{
			[DispId(64), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetNumberOfGroups();

		[DispId(66)]
		NAStates ReduceIFBandwidth
		{
			[DispId(66), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(66), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// BufSelect picks the buffer and comes before the port. Apart from that selector, the Ex
		/// pair at DispIds 67 and 68 takes the same arguments as getSourcePowerCalData and
		/// putSourcePowerCalData.
		/// </summary>
		[DispId(67)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort);

		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void putSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort,
			[In][MarshalAs(UnmanagedType.Struct)] object varData);

		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.R8)]
		double get_SourcePowerCalPowerOffset([In] int SourcePort);

		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_SourcePowerCalPowerOffset([In] int SourcePort, [In] double pVal);

		[DispId(70)]
		bool CoupleChannelParams
		{
			[DispId(70), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(70), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(71)]
		double ExternalTriggerDelay
		{
			[DispId(71), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(71), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(72)]
		IFixturing Fixturing
		{
			[DispId(72), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(73)]
		IBalancedTopology BalancedTopology
		{
			[DispId(73), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Set-only property. Reading the current state goes through GetErrorCorrection under
		/// DispId 76, so code that needs the value must call that method.
		/// </summary>
		[DispId(74)]
		bool ErrorCorrection
		{
			[DispId(74), MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(75)]
		ICalSet CalSet
		{
			[DispId(75), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool GetErrorCorrection();

		/// <summary>
		/// Unlike most pairs here, the setter is declared before the getter. Because declaration
		/// order fixes vtable slots, the two must stay in this order.
		/// </summary>
		[DispId(78)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_SourcePortMode([In] int portNumber, [In] NASourcePortMode __MIDL__IChannel90001);

		[DispId(78)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		NASourcePortMode get_SourcePortMode([In] int portNumber);

		/// <summary>
		/// The enum return has no MarshalAs, so it crosses the boundary as its underlying integer
		/// value.
		/// </summary>
		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		NAALCLevelingMode get_ALCLevelingMode([In] int port);

		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ALCLevelingMode([In] int port, [In] NAALCLevelingMode pVal);

		/// <summary>
		/// Per-port result wrapped in a VARIANT; callers inspect its runtime type before use.
		/// </summary>
		[DispId(80)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSupportedALCModes([In] int port);

		[DispId(81)]
		IPulseGenerator PulseGenerator
		{
			[DispId(81), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The read half of DispId 82 returns an IPathConfiguration interface, while
		/// set_PathConfiguration takes a BSTR string. A value read here therefore cannot be passed
		/// straight back to the setter.
		/// </summary>
		[DispId(82)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPathConfiguration get_PathConfiguration();

		[DispId(82)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_PathConfiguration([In][MarshalAs(UnmanagedType.BStr)] string ppOut);

		[DispId(83)]
		ISignalProcessingModuleFour SignalProcessingModuleFour
		{
			[DispId(83), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Read and written as a BSTR; the setter's MarshalAs applies to the incoming value.
		/// </summary>
		[DispId(84)]
		string Title
		{
			[DispId(84), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(84), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// All three arguments are ints: source port, then target channel, then target port. The
		/// compiler cannot catch swapped arguments, so the order must be kept by hand.
		/// </summary>
		[DispId(86)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ApplySourcePowerCalibrationTo([In] int fromPort, [In] int toChannel, [In] int toPort);

		/// <summary>
		/// Returned as a bare IDispatch object, so its members are reachable only through late
		/// binding, such as dynamic or reflection.
		/// </summary>
		[DispId(87)]
		object CustomChannelConfiguration
		{
			[DispId(87), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(88)]
		int SourcePortCount
		{
			[DispId(88), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Names arrive in a VARIANT; GetPortNumber takes a name as a BSTR and returns an int port
		/// number.
		/// </summary>
		[DispId(89)]
		object SourcePortNames
		{
			[DispId(89), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(90)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetPortNumber([In][MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Per-port form of the non-indexed StartPower at DispId 6, split into get_ and set_
		/// methods under DispId 91. StopPowerEx at DispId 92 follows the same pattern.
		/// </summary>
		[DispId(91)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.R8)]
		double get_StartPowerEx([In] int port);

		[DispId(91)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_StartPowerEx([In] int port, [In] double pVal);

		[DispId(92)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.R8)]
		double get_StopPowerEx([In] int port);

		[DispId(92)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_StopPowerEx([In] int port, [In] double pVal);

		[DispId(93)]
		NASweepSpeedMode SweepSpeedMode
		{
			[DispId(93), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(93), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(94)]
		string MeasurementClass
		{
			[DispId(94), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(95)]
		NAAverageMode AverageMode
		{
			[DispId(95), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(95), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(96)]
		bool PointSweepState
		{
			[DispId(96), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(96), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(97)]
		int FastCWPointCount
		{
			[DispId(97), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(97), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// GetConverter under DispId 98 and the Converter property under DispId 106 both return
		/// IConverter. GetRxLevelingConfiguration and RxLevelingConfiguration pair up the same way
		/// under DispIds 99 and 107.
		/// </summary>
		[DispId(98)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IConverter GetConverter();

		[DispId(99)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IRxLevelingConfiguration GetRxLevelingConfiguration();

		[DispId(100)]
		bool PowerSlopeState
		{
			[DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(101)]
		double SweepDelay
		{
			[DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In]
			[DispId(101), MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(102)]
		bool IsBlocked
		{
			[DispId(102), MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(103)]
		IPulseMeasControl PulseMeasControl
		{
			[DispId(103), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The property has the same name as its type, which C# allows; the value is marshalled
		/// back as an interface pointer.
		/// </summary>
		[DispId(104)]
		CorrectionMethods CorrectionMethods
		{
			[DispId(104), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(106)]
		IConverter Converter
		{
			[DispId(106), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(107)]
		IRxLevelingConfiguration RxLevelingConfiguration
		{
			[DispId(107), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Role names arrive as a VARIANT; set_RoleDevice and get_RoleDevice under DispId 109 key a
		/// device string by one role string.
		/// </summary>
		[DispId(108)]
		object DefinedRoles
		{
			[DispId(108), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_RoleDevice([In][MarshalAs(UnmanagedType.BStr)] string role, [In][MarshalAs(UnmanagedType.BStr)] string device);

		[DispId(109)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_RoleDevice([In][MarshalAs(UnmanagedType.BStr)] string role);

		[DispId(110)]
		object PulseGeneratorNames
		{
			[DispId(110), MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// Single-index lookup by pulse name with no setter declared; the names themselves come
		/// from PulseGeneratorNames.
		/// </summary>
		[DispId(111)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_PulseGeneratorID([In][MarshalAs(UnmanagedType.BStr)] string pulseName);
	}
}
