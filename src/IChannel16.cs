/*
 * Declares the COM contract for one analyzer channel: sweep range and power, IF bandwidth,
 * averaging, trigger and sweep modes, calibration, source power correction, and per-port settings.
 * ComImport means the runtime binds it to an existing server object and nothing in managed code
 * implements it. Each member carries a dispatch ID. A property's getter and setter reuse that ID,
 * so both late-bound and early-bound callers reach the same server member. No InterfaceType
 * attribute is given, so it defaults to dual, and declaration order fixes the vtable slots.
 * Per-port values appear as get_/set_ method pairs, since only one int indexer fits.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel
{
	/// <summary>
	/// Interface declaration for IChannel16.
	/// </summary>
	[ComImport]
	[Guid("A6147DBE-0649-423D-8ACC-F1F5DC54DA77")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IChannel16 : IChannel15
	{
		/// <summary>
		/// Property IChannel16.StartFrequency.
		/// </summary>
		[DispId(1)]
		double StartFrequency
		{
			// Getter and setter both carry dispatch ID 1, the same as the property. Every accessor
			// pair in this interface follows that pattern. Changing one accessor's ID on its own
			// would send that call to a different server member.
			[DispId(1)] get;
			// The getter comes before the setter throughout. Under the dual layout each accessor
			// takes its own vtable slot in declaration order, so swapping them, or moving any
			// member, would make early-bound calls land on the wrong server function.
			[DispId(1)] set;
		}

		/// <summary>
		/// Property IChannel16.StopFrequency.
		/// </summary>
		[DispId(2)]
		double StopFrequency
		{
			[DispId(2)] get;
			[DispId(2)] set;
		}

		/// <summary>
		/// Property IChannel16.CenterFrequency.
		/// </summary>
		[DispId(3)]
		double centerFrequency
		{
			// Binding goes through the vtable slot and dispatch ID 3, not the name. Renaming this
			// property therefore changes only managed call sites.
			[DispId(3)] get;
			[DispId(3)] set;
		}

		/// <summary>
		/// Property IChannel16.FrequencySpan.
		/// </summary>
		[DispId(4)]
		double FrequencySpan
		{
			// A double marshals as an 8-byte floating value with no conversion. A value set here
			// goes to the server unchanged, in whatever units the server uses.
			[DispId(4)] get;
			[DispId(4)] set;
		}

		/// <summary>
		/// Property IChannel16.CWFrequency.
		/// </summary>
		[DispId(5)]
		double CWFrequency
		{
			[DispId(5)] get;
			[DispId(5)] set;
		}

		/// <summary>
		/// Property IChannel16.StartPower.
		/// </summary>
		[DispId(6)]
		double StartPower
		{
			// StartPower and StopPower take no port argument. The per-port forms are
			// get_StartPowerEx and get_StopPowerEx near the end, which take the port as their
			// first parameter.
			[DispId(6)] get;
			[DispId(6)] set;
		}

		/// <summary>
		/// Property IChannel16.StopPower.
		/// </summary>
		[DispId(7)]
		double StopPower
		{
			[DispId(7)] get;
			[DispId(7)] set;
		}

		/// <summary>
		/// Property IChannel16.IFBandwidth.
		/// </summary>
		[DispId(8)]
		double IFBandwidth
		{
			// A bandwidth read here can be passed by reference to Next_IFBandwidth or
			// Previous_IFBandwidth below. Those methods take pVal in and write their result back
			// into the same caller variable, so the caller needs no return value.
			[DispId(8)] get;
			[DispId(8)] set;
		}

		/// <summary>
		/// SYNOPSIS
	///		Select next valid receiver bandwidth.
	/// 
	/// SYNTAX
	///		pVal = channel.Next_IFBandwidth(pVal)
	/// 
	/// </summary>
		[DispId(9)]
		void Next_IFBandwidth([In, Out] ref double pVal);

		/// <summary>
		/// SYNOPSIS
	///		Select previous valid receiver bandwidth.
	/// 
	/// SYNTAX
	///		pVal = channel.Previous_IFBandwidth(pVal)
	/// 
	/// </summary>
		[DispId(10)]
		void Previous_IFBandwidth([In, Out] ref double pVal);

		/// <summary>
		/// SYNOPSIS
	///		Preset active channel.	
	/// 
	/// SYNTAX
	///		channel.Preset ()
	/// 
	/// </summary>
		[DispId(11)]
		void Preset();

		/// <summary>
		/// Property IChannel16.NumberOfPoints.
		/// </summary>
		[DispId(12)]
		int NumberOfPoints
		{
			// An int crosses as a 32-bit signed COM long. GetXAxisValues2 further down also passes
			// its value count as an int, by reference, so the server can report how many values it
			// wrote.
			[DispId(12)] get;
			[DispId(12)] set;
		}

		/// <summary>
		/// Property IChannel16.channelNumber.
		/// </summary>
		[DispId(13)]
		int channelNumber
		{
			// Read-only: no setter is declared, so managed callers cannot renumber a channel
			// through this property. The restricted Init method further down is the member that
			// takes a channel number.
			[DispId(13)] get;
		}

		/// <summary>
		/// Property IChannel16.SweepType.
		/// </summary>
		[DispId(14)]
		NASweepTypes SweepType
		{
			// Enum-typed properties marshal as the enum's underlying integer. The enum's member
			// values, not their names, must match what the server expects.
			[DispId(14)] get;
			[DispId(14)] set;
		}

		/// <summary>
		/// Property IChannel16.SweepGenerationMode.
		/// </summary>
		[DispId(15)]
		NASweepGenerationModes SweepGenerationMode
		{
			[DispId(15)] get;
			[DispId(15)] set;
		}

		/// <summary>
		/// Property IChannel16.SweepTime.
		/// </summary>
		[DispId(16)]
		double SweepTime
		{
			// Dispatch IDs jump from 16 to 18 and later to 20. Gaps are allowed; each ID only has
			// to match the server member it names.
			[DispId(16)] get;
			[DispId(16)] set;
		}

		/// <summary>
		/// Property IChannel16.DwellTime.
		/// </summary>
		[DispId(18)]
		double DwellTime
		{
			[DispId(18)] get;
			[DispId(18)] set;
		}

		/// <summary>
		/// Property IChannel16.AttenuatorMode.
		/// </summary>
		[DispId(20)]
		[IndexerName("AttenuatorMode")]
		NAModes this[int port]
		{
			// This is the only per-port property declared as an indexer. C# cannot hold two
			// indexers with the same single int parameter, so the other per-port values use
			// explicit get_/set_ methods. IndexerName sets the metadata property name to
			// AttenuatorMode, while C# callers write channel[port].
			[DispId(20)] get;
			// The setter of the indexer carries the same ID 20. Assigning channel[port] = mode
			// therefore reaches the same server member that reading channel[port] does.
			[DispId(20)] set;
		}

		/// <summary>
		/// SYNOPSIS
	///		Attenuator
	/// 
	/// SYNTAX
		///		Attenuator = [channel.]whatever()
	/// 
	/// </summary>
		[DispId(21)]
		double get_Attenuator(int port);

		/// <summary>
		/// SYNOPSIS
	///		Attenuator
	/// 
	/// SYNTAX
		///		Attenuator = [channel.]whatever()
	/// 
	/// </summary>
		[DispId(21)]
		void set_Attenuator(int port, double pVal);

		/// <summary>
		/// Property IChannel16.PowerSlope.
		/// </summary>
		[DispId(25)]
		double PowerSlope
		{
			[DispId(25)] get;
			[DispId(25)] set;
		}

		/// <summary>
		/// Property IChannel16.CouplePorts.
		/// </summary>
		[DispId(27)]
		NAStates CouplePorts
		{
			// NAStates is an enum, not bool, so its values marshal as integers. Callers must use
			// the enum members rather than true or false.
			[DispId(27)] get;
			[DispId(27)] set;
		}

		/// <summary>
		/// SYNOPSIS
	///		TestPortPower
	/// 
	/// SYNTAX
		///		TestPortPower = [channel.]whatever()
	/// 
	/// </summary>
		[DispId(29)]
		double get_TestPortPower(int port);

		/// <summary>
		/// SYNOPSIS
	///		TestPortPower
	/// 
	/// SYNTAX
		///		TestPortPower = [channel.]whatever()
	/// 
	/// </summary>
		[DispId(29)]
		void set_TestPortPower(int port, double pVal);

		/// <summary>
		/// Property IChannel16.TriggerMode.
		/// </summary>
		[DispId(30)]
		NATriggerMode TriggerMode
		{
			// Trigger mode is a property, separate from the sweep-mode methods Hold, Single,
			// Continuous and NumberOfGroups below. Their bWait parameter is optional in C# and
			// becomes false when a caller leaves it out.
			[DispId(30)] get;
			[DispId(30)] set;
		}

		/// <summary>
		/// Property IChannel16.AveragingFactor.
		/// </summary>
		[DispId(31)]
		int AveragingFactor
		{
			// An int factor. Whether averaging is applied is the separate bool Averaging property,
			// and AveragingRestart is the method documented to restart the sweep and recount.
			[DispId(31)] get;
			[DispId(31)] set;
		}

		/// <summary>
		/// Property IChannel16.Averaging.
		/// </summary>
		[DispId(32)]
		bool Averaging
		{
			// Booleans on this interface marshal by default as VARIANT_BOOL, where true is -1 and
			// false is 0. The marshaller converts both ways, so no MarshalAs is needed.
			[DispId(32)] get;
			[DispId(32)] set;
		}

		/// <summary>
		/// SYNOPSIS
	///		Restart sweep and recount averaging.
	/// 
	/// SYNTAX
	///		channel.AveragingRestart()
	/// 
	/// </summary>
		[DispId(33)]
		void AveragingRestart();

		/// <summary>
		/// SYNOPSIS
	///		Select Hold Measurement Mode.
	/// 
	/// SYNTAX
	///		channel.Hold ([bWait])
	/// 
	/// DESCRIPTION
	///	Clears any sweeps in progress and puts active channel into hold.
	///	Select the hold mode.
	/// 
	/// OPTIONS
	///	The following parameters are optional:
	/// 
	///		bWait		True = blocks operation till complete.
	///					False (default) = control returned after sweep starts.
	/// 
	/// </summary>
		[DispId(34)]
		void Hold([In] bool bWait = false);

		/// <summary>
		/// SYNOPSIS
	///		Select Single Measurement Mode.
	/// 
	/// SYNTAX
	///		channel.Single ([bWait])
	/// 
	/// DESCRIPTION
	///		Clears any sweeps in progress and, causes instrument to make measurements
	///		for a single sweep, then put active channel into hold. 
	/// 
	/// OPTIONS
	///		The following parameters are optional:
	/// 
	///		bWait		True = blocks operation till complete.
	///					False (default) = control returned after sweep starts.
	/// 
	/// </summary>
		[DispId(35)]
		void Single([In] bool bWait = false);

		/// <summary>
		/// SYNOPSIS
	///		Causes instrument to return to multiple Sweep Measuremnt Mode.
	/// 
	/// SYNTAX
	///		channel.Continuous ()
	/// 
	/// </summary>
		[DispId(36)]
		void Continuous();

		/// <summary>
		/// SYNOPSIS
	///		Select Sweep Group Measurement Mode.
	/// 
	/// SYNTAX
	///		channel.NumberOfGroups Count [, bWait]
	/// 
	/// DESCRIPTION
	///		the instrument measurements for a specified number of sweeps and puts
	///		the channel into hold.
	///		Clears any sweeps in progress.
	/// 
	/// OPTIONS
	///		The following parameters are optional:
	/// 
	///		bWait		True = blocks operation till complete.
	///					False (default) = control returned after sweep starts.
	/// 
	/// </summary>
		[DispId(37)]
		void NumberOfGroups([In] int Count, [In] bool bWait = false);

		/// <summary>
		/// SYNOPSIS
	///		Aborts any measurement mode.  No new data is acquired.
	/// 
	/// SYNTAX
	///		channel.Abort [bSynchronize]
	/// 
	/// DESCRIPTION
	///	NOTE - whenever a measurement trace is dislayed on front panel or via PNA Series 
	///	VISA interface, the PNA is busy and can not execute remote commands.
	///	Aborts any measurement mode. No new data is acquired.
	/// 
	/// OPTIONS
	///		The following parameters are optional:"
	///		bSynchronize - Wait for completion of the active channel sweeps or not.
	///			TRUE - Causes the VISA interface OPC bit to set as indication performing this operation
	///			from the VISA interface has finished executing. 
	///			FALSE - (default) OPC bit not cleared prior to exit.  
	///			"
	/// 
	/// </summary>
		[DispId(38)]
		void Abort([In] bool bSynchronize = false);

		/// <summary>
		/// Property IChannel16.Segments.
		/// </summary>
		[DispId(40)]
		ISegments Segments
		{
			// Sub-objects are returned as interface pointers. The runtime wraps each in a runtime
			// callable wrapper that holds a COM reference until it is collected or explicitly
			// released with Marshal.ReleaseComObject.
			[DispId(40)] [return: MarshalAs(UnmanagedType.Interface)] get;
		}

		/// <summary>
		/// Property IChannel16.Calibrator.
		/// </summary>
		[DispId(41)]
		ICalibrator Calibrator
		{
			// Like Segments, this getter has no setter, so the Calibrator object can be read and
			// used but not replaced through the channel.
			[DispId(41)] [return: MarshalAs(UnmanagedType.Interface)] get;
		}

		/// <summary>
		/// SYNOPSIS
	///		UserRangeMin
	/// 
	/// SYNTAX
		///		UserRangeMin = [channel.]whatever()
	/// 
	/// </summary>
		[DispId(42)]
		void set_UserRangeMin([In] NADomainType domain, [In] int RangeNumber, [In] double minValue);

		/// <summary>
		/// SYNOPSIS
	///		UserRangeMin
	/// 
	/// SYNTAX
		///		UserRangeMin = [channel.]whatever()
	/// 
	/// </summary>
		[DispId(42)]
		double get_UserRangeMin([In] NADomainType domain, [In] int RangeNumber);

		/// <summary>
		/// SYNOPSIS
	///		UserRangeMax
	/// 
	/// SYNTAX
		///		UserRangeMax = [channel.]whatever()
	/// 
	/// </summary>
		[DispId(43)]
		void set_UserRangeMax([In] NADomainType domain, [In] int RangeNumber, [In] double maxValue);

		/// <summary>
		/// SYNOPSIS
	///		UserRangeMax
	/// 
	/// SYNTAX
		///		UserRangeMax = [channel.]whatever()
	/// 
	/// </summary>
		[DispId(43)]
		double get_UserRangeMax([In] NADomainType domain, [In] int RangeNumber);

		/// <summary>
		/// SYNOPSIS
	///		Get XAxis values.
	/// 
	/// SYNTAX
		///		channel.GetXAxisValues2 () 
	/// 
	/// DESCRIPTION
	///		Retrieves X-axis data from the channel.
	/// 
	/// </summary>
		[DispId(44)]
		void GetXAxisValues2([In, Out] ref int pNumValues, out double Stimulus);

		/// <summary>
		/// SYNOPSIS
	///		Get X axis values.
	/// 
	/// SYNTAX
	///		pResults = channel.GetXAxisValues()
	/// 
	/// DESCRIPTION
	///		Retrieves X-axis data from the channel.
	/// 
	/// </summary>
		[DispId(45)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetXAxisValues();

		/// <summary>
		/// Property IChannel16.Parent.
		/// </summary>
		[DispId(46)]
		IApplication Parent
		{
			// Returns the application-level object as an interface pointer, which gives a path
			// from a channel back to its owner. Holding it keeps that COM reference alive.
			[DispId(46)] [return: MarshalAs(UnmanagedType.Interface)] get;
		}

		/// <summary>
		/// Property IChannel16.ReceiverAttenuator.
		/// </summary>
		[DispId(47)]
		double get_ReceiverAttenuator([In] int lPort);

		/// <summary>
		/// Property IChannel16.ReceiverAttenuator.
		/// </summary>
		[DispId(47)]
		void set_ReceiverAttenuator([In] int lPort, [In] double pVal);

		/// <summary>
		/// Property IChannel16.AlternateSweep.
		/// </summary>
		[DispId(48)]
		bool AlternateSweep
		{
			[DispId(48)] get;
			[DispId(48)] set;
		}

		/// <summary>
		/// SYNOPSIS
	///		Select the used calset for correction.
	/// 
	/// SYNTAX
			///		channel.SelectCalSet strGUID, bRestoreCalSetStimulus
	/// 
	/// </summary>
		[DispId(49)]
		void SelectCalSet([In, MarshalAs(UnmanagedType.BStr)] string strGUID, [In] bool bRestoreCalSetStimulus);

		/// <summary>
		/// SYNOPSIS
	///		SourcePowerCorrection
	/// 
	/// SYNTAX
		///		SourcePowerCorrection = [channel.]whatever()
	/// 
	/// </summary>
		[DispId(50)]
		bool get_SourcePowerCorrection([In] int SourcePort);

		/// <summary>
		/// SYNOPSIS
	///		SourcePowerCorrection
	/// 
	/// SYNTAX
		///		SourcePowerCorrection = [channel.]whatever()
	/// 
	/// </summary>
		[DispId(50)]
		void set_SourcePowerCorrection([In] int SourcePort, [In] bool pVal);

		/// <summary>
		/// SYNOPSIS
	///		Gets the calibration data for source power for the specified source port.
	/// 
	/// SYNTAX
	///		pResults = channel.getSourcePowerCalData(SourcePort)
	/// 
	/// DESCRIPTION
	///		Gets the calibration data for source power for the specified source port.
	/// 
	/// </summary>
		[DispId(51)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getSourcePowerCalData([In] int SourcePort);

		/// <summary>
		/// SYNOPSIS
	///		Writes the calibration data for source power for the specified source port.
	/// 
	/// SYNTAX
	///		channel.putSourcePowerCalData SourcePort[, varData]
	/// 
	/// DESCRIPTION
	///		Writes the calibration data for source power for the specified source port.
	/// 
	/// </summary>
		[DispId(52)]
		void putSourcePowerCalData([In] int SourcePort, [In, MarshalAs(UnmanagedType.Struct)] object varData);

		/// <summary>
		/// Property IChannel16.AveragingCount.
		/// </summary>
		[DispId(53)]
		int AveragingCount
		{
			// Get-only; the server supplies the count. Restarting it goes through AveragingRestart
			// above, not through any setter.
			[DispId(53)] get;
		}

		/// <summary>
		/// Method IChannel16.Init.
		/// </summary>
		[DispId(0x3e7)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		void Init([In] int lChannelNum);

		/// <summary>
		/// Property IChannel16.FrequencyOffsetState.
		/// </summary>
		[DispId(54)]
		NAStates FrequencyOffsetState
		{
			// On/off-style channel settings here use NAStates integers, while others such as
			// Averaging and AlternateSweep use VARIANT_BOOL. Callers must pass the type each
			// property declares.
			[DispId(54)] get;
			[DispId(54)] set;
		}

		/// <summary>
		/// Property IChannel16.FrequencyOffsetFrequency.
		/// </summary>
		[DispId(55)]
		double FrequencyOffsetFrequency
		{
			// The frequency offset settings are four separate server members with their own IDs,
			// 54 through 58. Setting one does not set the others through this interface.
			[DispId(55)] get;
			[DispId(55)] set;
		}

		/// <summary>
		/// Property IChannel16.FrequencyOffsetMultiplier.
		/// </summary>
		[DispId(56)]
		double FrequencyOffsetMultiplier
		{
			[DispId(56)] get;
			[DispId(56)] set;
		}

		/// <summary>
		/// Property IChannel16.FrequencyOffsetDivisor.
		/// </summary>
		[DispId(57)]
		double FrequencyOffsetDivisor
		{
			[DispId(57)] get;
			[DispId(57)] set;
		}

		/// <summary>
		/// Property IChannel16.FrequencyOffsetCWOverride.
		/// </summary>
		[DispId(58)]
		NAStates FrequencyOffsetCWOverride
		{
			[DispId(58)] get;
			[DispId(58)] set;
		}

		/// <summary>
		/// Property IChannel16.R1InputPath.
		/// </summary>
		[DispId(59)]
		NAInputPath R1InputPath
		{
			// An enum-typed path selection: as with other enum properties, its integer value
			// crosses unchanged.
			[DispId(59)] get;
			[DispId(59)] set;
		}

		/// <summary>
		/// Property IChannel16.XAxisPointSpacing.
		/// </summary>
		[DispId(60)]
		NAStates XAxisPointSpacing
		{
			[DispId(60)] get;
			[DispId(60)] set;
		}

		/// <summary>
		/// SYNOPSIS
	///		Copy setup to a new channel.
	/// 
	/// SYNTAX
	///		channel.CopyToChannel ChannelNumber
	/// 
	/// DESCRIPTION
	///		Before performing this operation, the active instrument may need to be
	///		streamlined as follows:
	/// 
	///		- Delete all unnecessary channels which can be identified
	///		with the [Channel.Catalog] property
	///             
	///		- Delete unnecessary traces from the source channel.
	/// 
	/// OPTIONS
	///		The following parameters are required:
	/// 
	///		lTargetChan is the channel number to copy to
	/// 
	/// </summary>
		[DispId(61)]
		void CopyToChannel([In] int lTargetChan);

		/// <summary>
		/// Property IChannel16.IFConfiguration.
		/// </summary>
		[DispId(62)]
		IIFConfiguration IFConfiguration
		{
			[DispId(62)] [return: MarshalAs(UnmanagedType.Interface)] get;
		}

		/// <summary>
		/// Property IChannel16.IsContinuous.
		/// </summary>
		[DispId(63)]
		bool IsContinuous
		{
			// No setter is declared. The doc comments above place changes of mode with the Hold,
			// Single, Continuous and NumberOfGroups methods, so this flag is only read back.
			[DispId(63)] get;
		}

		/// <summary>
		/// Property IChannel16.IsHold.
		/// </summary>
		[DispId(64)]
		bool IsHold
		{
			// Read-only, like IsContinuous. Both are plain VARIANT_BOOL results and carry no wait
			// or synchronization.
			[DispId(64)] get;
		}

		/// <summary>
		/// Method IChannel16.GetNumberOfGroups.
		/// </summary>
		[DispId(65)]
		int GetNumberOfGroups();

		/// <summary>
		/// Property IChannel16.ReduceIFBandwidth.
		/// </summary>
		[DispId(66)]
		NAStates ReduceIFBandwidth
		{
			// This uses NAStates, so it is distinct from the double IFBandwidth property and its
			// Next/Previous stepping methods.
			[DispId(66)] get;
			[DispId(66)] set;
		}

		/// <summary>
		/// Method IChannel16.getSourcePowerCalDataEx.
		/// </summary>
		[DispId(67)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort);

		/// <summary>
		/// Method IChannel16.putSourcePowerCalDataEx.
		/// </summary>
		[DispId(68)]
		void putSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort, [In, MarshalAs(UnmanagedType.Struct)] object varData);

		/// <summary>
		/// Property IChannel16.SourcePowerCalPowerOffset.
		/// </summary>
		[DispId(69)]
		double get_SourcePowerCalPowerOffset([In] int SourcePort);

		/// <summary>
		/// Property IChannel16.SourcePowerCalPowerOffset.
		/// </summary>
		[DispId(69)]
		void set_SourcePowerCalPowerOffset([In] int SourcePort, [In] double pVal);

		/// <summary>
		/// Property IChannel16.CoupleChannelParams.
		/// </summary>
		[DispId(70)]
		bool CoupleChannelParams
		{
			// A bool property with both accessors, marshalled as VARIANT_BOOL like the others.
			[DispId(70)] get;
			[DispId(70)] set;
		}

		/// <summary>
		/// Property IChannel16.ExternalTriggerDelay.
		/// </summary>
		[DispId(71)]
		double ExternalTriggerDelay
		{
			// A double with no port argument, so it is a single value for the channel as this
			// interface exposes it.
			[DispId(71)] get;
			[DispId(71)] set;
		}

		/// <summary>
		/// Property IChannel16.Fixturing.
		/// </summary>
		[DispId(72)]
		IFixturing Fixturing
		{
			[DispId(72)] [return: MarshalAs(UnmanagedType.Interface)] get;
		}

		/// <summary>
		/// Property IChannel16.BalancedTopology.
		/// </summary>
		[DispId(73)]
		IBalancedTopology BalancedTopology
		{
			[DispId(73)] [return: MarshalAs(UnmanagedType.Interface)] get;
		}

		/// <summary>
		/// Property IChannel16.ErrorCorrection.
		/// </summary>
		[DispId(74)]
		bool ErrorCorrection
		{
			// Write-only: no getter is declared. A caller needing the current state must call
			// GetErrorCorrection further down, which returns the value as a method result.
			[DispId(74)] set;
		}

		/// <summary>
		/// Property IChannel16.CalSet.
		/// </summary>
		[DispId(75)]
		ICalSet CalSet
		{
			// Returns an ICalSet interface pointer. Choosing a cal set by GUID string goes through
			// SelectCalSet above, whose second argument decides whether stimulus settings are
			// restored.
			[DispId(75)] [return: MarshalAs(UnmanagedType.Interface)] get;
		}

		/// <summary>
		/// SYNOPSIS
		/// Channel.GetErrorCorrection
		/// 
		/// SYNTAX
		///		bResult = channel.GetErrorCorrection ()
		/// 
		/// </summary>
		[DispId(76)]
		bool GetErrorCorrection();

		/// <summary>
		/// SYNOPSIS
	///		SourcePortMode
	/// 
	/// SYNTAX
		///		SourcePortMode = [channel.]whatever()
	/// 
	/// </summary>
		[DispId(78)]
		void set_SourcePortMode([In] int portNumber, [In] NASourcePortMode __MIDL__IChannel90001);

		/// <summary>
		/// SYNOPSIS
	///		SourcePortMode
	/// 
	/// SYNTAX
		///		SourcePortMode = [channel.]whatever()
	/// 
	/// </summary>
		[DispId(78)]
		NASourcePortMode get_SourcePortMode([In] int portNumber);

		/// <summary>
		/// SYNOPSIS
	///		ALCLevelingMode
	/// 
	/// SYNTAX
		///		ALCLevelingMode = [channel.]whatever()
	/// 
	/// </summary>
		[DispId(79)]
		NAALCLevelingMode get_ALCLevelingMode([In] int port);

		/// <summary>
		/// SYNOPSIS
	///		ALCLevelingMode
	/// 
	/// SYNTAX
		///		ALCLevelingMode = [channel.]whatever()
	/// 
	/// </summary>
		[DispId(79)]
		void set_ALCLevelingMode([In] int port, [In] NAALCLevelingMode pVal);

		/// <summary>
		/// SYNOPSIS
	///		GetSupportedALCModes
	/// 
	/// SYNTAX
		///		GetSupportedALCModes = [channel.]whatever()
	/// 
	/// </summary>
		[DispId(80)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object GetSupportedALCModes([In] int port);

		/// <summary>
		/// Property IChannel16.PulseGenerator.
		/// </summary>
		[DispId(81)]
		IPulseGenerator PulseGenerator
		{
			// Another interface-pointer getter; each one read holds a COM reference through its
			// wrapper until released.
			[DispId(81)] [return: MarshalAs(UnmanagedType.Interface)] get;
		}

		/// <summary>
		/// SYNOPSIS
	///		PathConfiguration
	/// 
	/// SYNTAX
		///		PathConfiguration = [channel.]whatever()
	/// 
	/// </summary>
		[DispId(82)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IPathConfiguration get_PathConfiguration();

		/// <summary>
		/// SYNOPSIS
	///		PathConfiguration
	/// 
	/// SYNTAX
		///		PathConfiguration = [channel.]whatever()
	/// 
	/// </summary>
		[DispId(82)]
		void set_PathConfiguration([In, MarshalAs(UnmanagedType.BStr)] string ppOut);

		/// <summary>
		/// Property IChannel16.SignalProcessingModuleFour.
		/// </summary>
		[DispId(83)]
		ISignalProcessingModuleFour SignalProcessingModuleFour
		{
			[DispId(83)] [return: MarshalAs(UnmanagedType.Interface)] get;
		}

		/// <summary>
		/// SYNOPSIS
	///		Title
	/// 
	/// SYNTAX
		///		Title = [channel.]whatever()
	/// 
	/// </summary>
		[DispId(84)]
		string Title
		{
			// The value comes back as a BSTR, which the marshaller converts to a managed string
			// and then frees.
			[DispId(84)] [return: MarshalAs(UnmanagedType.BStr)] get;
			// The setter carries no MarshalAs. Default string marshalling on COM interfaces is
			// BSTR, so it matches the getter's return type.
			[DispId(84)] set;
		}

		/// <summary>
		/// SYNOPSIS
		///		Apply Source Power Calibration from port on the current channel to the selected channel & port 
		/// 
		/// SYNTAX
		///		channel.ApplySourcePowerCalibrationTo fromPort, toChannel, toPort
		/// 
		/// </summary>
		[DispId(0x56)]
		void ApplySourcePowerCalibrationTo([In] int fromPort, [In] int toChannel, [In] int toPort);

		/// <summary>
		/// Property IChannel16.CustomChannelConfiguration.
		/// </summary>
		[DispId(87)]
		object CustomChannelConfiguration
		{
			// The method above uses hex ID 0x56, which is 86, so IDs still run 84, 86, 87 here.
			// This getter returns a bare IDispatch, so callers reach its members through late
			// binding, such as dynamic or reflection, unless they cast it to a known interface.
			[DispId(87)] [return: MarshalAs(UnmanagedType.IDispatch)] get;
		}

		/// <summary>
		/// Property IChannel16.SourcePortCount.
		/// </summary>
		[DispId(88)]
		int SourcePortCount
		{
			// A read-only int. Port numbers from the name lookup below are what the other per-port
			// members take as their port argument.
			[DispId(88)] get;
		}

		/// <summary>
		/// Property IChannel16.SourcePortNames.
		/// </summary>
		[DispId(89)]
		object SourcePortNames
		{
			// Returned as a VARIANT in object. A SAFEARRAY inside it arrives as a managed
			// System.Array that callers cast and index. GetPortNumber below turns a name back into
			// a port number.
			[DispId(89)] [return: MarshalAs(UnmanagedType.Struct)] get;
		}

		/// <summary>
		/// Method IChannel16.GetPortNumber.
		/// </summary>
		[DispId(90)]
		int GetPortNumber([In, MarshalAs(UnmanagedType.BStr)] string Name);

		/// <summary>
		/// Property IChannel16.StartPowerEx.
		/// </summary>
		[DispId(91)]
		double get_StartPowerEx([In] int port);

		/// <summary>
		/// Property IChannel16.StartPowerEx.
		/// </summary>
		[DispId(91)]
		void set_StartPowerEx([In] int port, [In] double pVal);

		/// <summary>
		/// Property IChannel16.StopPowerEx.
		/// </summary>
		[DispId(92)]
		double get_StopPowerEx([In] int port);

		/// <summary>
		/// Property IChannel16.StopPowerEx.
		/// </summary>
		[DispId(92)]
		void set_StopPowerEx([In] int port, [In] double pVal);

		/// <summary>
		/// Property IChannel16.SweepSpeedMode.
		/// </summary>
		[DispId(93)]
		NASweepSpeedMode SweepSpeedMode
		{
			// An enum getter and setter pair sharing ID 93, declared in getter-then-setter order
			// like the rest.
			[DispId(93)] get;
			[DispId(93)] set;
		}

		/// <summary>
		/// Property IChannel16.MeasurementClass.
		/// </summary>
		[DispId(94)]
		string MeasurementClass
		{
			// Get-only BSTR, converted to a managed string. No setter is declared.
			[DispId(94)] [return: MarshalAs(UnmanagedType.BStr)] get;
		}

		/// <summary>
		/// Property IChannel16.AverageMode.
		/// </summary>
		[DispId(95)]
		NAAverageMode AverageMode
		{
			// AverageMode is an enum kept separate from the bool Averaging and the int
			// AveragingFactor. Each one is its own server member.
			[DispId(95)] get;
			[DispId(95)] set;
		}

		/// <summary>
		/// Property IChannel16.PointSweepState.
		/// </summary>
		[DispId(96)]
		bool PointSweepState
		{
			// A VARIANT_BOOL property with both accessors.
			[DispId(96)] get;
			[DispId(96)] set;
		}

		/// <summary>
		/// Property IChannel16.FastCWPointCount.
		/// </summary>
		[DispId(97)]
		int FastCWPointCount
		{
			// An int count with its own ID, 97. It is a different server member from
			// NumberOfPoints, so setting one through this interface does not write the other.
			[DispId(97)] get;
			[DispId(97)] set;
		}
	}
}
