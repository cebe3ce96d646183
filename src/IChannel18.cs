/*
 * Declares the managed view of a COM channel object, so every call here goes through COM interop
 * to the server's own implementation and no managed code runs. Scalar settings appear as
 * properties whose getter and setter share one DispId. Settings that take a port or range argument
 * appear as explicit get_/set_ methods. Sub-objects such as segments, calibrator, cal set and
 * fixturing come back as further COM interfaces. Declaration order fixes the vtable slots used for
 * early-bound calls, and each DispId fixes late-bound lookup, so both must stay in step with the
 * server's type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GallaRel;

/// <summary>
/// Casting a runtime callable wrapper to this interface calls QueryInterface with this IID. If the
/// server does not implement it, the cast throws InvalidCastException.
/// </summary>
[Guid("DA021DC4-A1F5-4DFF-A5BC-DA3434F2656A")]
[ComImport]
[TypeLibType(4160)]
public interface IChannel18 : IChannel17
{
	/// <summary>
	/// Each property's getter and setter share the property's DispId but take two consecutive
	/// vtable slots, getter first. The setter's value is marshaled in only. A failing HRESULT from
	/// either accessor is raised as an exception rather than returned.
	/// </summary>
	[DispId(1)]
	double StartFrequency
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[param: In]
		set;
	}

	[DispId(2)]
	double StopFrequency
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[param: In]
		set;
	}

	[DispId(3)]
	double centerFrequency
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
	double FrequencySpan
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
	double CWFrequency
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
	double StartPower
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
	double StopPower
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
	double IFBandwidth
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		[param: In]
		set;
	}

	/// <summary>
	/// pVal is marshaled both ways: the caller's value goes to the server, and whatever the server
	/// writes back replaces it in the same variable. The caller must initialize it before the call.
	/// Previous_IFBandwidth follows the same pattern.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(9)]
	void Next_IFBandwidth([In][Out] ref double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(10)]
	void Previous_IFBandwidth([In][Out] ref double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(11)]
	void Preset();

	[DispId(12)]
	int NumberOfPoints
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[param: In]
		set;
	}

	/// <summary>
	/// Getter only, so this property takes a single vtable slot and a C# assignment to it does not
	/// compile.
	/// </summary>
	[DispId(13)]
	int channelNumber
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		get;
	}

	[DispId(14)]
	NASweepTypes SweepType
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[param: In]
		set;
	}

	[DispId(15)]
	NASweepGenerationModes SweepGenerationMode
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		[param: In]
		set;
	}

	[DispId(16)]
	double SweepTime
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		[param: In]
		set;
	}

	[DispId(18)]
	double DwellTime
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		[param: In]
		set;
	}

	/// <summary>
	/// IndexerName makes the accessors get_AttenuatorMode and set_AttenuatorMode in metadata. C#
	/// code still reaches them through the indexer, for example channel[2], with the port passed as
	/// the first argument of each accessor.
	/// </summary>
	[IndexerName("AttenuatorMode")]
	[DispId(20)]
	NAModes this[[In] int port]
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		[param: In]
		set;
	}

	/// <summary>
	/// C# allows only one indexer, so this per-port property appears as a SpecialName accessor pair
	/// sharing DispId 21. The caller invokes get_Attenuator(port) and set_Attenuator(port, value)
	/// directly, with the value last, as in a COM property put.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(21)]
	double get_Attenuator([In] int port);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(21)]
	void set_Attenuator([In] int port, [In] double pVal);

	[DispId(25)]
	double PowerSlope
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		[param: In]
		set;
	}

	[DispId(27)]
	NAStates CouplePorts
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[param: In]
		set;
	}

	/// <summary>
	/// Same accessor-pair pattern as the attenuator: the port comes first, and the setter's new
	/// value second.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(29)]
	double get_TestPortPower([In] int port);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(29)]
	void set_TestPortPower([In] int port, [In] double pVal);

	[DispId(30)]
	NATriggerMode TriggerMode
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(30)]
		[param: In]
		set;
	}

	[DispId(31)]
	int AveragingFactor
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(31)]
		[param: In]
		set;
	}

	[DispId(32)]
	bool Averaging
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(32)]
		[param: In]
		set;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(33)]
	void AveragingRestart();

	/// <summary>
	/// bWait is optional and defaults to false, so Hold() and Hold(false) send the same argument.
	/// Single, NumberOfGroups and Abort use the same default for their trailing bool.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(34)]
	void Hold([In] bool bWait = false);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(35)]
	void Single([In] bool bWait = false);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(36)]
	void Continuous();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(37)]
	void NumberOfGroups([In] int Count, [In] bool bWait = false);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(38)]
	void Abort([In] bool bSynchronize = false);

	/// <summary>
	/// The getter returns a COM interface pointer, which the runtime wraps in a callable wrapper.
	/// The wrapper keeps the server object referenced until it is released or collected.
	/// </summary>
	[DispId(40)]
	ISegments Segments
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(40)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(41)]
	ICalibrator Calibrator
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(41)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Here the setter is declared before the getter, the reverse of the property pattern above.
	/// That order is the slot order and must be kept. Both accessors take the domain and the range
	/// number first, and the setter takes the value last.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(42)]
	void set_UserRangeMin([In] NADomainType domain, [In] int RangeNumber, [In] double minValue);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(42)]
	double get_UserRangeMin([In] NADomainType domain, [In] int RangeNumber);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(43)]
	void set_UserRangeMax([In] NADomainType domain, [In] int RangeNumber, [In] double maxValue);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(43)]
	double get_UserRangeMax([In] NADomainType domain, [In] int RangeNumber);

	/// <summary>
	/// pNumValues crosses in both directions, so the caller supplies a value and the server may
	/// overwrite it. Stimulus is out-only and is written by the server.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(44)]
	void GetXAxisValues2([In][Out] ref int pNumValues, out double Stimulus);

	/// <summary>
	/// The return value arrives as a VARIANT converted to object. Its element type is not declared
	/// here, so the caller must test or cast the runtime type before use.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	[DispId(45)]
	object GetXAxisValues();

	[DispId(46)]
	IApplication Parent
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(47)]
	double get_ReceiverAttenuator([In] int lPort);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(47)]
	void set_ReceiverAttenuator([In] int lPort, [In] double pVal);

	[DispId(48)]
	bool AlternateSweep
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(48)]
		[param: In]
		set;
	}

	/// <summary>
	/// The identifier is marshaled as a BSTR string rather than a System.Guid. The bool is passed
	/// as a separate second argument.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(49)]
	void SelectCalSet([In][MarshalAs(UnmanagedType.BStr)] string strGUID, [In] bool bRestoreCalSetStimulus);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(50)]
	bool get_SourcePowerCorrection([In] int SourcePort);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(50)]
	void set_SourcePowerCorrection([In] int SourcePort, [In] bool pVal);

	/// <summary>
	/// Calibration data crosses as a VARIANT in both directions, so its shape is checked only at
	/// run time by the server.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	[DispId(51)]
	object getSourcePowerCalData([In] int SourcePort);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(52)]
	void putSourcePowerCalData([In] int SourcePort, [In][MarshalAs(UnmanagedType.Struct)] object varData);

	[DispId(53)]
	int AveragingCount
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(53)]
		get;
	}

	/// <summary>
	/// DispId 999 stands apart from the mostly sequential ids. Its vtable slot still comes from its
	/// position, between AveragingCount and FrequencyOffsetState, not from the id.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(999)]
	[TypeLibFunc(1)]
	void Init([In] int lChannelNum);

	[DispId(54)]
	NAStates FrequencyOffsetState
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(54)]
		[param: In]
		set;
	}

	[DispId(55)]
	double FrequencyOffsetFrequency
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(55)]
		[param: In]
		set;
	}

	[DispId(56)]
	double FrequencyOffsetMultiplier
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(56)]
		[param: In]
		set;
	}

	[DispId(57)]
	double FrequencyOffsetDivisor
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(57)]
		[param: In]
		set;
	}

	[DispId(58)]
	NAStates FrequencyOffsetCWOverride
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(58)]
		[param: In]
		set;
	}

	[DispId(59)]
	NAInputPath R1InputPath
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(59)]
		[param: In]
		set;
	}

	[DispId(60)]
	NAStates XAxisPointSpacing
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(60)]
		[param: In]
		set;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(61)]
	void CopyToChannel([In] int lTargetChan);

	[DispId(62)]
	IIFConfiguration IFConfiguration
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(62)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(63)]
	bool IsContinuous
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(63)]
		get;
	}

	[DispId(64)]
	bool IsHold
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(64)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(65)]
	int GetNumberOfGroups();

	[DispId(66)]
	NAStates ReduceIFBandwidth
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(66)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(66)]
		[param: In]
		set;
	}

	/// <summary>
	/// The Ex forms add a buffer selector as the first argument. The port comes next, and for the
	/// put, the VARIANT payload comes last.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	[DispId(67)]
	object getSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(68)]
	void putSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort, [In][MarshalAs(UnmanagedType.Struct)] object varData);

	/// <summary>
	/// Same per-port accessor pattern as the attenuator, with the port first and the setter's value
	/// last.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(69)]
	double get_SourcePowerCalPowerOffset([In] int SourcePort);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(69)]
	void set_SourcePowerCalPowerOffset([In] int SourcePort, [In] double pVal);

	[DispId(70)]
	bool CoupleChannelParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(70)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(70)]
		[param: In]
		set;
	}

	[DispId(71)]
	double ExternalTriggerDelay
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(71)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(71)]
		[param: In]
		set;
	}

	[DispId(72)]
	IFixturing Fixturing
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(72)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[DispId(73)]
	IBalancedTopology BalancedTopology
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(73)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Only a setter is declared, so this property cannot be read in C#. The current state is read
	/// through GetErrorCorrection, a separate method with its own DispId and slot.
	/// </summary>
	[DispId(74)]
	bool ErrorCorrection
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(74)]
		[param: In]
		set;
	}

	[DispId(75)]
	ICalSet CalSet
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(75)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(76)]
	bool GetErrorCorrection();

	/// <summary>
	/// The setter again precedes its getter. The second parameter, __MIDL__IChannel90001, carries
	/// the new NASourcePortMode value for the given port.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(78)]
	void set_SourcePortMode([In] int portNumber, [In] NASourcePortMode __MIDL__IChannel90001);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(78)]
	NASourcePortMode get_SourcePortMode([In] int portNumber);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(79)]
	NAALCLevelingMode get_ALCLevelingMode([In] int port);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(79)]
	void set_ALCLevelingMode([In] int port, [In] NAALCLevelingMode pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Struct)]
	[DispId(80)]
	object GetSupportedALCModes([In] int port);

	[DispId(81)]
	IPulseGenerator PulseGenerator
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(81)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// Getter and setter share DispId 82 but have different types: the getter returns an
	/// IPathConfiguration interface and the setter takes a BSTR. Because of that mismatch, they
	/// stay as separate methods instead of one property.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(82)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IPathConfiguration get_PathConfiguration();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(82)]
	void set_PathConfiguration([In][MarshalAs(UnmanagedType.BStr)] string ppOut);

	[DispId(83)]
	ISignalProcessingModuleFour SignalProcessingModuleFour
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(83)]
		[return: MarshalAs(UnmanagedType.Interface)]
		get;
	}

	/// <summary>
	/// The string is marshaled as a BSTR in both directions.
	/// </summary>
	[DispId(84)]
	string Title
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(84)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(84)]
		[param: In]
		[param: MarshalAs(UnmanagedType.BStr)]
		set;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(86)]
	void ApplySourcePowerCalibrationTo([In] int fromPort, [In] int toChannel, [In] int toPort);

	/// <summary>
	/// Returned as an IDispatch pointer typed as object. Its members can be reached only
	/// late-bound, through dynamic or reflection, and each call is resolved by name at run time.
	/// </summary>
	[DispId(87)]
	object CustomChannelConfiguration
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(87)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		get;
	}

	[DispId(88)]
	int SourcePortCount
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(88)]
		get;
	}

	/// <summary>
	/// The names arrive as a VARIANT whose contents are not typed here. GetPortNumber takes one
	/// such name as a BSTR and returns an int.
	/// </summary>
	[DispId(89)]
	object SourcePortNames
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(89)]
		[return: MarshalAs(UnmanagedType.Struct)]
		get;
	}

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(90)]
	int GetPortNumber([In][MarshalAs(UnmanagedType.BStr)] string Name);

	/// <summary>
	/// Per-port counterparts of StartPower and StopPower. Each pair shares a DispId, takes the port
	/// first, and for the setter takes the value second.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(91)]
	double get_StartPowerEx([In] int port);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(91)]
	void set_StartPowerEx([In] int port, [In] double pVal);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(92)]
	double get_StopPowerEx([In] int port);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[SpecialName]
	[DispId(92)]
	void set_StopPowerEx([In] int port, [In] double pVal);

	[DispId(93)]
	NASweepSpeedMode SweepSpeedMode
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(93)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(93)]
		[param: In]
		set;
	}

	[DispId(94)]
	string MeasurementClass
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(94)]
		[return: MarshalAs(UnmanagedType.BStr)]
		get;
	}

	[DispId(95)]
	NAAverageMode AverageMode
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(95)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(95)]
		[param: In]
		set;
	}

	[DispId(96)]
	bool PointSweepState
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(96)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(96)]
		[param: In]
		set;
	}

	[DispId(97)]
	int FastCWPointCount
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(97)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(97)]
		[param: In]
		set;
	}

	/// <summary>
	/// Returns an interface pointer wrapped by the runtime, like the other sub-object getters.
	/// GetRxLevelingConfiguration follows the same pattern.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(98)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IConverter GetConverter();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(99)]
	[return: MarshalAs(UnmanagedType.Interface)]
	IRxLevelingConfiguration GetRxLevelingConfiguration();

	/// <summary>
	/// As the last declared member, this is the only position after which a new member can be added
	/// without shifting any existing vtable slot.
	/// </summary>
	[DispId(100)]
	bool PowerSlopeState
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		get;
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(100)]
		[param: In]
		set;
	}
}
