/*
 * Declares the managed view of a COM channel object on a network analyzer, through which callers
 * set per-port power, attenuation and leveling, run sweeps, read stimulus values and handle
 * calibration data. The interface is imported rather than implemented, so every call goes to the
 * COM object. Each get_ and set_ pair that shares a dispatch ID forms one indexed property. Values
 * returned as object arrive as VARIANTs whose contents the COM side decides.
 */
namespace GallaRel {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid must match the COM interface ID exactly, or the cast to this interface fails.
    /// 0x1040 combines the dual (0x40) and dispatchable (0x1000) type library flags. Because the
    /// interface is ComImport, the declaration order of members sets the vtable slots, so members
    /// must not be reordered or inserted.
    /// </summary>
    [Guid("D94A8C39-06A2-449F-8C09-C3975FEDF0A4"), ComImport, TypeLibType((short)0x1040)]
    public interface IChannel25 : IChannel24 {
        [DispId(1)]
        double StartFrequency { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(2)]
        double StopFrequency { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(3)]
        double centerFrequency { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(4)]
        double FrequencySpan { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(5)]
        double CWFrequency { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(6)]
        double StartPower { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(7)]
        double StopPower { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(8)]
        double IFBandwidth { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The value travels both ways: the caller's value goes in, and the COM side may overwrite
        /// it on return.
        /// </summary>
        [SpecialName, DispId(9)]
		void Next_IFBandwidth([In, Out] ref double pVal);
        [SpecialName, DispId(10)]
		void Previous_IFBandwidth([In, Out] ref double pVal);
        [SpecialName, DispId(11)]
		void Preset();
        [DispId(12)]
        int NumberOfPoints { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(13)]
        int channelNumber { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(14)]
        NASweepTypes SweepType { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(15)]
        NASweepGenerationModes SweepGenerationMode { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x10)]
        double SweepTime { [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x12)]
        double DwellTime { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [IndexerName("AttenuatorMode"), DispId(20)]
        NAModes this[[In] int port] { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// This getter and the setter below share DispId 0x15 and form one Attenuator property
        /// indexed by port number; each later get_/set_ pair follows the same pairing.
        /// </summary>
        [DispId(0x15), SpecialName]
        double get_Attenuator([In] int port);
        [SpecialName, DispId(0x15)]
        void set_Attenuator([In] int port, [In] double pVal);
        [DispId(0x19)]
        double PowerSlope { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x1b)]
        NAStates CouplePorts { [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x1d), SpecialName]
        double get_TestPortPower([In] int port);
        [SpecialName, DispId(0x1d)]
        void set_TestPortPower([In] int port, [In] double pVal);
        [DispId(30)]
        NATriggerMode TriggerMode { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x1f)]
        int AveragingFactor { [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x20)]
        bool Averaging { [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x21)]
		void AveragingRestart();
        /// <summary>
        /// When bWait is omitted it defaults to false; Single and NumberOfGroups share this
        /// default, as does bSynchronize on Abort.
        /// </summary>
        [DispId(0x22)]
        void Hold([Optional, In, DefaultParameterValue(false)] bool bWait /* = false */);
        [DispId(0x23)]
        void Single([Optional, In, DefaultParameterValue(false)] bool bWait /* = false */);
        [DispId(0x24)]
		void Continuous();
        [DispId(0x25)]
        void NumberOfGroups([In] int Count, [Optional, In, DefaultParameterValue(false)] bool bWait /* = false */);
        [DispId(0x26)]
        void Abort([Optional, In, DefaultParameterValue(false)] bool bSynchronize /* = false */);
        [DispId(40)]
        ISegments Segments { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x29)]
        ICalibrator Calibrator { [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// UserRangeMin and UserRangeMax are indexed by both domain and range number, so the setter
        /// passes both keys before the value.
        /// </summary>
        [SpecialName, DispId(0x2a)]
        void set_UserRangeMin([In] NADomainType domain, [In] int RangeNumber, [In] double minValue);
        [SpecialName, DispId(0x2a)]
        double get_UserRangeMin([In] NADomainType domain, [In] int RangeNumber);
        [SpecialName, DispId(0x2b)]
        void set_UserRangeMax([In] NADomainType domain, [In] int RangeNumber, [In] double maxValue);
        [DispId(0x2b), SpecialName]
        double get_UserRangeMax([In] NADomainType domain, [In] int RangeNumber);
        /// <summary>
        /// pNumValues goes in and comes back by reference, while Stimulus is only written by the
        /// COM side through an out pointer.
        /// </summary>
        [DispId(0x2c)]
        void GetXAxisValues2([In, Out] ref int pNumValues, out double Stimulus);
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, so the caller receives
        /// whatever boxed value or array the COM side puts in it and must cast it.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetXAxisValues();
        [DispId(0x2e)]
        IApplication Parent { [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        double get_ReceiverAttenuator([In] int lPort);
        [DispId(0x2f), SpecialName]
        void set_ReceiverAttenuator([In] int lPort, [In] double pVal);
        [DispId(48)]
        bool AlternateSweep { [DispId(48), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(48), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// strGUID is marshaled as a BSTR, and bRestoreCalSetStimulus must always be given, unlike
        /// the optional flags above.
        /// </summary>
        [DispId(0x31)]
		void SelectCalSet([In,MarshalAs(UnmanagedType.BStr)] string strGUID, [In] bool bRestoreCalSetStimulus);
        [DispId(50), SpecialName]
        bool get_SourcePowerCorrection([In] int SourcePort);
        [SpecialName, DispId(50)]
        void set_SourcePowerCorrection([In] int SourcePort, [In] bool pVal);
        /// <summary>
        /// Source power calibration data moves as a VARIANT in both directions, paired with
        /// putSourcePowerCalData by source port.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getSourcePowerCalData([In] int SourcePort);
        [DispId(0x34)]
        void putSourcePowerCalData([In] int SourcePort, [In,MarshalAs(UnmanagedType.Struct)] object varData);
        [DispId(0x35)]
        int AveragingCount { [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// TypeLibFunc flag 1 marks Init as restricted in the type library, which hides it from
        /// scripting clients.
        /// </summary>
        [DispId(0x3e7), TypeLibFunc((short)1)]
		void Init([In] int lChannelNum);
        [DispId(0x36)]
        NAStates FrequencyOffsetState { [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x37)]
        double FrequencyOffsetFrequency { [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x38)]
        double FrequencyOffsetMultiplier { [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x39)]
        double FrequencyOffsetDivisor { [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x3a)]
        NAStates FrequencyOffsetCWOverride { [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x3b)]
        NAInputPath R1InputPath { [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(60)]
        NAStates XAxisPointSpacing { [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x3d)]
		void CopyToChannel([In] int lTargetChan);
        [DispId(0x3e)]
        IIFConfiguration IFConfiguration { [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3f)]
        bool IsContinuous { [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x40)]
        bool IsHold { [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall)]
		int GetNumberOfGroups();
        [DispId(0x42)]
        NAStates ReduceIFBandwidth { [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The Ex forms take a buffer selector ahead of the source port, so one port can hold
        /// several calibration buffers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort);
        [DispId(0x44)]
        void putSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort, [In,MarshalAs(UnmanagedType.Struct)] object varData);
        [DispId(0x45), SpecialName]
        double get_SourcePowerCalPowerOffset([In] int SourcePort);
        [DispId(0x45), SpecialName]
        void set_SourcePowerCalPowerOffset([In] int SourcePort, [In] double pVal);
        [DispId(70)]
        bool CoupleChannelParams { [DispId(70), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(70)] [param: In] set; }
        [DispId(0x47)]
        double ExternalTriggerDelay { [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x48)]
        IFixturing Fixturing { [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x49)]
        IBalancedTopology BalancedTopology { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4a)]
        bool ErrorCorrection { [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x4b)]
        ICalSet CalSet { [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall)]
		bool GetErrorCorrection();
        /// <summary>
        /// The second parameter keeps its MIDL-generated name; it carries the NASourcePortMode
        /// value for portNumber.
        /// </summary>
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SourcePortMode([In] int portNumber, [In] NASourcePortMode __MIDL__IChannel90001);
        [DispId(0x4e), SpecialName]
        NASourcePortMode get_SourcePortMode([In] int portNumber);
        [DispId(0x4f), SpecialName]
        NAALCLevelingMode get_ALCLevelingMode([In] int port);
        [DispId(0x4f), SpecialName]
        void set_ALCLevelingMode([In] int port, [In] NAALCLevelingMode pVal);
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSupportedALCModes([In] int port);
        [DispId(0x51)]
        IPulseGenerator PulseGenerator { [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The getter returns an interface, but the setter takes a BSTR string, so this property
        /// reads and writes different types.
        /// </summary>
        [DispId(0x52), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPathConfiguration get_PathConfiguration();
        [SpecialName, DispId(0x52)]
        void set_PathConfiguration([In,MarshalAs(UnmanagedType.BStr)] string ppOut);
        [DispId(0x53)]
        ISignalProcessingModuleFour SignalProcessingModuleFour { [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x54)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x56)]
        void ApplySourcePowerCalibrationTo([In] int fromPort, [In] int toChannel, [In] int toPort);
        [DispId(0x57)]
        object CustomChannelConfiguration { [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x58)]
        int SourcePortCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x58)] get; }
        [DispId(0x59)]
        object SourcePortNames { [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(90), MethodImpl(MethodImplOptions.InternalCall)]
		int GetPortNumber([In,MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        double get_StartPowerEx([In] int port);
        [SpecialName, DispId(0x5b)]
        void set_StartPowerEx([In] int port, [In] double pVal);
        [SpecialName, DispId(0x5c)]
        double get_StopPowerEx([In] int port);
        [SpecialName, DispId(0x5c)]
        void set_StopPowerEx([In] int port, [In] double pVal);
        [DispId(0x5d)]
        NASweepSpeedMode SweepSpeedMode { [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5d)] [param: In] set; }
        [DispId(0x5e)]
        string MeasurementClass { [DispId(0x5e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x5f)]
        NAAverageMode AverageMode { [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x60)]
        bool PointSweepState { [DispId(0x60), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x61)]
        int FastCWPointCount { [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IConverter GetConverter();
        [DispId(0x63), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRxLevelingConfiguration GetRxLevelingConfiguration();
        [DispId(100)]
        bool PowerSlopeState { [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x65)]
        double SweepDelay { [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x66)]
        bool IsBlocked { [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x67)]
        IPulseMeasControl PulseMeasControl { [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68)]
        CorrectionMethods CorrectionMethods { [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6a)]
        IConverter Converter { [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6b)]
        IRxLevelingConfiguration RxLevelingConfiguration { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6b)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x6c)]
        object DefinedRoles { [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// RoleDevice is indexed by a role string and maps it to a device name string.
        /// </summary>
        [SpecialName, DispId(0x6d)]
        void set_RoleDevice([In,MarshalAs(UnmanagedType.BStr)] string role, [In,MarshalAs(UnmanagedType.BStr)] string device);
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RoleDevice([In,MarshalAs(UnmanagedType.BStr)] string role);
        [DispId(110)]
        object PulseGeneratorNames { [DispId(110), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_PulseGeneratorID([In,MarshalAs(UnmanagedType.BStr)] string pulseName);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        void UnselectCalset();
        [DispId(0x72)]
        double FrequencyStep { [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x72), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        void FrequencySpanFull();
    }
}
