/*
 * Declares the managed view of a COM dual interface that exposes one channel's stimulus, sweep,
 * trigger, averaging, per-port attenuation and source power calibration settings, extending
 * IChannel3. Every member is an InternalCall stub, so each call is forwarded by the runtime to the
 * underlying COM object rather than run in managed code. Simple settings are properties; per-port
 * or per-range settings are explicit get_/set_ method pairs sharing one DispId. Array or variant
 * results come back as object, and the caller must cast them.
 */
namespace GallaRel
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// The Guid is the interface identifier used when the runtime queries the COM object. FDual
	/// with FDispatchable means callers can bind either through the vtable or by DispId through
	/// IDispatch. Vtable slots follow declaration order, so reordering, inserting or removing
	/// members would shift every later slot for early-bound callers.
	/// </summary>
	[ComImport, Guid("439972A9-FA51-4F0D-A3F2-97870F5E2C1A"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IChannel4 : IChannel3
	{
		/// <summary>
		/// The property and both of its accessors carry the same DispId, so late-bound callers see
		/// a single property with a get and a put.
		/// </summary>
		[DispId(1)]
		double StartFrequency { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
		[DispId(2)]
		double StopFrequency { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
		[DispId(3)]
		double centerFrequency { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
		[DispId(4)]
		double FrequencySpan { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
		[DispId(5)]
		double CWFrequency { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
		[DispId(6)]
		double StartPower { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
		[DispId(7)]
		double StopPower { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }
		[DispId(8)]
		double IFBandwidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }
		/// <summary>
		/// The value is marshaled in both directions: the caller's variable is sent to the COM
		/// object and then overwritten with whatever the object writes back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		void Next_IFBandwidth([In, Out] ref double pVal);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		void Previous_IFBandwidth([In, Out] ref double pVal);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		void Preset();
		[DispId(12)]
		int NumberOfPoints { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
		/// <summary>
		/// There is no setter here, so assigning channelNumber from C# will not compile.
		/// </summary>
		[DispId(13)]
		int channelNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; }
		[DispId(14)]
		NASweepTypes SweepType { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In] set; }
		[DispId(15)]
		NASweepGenerationModes SweepGenerationMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [param: In] set; }
		[DispId(16)]
		double SweepTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] [param: In] set; }
		[DispId(18)]
		double DwellTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] [param: In] set; }
		/// <summary>
		/// C# allows only one indexer per interface. IndexerName publishes it under the name
		/// AttenuatorMode, so callers write channel[port] for the mode. The other per-port values
		/// below must therefore be declared as explicit accessor methods.
		/// </summary>
		[IndexerName("AttenuatorMode"), DispId(20)]
		NAModes this[[In] int port] { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [param: In] set; }
		/// <summary>
		/// get_Attenuator and set_Attenuator share DispId 21 and are marked SpecialName, so COM
		/// treats them as one indexed property. C# code still has to call them as ordinary methods
		/// with a port argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(21)]
		double get_Attenuator([In] int port);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(21)]
		void set_Attenuator([In] int port, [In] double pVal);
		[DispId(25)]
		double PowerSlope { [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [param: In] set; }
		[DispId(27)]
		NAStates CouplePorts { [MethodImpl(MethodImplOptions.InternalCall), DispId(27)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(27)] [param: In] set; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(29), SpecialName]
		double get_TestPortPower([In] int port);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(29), SpecialName]
		void set_TestPortPower([In] int port, [In] double pVal);
		[DispId(30)]
		NATriggerMode TriggerMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] [param: In] set; }
		[DispId(31)]
		int AveragingFactor { [MethodImpl(MethodImplOptions.InternalCall), DispId(31)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(31)] [param: In] set; }
		[DispId(32)]
		bool Averaging { [MethodImpl(MethodImplOptions.InternalCall), DispId(32)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(32)] [param: In] set; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
		void AveragingRestart();
		/// <summary>
		/// Optional plus DefaultParameterValue(false) lets callers omit bWait; the COM object then
		/// receives false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
		void Hold([In, Optional, DefaultParameterValue(false)] bool bWait);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
		void Single([In, Optional, DefaultParameterValue(false)] bool bWait);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
		void Continuous();
		/// <summary>
		/// Count is passed by value; bWait may be omitted and then defaults to false, as in Hold
		/// and Single.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
		void NumberOfGroups([In] int Count, [In, Optional, DefaultParameterValue(false)] bool bWait);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
		void Abort([In, Optional, DefaultParameterValue(false)] bool bSynchronize);
		[DispId(40)]
		ISegments Segments { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(41)]
		ICalibrator Calibrator { [MethodImpl(MethodImplOptions.InternalCall), DispId(41)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		/// <summary>
		/// This property is indexed by two arguments, domain and rangeNumber. The setter is
		/// declared before the getter, and that order fixes the vtable slots, so the pair must not
		/// be swapped.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(42)]
		void set_UserRangeMin([In] NADomainType domain, [In] int rangeNumber, [In] double minValue);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(42)]
		double get_UserRangeMin([In] NADomainType domain, [In] int rangeNumber);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(43)]
		void set_UserRangeMax([In] NADomainType domain, [In] int rangeNumber, [In] double maxValue);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(43), SpecialName]
		double get_UserRangeMax([In] NADomainType domain, [In] int rangeNumber);
		/// <summary>
		/// pNumValues is sent in and read back after the call. Stimulus is marshaled as an out
		/// reference to a single double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
		void GetXAxisValues2([In, Out] ref int pNumValues, out double Stimulus);
		/// <summary>
		/// MarshalAs Struct marks the return as a COM VARIANT, which the runtime unpacks into
		/// object. Its runtime type is not declared here, so callers must check or cast it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetXAxisValues();
		[DispId(46)]
		IApplication Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(46)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(47)]
		double get_ReceiverAttenuator([In] int lPort);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(47)]
		void set_ReceiverAttenuator([In] int lPort, [In] double pVal);
		[DispId(48)]
		bool AlternateSweep { [MethodImpl(MethodImplOptions.InternalCall), DispId(48)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(48)] [param: In] set; }
		/// <summary>
		/// The string is marshaled as a BSTR. The bool chooses whether the stimulus stored with the
		/// selected set is also restored.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(49)]
		void SelectCalSet([In, MarshalAs(UnmanagedType.BStr)] string strGUID, [In] bool bRestoreCalSetStimulus);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(50)]
		bool get_SourcePowerCorrection([In] int SourcePort);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(50), SpecialName]
		void set_SourcePowerCorrection([In] int SourcePort, [In] bool pVal);
		/// <summary>
		/// Like GetXAxisValues, this returns a VARIANT unpacked into object. putSourcePowerCalData
		/// takes a VARIANT the other way, marshaled from object, for the same SourcePort.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getSourcePowerCalData([In] int SourcePort);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
		void putSourcePowerCalData([In] int SourcePort, [In, MarshalAs(UnmanagedType.Struct)] object varData);
		[DispId(53)]
		int AveragingCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(53)] get; }
		/// <summary>
		/// TypeLibFunc with value 1 is the FRestricted flag, which marks the method as restricted
		/// in the type library. Its DispId 999 sits apart from the range the other members use.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)1), DispId(999)]
		void Init([In] int lChannelNum);
		[DispId(54)]
		NAStates FrequencyOffsetState { [MethodImpl(MethodImplOptions.InternalCall), DispId(54)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(54)] [param: In] set; }
		[DispId(55)]
		double FrequencyOffsetFrequency { [MethodImpl(MethodImplOptions.InternalCall), DispId(55)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(55)] [param: In] set; }
		[DispId(56)]
		double FrequencyOffsetMultiplier { [MethodImpl(MethodImplOptions.InternalCall), DispId(56)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(56)] [param: In] set; }
		[DispId(57)]
		double FrequencyOffsetDivisor { [MethodImpl(MethodImplOptions.InternalCall), DispId(57)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(57)] [param: In] set; }
		[DispId(58)]
		NAStates FrequencyOffsetCWOverride { [MethodImpl(MethodImplOptions.InternalCall), DispId(58)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(58)] [param: In] set; }
		[DispId(59)]
		NAInputPath R1InputPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(59)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(59)] [param: In] set; }
		[DispId(60)]
		NAStates XAxisPointSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] [param: In] set; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(61)]
		void CopyToChannel([In] int lTargetChan);
		[DispId(62)]
		IIFConfiguration IFConfiguration { [MethodImpl(MethodImplOptions.InternalCall), DispId(62)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		[DispId(63)]
		bool IsContinuous { [MethodImpl(MethodImplOptions.InternalCall), DispId(63)] get; }
		[DispId(64)]
		bool IsHold { [MethodImpl(MethodImplOptions.InternalCall), DispId(64)] get; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(65)]
		int GetNumberOfGroups();
		[DispId(66)]
		NAStates ReduceIFBandwidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(66)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(66)] [param: In] set; }
		/// <summary>
		/// These Ex methods add an NASourcePowerCalBuffer selector before SourcePort. They
		/// otherwise marshal data as VARIANTs, like getSourcePowerCalData and
		/// putSourcePowerCalData.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(67)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(68)]
		void putSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort, [In, MarshalAs(UnmanagedType.Struct)] object varData);
		/// <summary>
		/// This accessor pair is indexed by source port and shares DispId 69.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(69), SpecialName]
		double get_SourcePowerCalPowerOffset([In] int SourcePort);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(69), SpecialName]
		void set_SourcePowerCalPowerOffset([In] int SourcePort, [In] double pVal);
	}
}
