/*
 * Declares the managed view of a dual COM interface for one analyzer channel, so .NET code can
 * drive the channel object that the instrument software exposes. Every member is an InternalCall
 * with a DispId, so no managed code runs: the runtime forwards each call to the COM object, either
 * through its vtable or through IDispatch. Single-valued settings are ordinary properties.
 * Per-port or per-range settings are get_/set_ method pairs that take an index. Related objects
 * come back as COM interfaces, and bulk data travels as VARIANTs typed as object.
 */
namespace GallaRel
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	
	/// <summary>
	/// ComImport with this Guid lets a cast of a COM object to IChannel14 succeed only if the
	/// object answers QueryInterface for this IID. Because the interface is dual, early-bound calls
	/// use vtable slots in declaration order, so inserting, removing or reordering members here
	/// misroutes calls.
	/// </summary>
	[ComImport, Guid("C8BDB2AC-EFB8-4DC3-AF0E-CD68DE5EABF6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IChannel14 : IChannel13
	{
		/// <summary>
		/// The property and both accessors carry the same DispId. Under IDispatch, get and set
		/// share one id and differ only by invoke kind (property get versus property put).
		/// </summary>
		[DispId(1)]
		double StartFrequency
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
			get;
			// [param: In] marshals the assigned value to the COM object only; nothing is copied
			// back.
			[MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In]
			set;
		}
		
		[DispId(2)]
		double StopFrequency
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In]
			set;
		}
		
		[DispId(3)]
		double centerFrequency
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In]
			set;
		}
		
		[DispId(4)]
		double FrequencySpan
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In]
			set;
		}
		
		[DispId(5)]
		double CWFrequency
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In]
			set;
		}
		
		[DispId(6)]
		double StartPower
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In]
			set;
		}
		
		[DispId(7)]
		double StopPower
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In]
			set;
		}
		
		[DispId(8)]
		double IFBandwidth
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In]
			set;
		}
		
		/// <summary>
		/// The ref parameter is marshaled in both directions, so the caller's variable is sent and
		/// then overwritten with what the COM method returns. It needs an assignable variable, not
		/// a literal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
		void Next_IFBandwidth([In, Out] ref double pVal);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		void Previous_IFBandwidth([In, Out] ref double pVal);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		void Preset();
		
		[DispId(12)]
		int NumberOfPoints
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In]
			set;
		}
		
		/// <summary>
		/// Read-only from .NET: there is no setter, so the number can only be read here.
		/// </summary>
		[DispId(13)]
		int channelNumber
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
			get;
		}
		
		[DispId(14)]
		NASweepTypes SweepType
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In]
			set;
		}
		
		[DispId(15)]
		NASweepGenerationModes SweepGenerationMode
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [param: In]
			set;
		}
		
		[DispId(16)]
		double SweepTime
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(16)] [param: In]
			set;
		}
		
		/// <summary>
		/// DispIds jump from 16 to 18. The ids are fixed by the type library rather than counted,
		/// so late-bound callers depend on these exact values and none may be renumbered.
		/// </summary>
		[DispId(18)]
		double DwellTime
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(18)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(18)] [param: In]
			set;
		}
		
		/// <summary>
		/// The indexer's backing property is named AttenuatorMode rather than Item. C# reaches it
		/// as channel[port], while reflection and late-bound clients see it as AttenuatorMode.
		/// </summary>
		[IndexerName("AttenuatorMode")]
		[DispId(20)]
		NAModes this[[In] int port]
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [param: In]
			set;
		}
		
		/// <summary>
		/// C# cannot declare a named property that takes arguments, so this port-indexed value
		/// appears as a SpecialName get_/set_ pair under one DispId. In C# it is called as
		/// get_Attenuator(port) and set_Attenuator(port, value), with the value always last.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(21)]
		double get_Attenuator([In] int port);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(21)]
		void set_Attenuator([In] int port, [In] double pVal);
		
		[DispId(25)]
		double PowerSlope
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(25)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [param: In]
			set;
		}
		
		[DispId(27)]
		NAStates CouplePorts
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(27)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(27)] [param: In]
			set;
		}
		
		/// <summary>
		/// Same parameterized-property pattern as get_Attenuator: the port selects the entry, and
		/// the setter takes the power value as its second argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(29)]
		double get_TestPortPower([In] int port);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(29)]
		void set_TestPortPower([In] int port, [In] double pVal);
		
		[DispId(30)]
		NATriggerMode TriggerMode
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(30)] [param: In]
			set;
		}
		
		[DispId(31)]
		int AveragingFactor
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(31)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(31)] [param: In]
			set;
		}
		
		[DispId(32)]
		bool Averaging
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(32)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(32)] [param: In]
			set;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(33)]
		void AveragingRestart();
		
		/// <summary>
		/// bWait is optional and defaults to false, so Hold() sends false to the COM method. Single
		/// and NumberOfGroups follow the same rule for their bWait arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(34)]
		void Hold([In] bool bWait = false);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(35)]
		void Single([In] bool bWait = false);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(36)]
		void Continuous();
		
		/// <summary>
		/// Count is passed by value only. Reading the group count back goes through the separate
		/// GetNumberOfGroups method, since this member is a method, not a property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(37)]
		void NumberOfGroups([In] int Count, [In] bool bWait = false);
		
		/// <summary>
		/// bSynchronize defaults to false when omitted, just as bWait does on Hold and Single.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(38)]
		void Abort([In] bool bSynchronize = false);
		
		/// <summary>
		/// The getter marshals back a COM interface pointer wrapped in a runtime callable wrapper.
		/// The underlying COM reference stays held until that wrapper is released or collected.
		/// </summary>
		[DispId(40)]
		ISegments Segments
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(41)]
		ICalibrator Calibrator
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(41)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// The setter is declared before the getter, and both share DispId 42. domain and
		/// RangeNumber together select the entry, and the value to store comes last.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(42)]
		void set_UserRangeMin([In] NADomainType domain, [In] int RangeNumber, [In] double minValue);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(42)]
		double get_UserRangeMin([In] NADomainType domain, [In] int RangeNumber);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(43)]
		void set_UserRangeMax([In] NADomainType domain, [In] int RangeNumber, [In] double maxValue);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(43)]
		double get_UserRangeMax([In] NADomainType domain, [In] int RangeNumber);
		
		/// <summary>
		/// pNumValues is sent and written back. Stimulus is declared as a single out double, so
		/// only one value can be marshaled back through it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(44)]
		void GetXAxisValues2([In] [Out] ref int pNumValues, out double Stimulus);
		
		/// <summary>
		/// The result is marshaled from a VARIANT into object. Callers must cast it to whatever
		/// type the VARIANT actually held.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetXAxisValues();
		
		[DispId(46)]
		IApplication Parent
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(46)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(47)]
		double get_ReceiverAttenuator([In] int lPort);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(47)]
		void set_ReceiverAttenuator([In] int lPort, [In] double pVal);
		
		[DispId(48)]
		bool AlternateSweep
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(48)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(48)] [param: In]
			set;
		}
		
		/// <summary>
		/// strGUID is marshaled as a BSTR. The second argument is a separate flag passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(49)]
		void SelectCalSet([In, MarshalAs(UnmanagedType.BStr)] string strGUID, [In] bool bRestoreCalSetStimulus);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(50)]
		bool get_SourcePowerCorrection([In] int SourcePort);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(50)]
		void set_SourcePowerCorrection([In] int SourcePort, [In] bool pVal);
		
		/// <summary>
		/// Returns a VARIANT as object for the given source port. putSourcePowerCalData sends an
		/// object the same way, marshaled back into a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getSourcePowerCalData([In] int SourcePort);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(52)]
		void putSourcePowerCalData([In] int SourcePort, [In, MarshalAs(UnmanagedType.Struct)] object varData);
		
		/// <summary>
		/// Read-only: unlike AveragingFactor, this property has no setter.
		/// </summary>
		[DispId(53)]
		int AveragingCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(53)] get; }
		
		/// <summary>
		/// The restricted flag hides this member from type-library browsers and macro-level
		/// clients. It uses the out-of-band DispId 999 rather than the running sequence.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(999)]
		void Init([In] int lChannelNum);
		
		[DispId(54)]
		NAStates FrequencyOffsetState
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(54)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(54)] [param: In]
			set;
		}
		
		[DispId(55)]
		double FrequencyOffsetFrequency
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(55)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(55)] [param: In]
			set;
		}
		
		[DispId(56)]
		double FrequencyOffsetMultiplier
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(56)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(56)] [param: In]
			set;
		}
		
		[DispId(57)]
		double FrequencyOffsetDivisor
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(57)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(57)] [param: In]
			set;
		}
		
		[DispId(58)]
		NAStates FrequencyOffsetCWOverride
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(58)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(58)] [param: In]
			set;
		}
		
		[DispId(59)]
		NAInputPath R1InputPath
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(59)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(59)] [param: In]
			set;
		}
		
		[DispId(60)]
		NAStates XAxisPointSpacing
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(60)] [param: In]
			set;
		}
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(61)]
		void CopyToChannel([In] int lTargetChan);
		
		[DispId(62)]
		IIFConfiguration IFConfiguration
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(62)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Read-only state flags. IsContinuous and IsHold are only queried here; changing them goes
		/// through Continuous and Hold.
		/// </summary>
		[DispId(63)]
		bool IsContinuous { [MethodImpl(MethodImplOptions.InternalCall), DispId(63)] get; }
		
		[DispId(64)]
		bool IsHold { [MethodImpl(MethodImplOptions.InternalCall), DispId(64)] get; }
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(65)]
		int GetNumberOfGroups();
		
		[DispId(66)]
		NAStates ReduceIFBandwidth
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(66)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(66)] [param: In]
			set;
		}
		
		/// <summary>
		/// The Ex form adds a buffer selector as the first argument before the source port.
		/// putSourcePowerCalDataEx takes the same two selectors, then the VARIANT data.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(67)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort);
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(68)]
		void putSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort, [In, MarshalAs(UnmanagedType.Struct)] object varData);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(69)]
		double get_SourcePowerCalPowerOffset([In] int SourcePort);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(69)]
		void set_SourcePowerCalPowerOffset([In] int SourcePort, [In] double pVal);
		
		[DispId(70)]
		bool CoupleChannelParams
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(70)] [param: In]
			set;
		}
		
		[DispId(71)]
		double ExternalTriggerDelay
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(71)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(71)] [param: In]
			set;
		}
		
		[DispId(72)]
		IFixturing Fixturing
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(72)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		[DispId(73)]
		IBalancedTopology BalancedTopology
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(73)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Write-only from .NET: there is no getter, so code cannot read this setting back through
		/// the property. GetErrorCorrection is declared as a separate method.
		/// </summary>
		[DispId(74)]
		bool ErrorCorrection
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(74)] [param: In]
			set;
		}
		
		[DispId(75)]
		ICalSet CalSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(75)] [return: MarshalAs(UnmanagedType.Interface)] get; }
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(76)]
		bool GetErrorCorrection();
		
		/// <summary>
		/// The mode argument keeps the generated name __MIDL__IChannel90001. Its position after
		/// portNumber is what matters to the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(78)]
		void set_SourcePortMode([In] int portNumber, [In] NASourcePortMode __MIDL__IChannel90001);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(78)]
		NASourcePortMode get_SourcePortMode([In] int portNumber);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(79)]
		NAALCLevelingMode get_ALCLevelingMode([In] int port);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(79)]
		void set_ALCLevelingMode([In] int port, [In] NAALCLevelingMode pVal);
		
		/// <summary>
		/// The supported modes arrive as a VARIANT typed as object, which the caller must cast
		/// after checking what it holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSupportedALCModes([In] int port);
		
		[DispId(81)]
		IPulseGenerator PulseGenerator
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(81)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// The getter returns an interface while the setter takes a BSTR. Because the two types
		/// differ, this cannot be one C# property and stays a SpecialName method pair on DispId 82.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(82)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPathConfiguration get_PathConfiguration();
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(82)]
		void set_PathConfiguration([In, MarshalAs(UnmanagedType.BStr)] string ppOut);
		
		[DispId(83)]
		ISignalProcessingModuleFour SignalProcessingModuleFour
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(83)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Both directions marshal the string as a BSTR.
		/// </summary>
		[DispId(84)]
		string Title
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(84)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(84)] [param: In, MarshalAs(UnmanagedType.BStr)]
			set;
		}
		
		/// <summary>
		/// Arguments are positional: the source port on this channel first, then the target
		/// channel, then the target port.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(86)]
		void ApplySourcePowerCalibrationTo([In] int fromPort, [In] int toChannel, [In] int toPort);
		
		/// <summary>
		/// Marshaled as IDispatch into a plain object, so its members can only be reached by late
		/// binding, such as dynamic or reflection.
		/// </summary>
		[DispId(87)]
		object CustomChannelConfiguration { [MethodImpl(MethodImplOptions.InternalCall), DispId(87)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		
		[DispId(88)]
		int SourcePortCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(88)] get; }
		
		/// <summary>
		/// The names come back as a VARIANT in object. GetPortNumber goes the other way, taking one
		/// name as a BSTR and returning an int.
		/// </summary>
		[DispId(89)]
		object SourcePortNames { [MethodImpl(MethodImplOptions.InternalCall), DispId(89)] [return: MarshalAs(UnmanagedType.Struct)] get; }
		
		[MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
		int GetPortNumber([In, MarshalAs(UnmanagedType.BStr)] string Name);
		
		/// <summary>
		/// A per-port counterpart to the scalar StartPower, using the same get_/set_ pattern.
		/// get_StopPowerEx/set_StopPowerEx mirror it for the stop value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(91)]
		double get_StartPowerEx([In] int port);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(91)]
		void set_StartPowerEx([In] int port, [In] double pVal);
		
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(92)]
		double get_StopPowerEx([In] int port);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(92)]
		void set_StopPowerEx([In] int port, [In] double pVal);
		
		/// <summary>
		/// The last vtable slot in this interface. A new member added at the end extends the
		/// vtable, whereas any placed earlier shifts every slot after it.
		/// </summary>
		[DispId(93)]
		NASweepSpeedMode SweepSpeedMode
		{
			[MethodImpl(MethodImplOptions.InternalCall), DispId(93)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall), DispId(93)] [param: In]
			set;
		}
	}
}
