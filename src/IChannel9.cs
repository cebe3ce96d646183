/*
 * Declares the COM channel interface that managed code uses to drive one analyzer channel through
 * a runtime callable wrapper. Managed code holds no logic here: each member is an InternalCall
 * forwarded to the COM object. Plain settings are properties whose getter and setter share one
 * DispId. Settings keyed by port, source port, or domain and range number are get_/set_ method
 * pairs sharing a DispId, and one setting is an indexer. Sub-objects such as segments, calibrator,
 * cal set, fixturing and pulse generator come back as interface pointers, while arrays and
 * calibration data cross as VARIANTs typed object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using GallaRel;

namespace GallaRel
{
	/// <summary>
	/// The Guid is the IID requested when the wrapper queries the COM object. TypeLibType 4160 is
	/// FDual plus FDispatchable (64 + 4096), so the interface can be called through its vtable or
	/// late-bound through IDispatch by DispId. A ComImport interface builds its vtable only from
	/// the members declared in it, in declaration order. Reordering, inserting or removing members
	/// shifts every later slot, and calls then land on the wrong COM method.
	/// </summary>
	[Guid("E05EC3C1-DFB7-42FA-92CC-525D1A1EE87C")]
	[TypeLibType(4160)]
	[ComImport]
	public interface IChannel9 : IChannel8
	{
		/// <summary>
		/// The getter and setter share DispId 1, so late-bound callers see one read/write property.
		/// The [param: In] on the setter marks the value as passed one way only, and every
		/// read/write property below follows this same pattern.
		/// </summary>
		[DispId(1)]
		double StartFrequency
		{
			[DispId(1)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(2)]
		double StopFrequency
		{
			[DispId(2)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(2)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(3)]
		double centerFrequency
		{
			[DispId(3)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(3)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(4)]
		double FrequencySpan
		{
			[DispId(4)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(4)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(5)]
		double CWFrequency
		{
			[DispId(5)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(5)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(6)]
		double StartPower
		{
			[DispId(6)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(6)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(7)]
		double StopPower
		{
			[DispId(7)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(7)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(8)]
		double IFBandwidth
		{
			[DispId(8)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(8)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The COM side receives pVal and can write it back through [In][Out] ref, so the caller
		/// must read the variable again after the call. Previous_IFBandwidth uses the same in/out
		/// contract.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Next_IFBandwidth([In][Out] ref double pVal);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Previous_IFBandwidth([In][Out] ref double pVal);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Preset();

		[DispId(12)]
		int NumberOfPoints
		{
			[DispId(12)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(12)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Read-only, with no setter declared, so the channel number cannot be changed through this
		/// interface.
		/// </summary>
		[DispId(13)]
		int channelNumber
		{
			[DispId(13)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(14)]
		NASweepTypes SweepType
		{
			[DispId(14)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(14)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(15)]
		NASweepGenerationModes SweepGenerationMode
		{
			[DispId(15)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(15)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(16)]
		double SweepTime
		{
			[DispId(16)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(16)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(18)]
		double DwellTime
		{
			[DispId(18)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(18)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// C# requires all indexers of a type to share one name. This port-keyed setting is
		/// therefore the only indexer, exposed to other .NET languages as AttenuatorMode, and the
		/// other port-keyed settings are method pairs. For example, channel[2] reads the mode for
		/// port 2.
		/// </summary>
		[IndexerName("AttenuatorMode")]
		[DispId(20)]
		NAModes this[[In] int port]
		{
			[DispId(20)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(20)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// SpecialName together with the DispId 21 it shares with set_Attenuator marks these
		/// methods as the two accessors of one parameterized property. C# calls them as ordinary
		/// methods, for example set_Attenuator(1, 10.0).
		/// </summary>
		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		double get_Attenuator([In] int port);

		[DispId(21)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_Attenuator([In] int port, [In] double pVal);

		[DispId(25)]
		double PowerSlope
		{
			[DispId(25)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(25)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(27)]
		NAStates CouplePorts
		{
			[DispId(27)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(27)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		double get_TestPortPower([In] int port);

		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_TestPortPower([In] int port, [In] double pVal);

		[DispId(30)]
		NATriggerMode TriggerMode
		{
			[DispId(30)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(30)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(31)]
		int AveragingFactor
		{
			[DispId(31)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(31)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(32)]
		bool Averaging
		{
			[DispId(32)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(32)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(33)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AveragingRestart();

		/// <summary>
		/// The C# default of false lets callers omit bWait, but false is still passed explicitly
		/// across COM. Single, NumberOfGroups and Abort use the same default.
		/// </summary>
		[DispId(34)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Hold([In] bool bWait = false);

		[DispId(35)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Single([In] bool bWait = false);

		[DispId(36)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Continuous();

		[DispId(37)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void NumberOfGroups([In] int Count, [In] bool bWait = false);

		[DispId(38)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Abort([In] bool bSynchronize = false);

		/// <summary>
		/// The interface pointer is wrapped in a runtime callable wrapper, and each read of the
		/// property makes a fresh cross-call to fetch it.
		/// </summary>
		[DispId(40)]
		ISegments Segments
		{
			[DispId(40)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(41)]
		ICalibrator Calibrator
		{
			[DispId(41)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The setter is declared before its getter, and this order fixes their vtable slots. The
		/// set/get order must stay as written, as it must for set_UserRangeMax and
		/// set_SourcePortMode.
		/// </summary>
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_UserRangeMin([In] NADomainType domain, [In] int RangeNumber, [In] double minValue);

		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		double get_UserRangeMin([In] NADomainType domain, [In] int RangeNumber);

		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_UserRangeMax([In] NADomainType domain, [In] int RangeNumber, [In] double maxValue);

		[DispId(43)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		double get_UserRangeMax([In] NADomainType domain, [In] int RangeNumber);

		/// <summary>
		/// pNumValues is sent and written back. Stimulus is an out parameter of a single double, so
		/// only one value arrives through it as declared.
		/// </summary>
		[DispId(44)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetXAxisValues2([In][Out] ref int pNumValues, out double Stimulus);

		/// <summary>
		/// UnmanagedType.Struct on an object return marshals a VARIANT. The caller receives a boxed
		/// value and must inspect or cast it before use.
		/// </summary>
		[DispId(45)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetXAxisValues();

		[DispId(46)]
		IApplication Parent
		{
			[DispId(46)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		double get_ReceiverAttenuator([In] int lPort);

		[DispId(47)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_ReceiverAttenuator([In] int lPort, [In] double pVal);

		[DispId(48)]
		bool AlternateSweep
		{
			[DispId(48)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(48)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The string is marshaled as a BSTR. The bool is passed as given, with no default.
		/// </summary>
		[DispId(49)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SelectCalSet([In][MarshalAs(UnmanagedType.BStr)] string strGUID, [In] bool bRestoreCalSetStimulus);

		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_SourcePowerCorrection([In] int SourcePort);

		[DispId(50)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_SourcePowerCorrection([In] int SourcePort, [In] bool pVal);

		/// <summary>
		/// This method and putSourcePowerCalData carry separate DispIds, so they are plain methods
		/// rather than one property. Their data crosses as a VARIANT in both directions.
		/// </summary>
		[DispId(51)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getSourcePowerCalData([In] int SourcePort);

		[DispId(52)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void putSourcePowerCalData([In] int SourcePort, [In][MarshalAs(UnmanagedType.Struct)] object varData);

		/// <summary>
		/// Read-only, unlike AveragingFactor and Averaging, which can both be set.
		/// </summary>
		[DispId(53)]
		int AveragingCount
		{
			[DispId(53)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// TypeLibFunc(1) is FRestricted, which hides Init from late-bound script callers. It still
		/// occupies a vtable slot, so its place between DispId 53 and 54 must stay even though its
		/// DispId is 999.
		/// </summary>
		[DispId(999)]
		[TypeLibFunc(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([In] int lChannelNum);

		[DispId(54)]
		NAStates FrequencyOffsetState
		{
			[DispId(54)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(54)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(55)]
		double FrequencyOffsetFrequency
		{
			[DispId(55)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(55)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(56)]
		double FrequencyOffsetMultiplier
		{
			[DispId(56)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(56)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(57)]
		double FrequencyOffsetDivisor
		{
			[DispId(57)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(57)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(58)]
		NAStates FrequencyOffsetCWOverride
		{
			[DispId(58)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(58)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(59)]
		NAInputPath R1InputPath
		{
			[DispId(59)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(59)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(60)]
		NAStates XAxisPointSpacing
		{
			[DispId(60)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(60)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// The target channel is passed by number, not as an interface.
		/// </summary>
		[DispId(61)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CopyToChannel([In] int lTargetChan);

		[DispId(62)]
		IIFConfiguration IFConfiguration
		{
			[DispId(62)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(63)]
		bool IsContinuous
		{
			[DispId(63)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(64)]
		bool IsHold
		{
			[DispId(64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// NumberOfGroups is a method that takes a count, not a property, so the count is read back
		/// through this separate call under its own DispId.
		/// </summary>
		[DispId(65)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int GetNumberOfGroups();

		[DispId(66)]
		NAStates ReduceIFBandwidth
		{
			[DispId(66)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(66)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// BufSelect picks which buffer is read, and the result is a VARIANT as in
		/// getSourcePowerCalData. putSourcePowerCalDataEx takes the same selector in the same
		/// position.
		/// </summary>
		[DispId(67)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort);

		[DispId(68)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void putSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort, [In][MarshalAs(UnmanagedType.Struct)] object varData);

		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		double get_SourcePowerCalPowerOffset([In] int SourcePort);

		[DispId(69)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_SourcePowerCalPowerOffset([In] int SourcePort, [In] double pVal);

		[DispId(70)]
		bool CoupleChannelParams
		{
			[DispId(70)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(70)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(71)]
		double ExternalTriggerDelay
		{
			[DispId(71)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(71)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(72)]
		IFixturing Fixturing
		{
			[DispId(72)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(73)]
		IBalancedTopology BalancedTopology
		{
			[DispId(73)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Only a setter is declared, so this property is write-only from C#. The state is read
		/// back through GetErrorCorrection under DispId 76.
		/// </summary>
		[DispId(74)]
		bool ErrorCorrection
		{
			[DispId(74)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}

		[DispId(75)]
		ICalSet CalSet
		{
			[DispId(75)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(76)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool GetErrorCorrection();

		/// <summary>
		/// The second parameter keeps its generated name, and it carries the mode value being set.
		/// </summary>
		[DispId(78)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_SourcePortMode([In] int portNumber, [In] NASourcePortMode __MIDL__IChannel90001);

		[DispId(78)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		NASourcePortMode get_SourcePortMode([In] int portNumber);

		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		NAALCLevelingMode get_ALCLevelingMode([In] int port);

		[DispId(79)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_ALCLevelingMode([In] int port, [In] NAALCLevelingMode pVal);

		/// <summary>
		/// Returns a VARIANT for the given port, and the caller must unpack it as with
		/// GetXAxisValues.
		/// </summary>
		[DispId(80)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSupportedALCModes([In] int port);

		/// <summary>
		/// As with the other sub-object getters, no setter exists, so the pulse generator object
		/// can only be read and configured through the returned interface.
		/// </summary>
		[DispId(81)]
		IPulseGenerator PulseGenerator
		{
			[DispId(81)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Under the shared DispId 82, the getter yields an IPathConfiguration interface while the
		/// setter takes a BSTR string. Callers therefore pass a string when setting rather than the
		/// object they read.
		/// </summary>
		[DispId(82)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPathConfiguration get_PathConfiguration();

		[DispId(82)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_PathConfiguration([In][MarshalAs(UnmanagedType.BStr)] string ppOut);
	}
}
