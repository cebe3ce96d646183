#pragma warning disable CS1591

namespace GallaRel
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Marked with ComImport to allow the Out-parameters that use 'ref'
    ///   to be marshalled.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Runtime.InteropServices.Guid("CDCD254B-3734-4F96-9BAC-3A33D47A9CF8")]
    public interface IChannel13 : IChannel12
    {
        /// <summary>
        /// The order of declarations matters here. Under ComImport with the default dual interface
        /// type, each member's position sets its vtable slot. Members of IChannel12 are not carried
        /// into this layout. Inserting, removing or reordering a member therefore shifts every
        /// later slot and sends early-bound calls to the wrong method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        double StartFrequency { [System.Runtime.InteropServices.DispId(1)] get;
            [System.Runtime.InteropServices.DispId(1)] set; }
        [System.Runtime.InteropServices.DispId(2)]
        double StopFrequency { [System.Runtime.InteropServices.DispId(2)] get;
            [System.Runtime.InteropServices.DispId(2)] set; }
        [System.Runtime.InteropServices.DispId(3)]
        double centerFrequency { [System.Runtime.InteropServices.DispId(3)] get;
            [System.Runtime.InteropServices.DispId(3)] set; }
        [System.Runtime.InteropServices.DispId(4)]
        double FrequencySpan { [System.Runtime.InteropServices.DispId(4)] get;
            [System.Runtime.InteropServices.DispId(4)] set; }
        [System.Runtime.InteropServices.DispId(5)]
        double CWFrequency { [System.Runtime.InteropServices.DispId(5)] get;
            [System.Runtime.InteropServices.DispId(5)] set; }
        [System.Runtime.InteropServices.DispId(6)]
        double StartPower { [System.Runtime.InteropServices.DispId(6)] get;
            [System.Runtime.InteropServices.DispId(6)] set; }
        [System.Runtime.InteropServices.DispId(7)]
        double StopPower { [System.Runtime.InteropServices.DispId(7)] get;
            [System.Runtime.InteropServices.DispId(7)] set; }
        [System.Runtime.InteropServices.DispId(8)]
        double IFBandwidth { [System.Runtime.InteropServices.DispId(8)] get;
            [System.Runtime.InteropServices.DispId(8)] set; }
        /// <summary>
        /// The caller's double goes in and the callee's result is written back into the same
        /// variable, so the variable passed is overwritten when the call returns. The In/Out pair
        /// makes the marshaller copy the value in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        void Next_IFBandwidth([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pVal);
        [System.Runtime.InteropServices.DispId(10)]
        void Previous_IFBandwidth([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref double pVal);
        /// <summary>
        /// Preset is a plain call with no arguments or result, so it only acts on the channel
        /// object itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        void Preset();
        [System.Runtime.InteropServices.DispId(12)]
        int NumberOfPoints { [System.Runtime.InteropServices.DispId(12)] get;
            [System.Runtime.InteropServices.DispId(12)] set; }
        /// <summary>
        /// Channel number is read-only here and is the value to pass as the target of CopyToChannel
        /// or the toChannel argument of ApplySourcePowerCalibrationTo on another channel.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        int channelNumber { [System.Runtime.InteropServices.DispId(13)] get; }
        [System.Runtime.InteropServices.DispId(14)]
        NASweepTypes SweepType { [System.Runtime.InteropServices.DispId(14)] get;
            [System.Runtime.InteropServices.DispId(14)] set; }
        [System.Runtime.InteropServices.DispId(15)]
        NASweepGenerationModes SweepGenerationMode { [System.Runtime.InteropServices.DispId(15)] get;
            [System.Runtime.InteropServices.DispId(15)] set; }
        [System.Runtime.InteropServices.DispId(16)]
        double SweepTime { [System.Runtime.InteropServices.DispId(16)] get;
            [System.Runtime.InteropServices.DispId(16)] set; }
        [System.Runtime.InteropServices.DispId(18)]
        double DwellTime { [System.Runtime.InteropServices.DispId(18)] get;
            [System.Runtime.InteropServices.DispId(18)] set; }
        /// <summary>
        /// IndexerName renames the indexer's accessors to get_AttenuatorMode and
        /// set_AttenuatorMode. A C# call such as channel[2] = mode therefore reaches DispId 20 with
        /// port 2. Every other per-port value below has to be an explicit method pair, because only
        /// one indexer is allowed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.IndexerName("AttenuatorMode")]
        NAModes this[[System.Runtime.InteropServices.In()] int port] { [System.Runtime.InteropServices.DispId(20)] get;
            [System.Runtime.InteropServices.DispId(20)] set; }
        /// <summary>
        /// This method and the next share DispId 21, so a late-bound caller sees them as the get
        /// and put halves of one property indexed by port. In C# they are called as ordinary
        /// methods, with the value as the last argument of the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        double get_Attenuator([System.Runtime.InteropServices.In()] int port);
        [System.Runtime.InteropServices.DispId(21)]
        void set_Attenuator([System.Runtime.InteropServices.In()] int port, [System.Runtime.InteropServices.In()] double pVal);
        [System.Runtime.InteropServices.DispId(25)]
        double PowerSlope { [System.Runtime.InteropServices.DispId(25)] get;
            [System.Runtime.InteropServices.DispId(25)] set; }
        [System.Runtime.InteropServices.DispId(27)]
        NAStates CouplePorts { [System.Runtime.InteropServices.DispId(27)] get;
            [System.Runtime.InteropServices.DispId(27)] set; }
        [System.Runtime.InteropServices.DispId(29)]
        double get_TestPortPower([System.Runtime.InteropServices.In()] int port);
        [System.Runtime.InteropServices.DispId(29)]
        void set_TestPortPower([System.Runtime.InteropServices.In()] int port, [System.Runtime.InteropServices.In()] double pVal);
        [System.Runtime.InteropServices.DispId(30)]
        NATriggerMode TriggerMode { [System.Runtime.InteropServices.DispId(30)] get;
            [System.Runtime.InteropServices.DispId(30)] set; }
        [System.Runtime.InteropServices.DispId(31)]
        int AveragingFactor { [System.Runtime.InteropServices.DispId(31)] get;
            [System.Runtime.InteropServices.DispId(31)] set; }
        /// <summary>
        /// In a ComImport interface a bool is marshalled as a VARIANT_BOOL by default, so true and
        /// false cross the boundary as that type rather than as a one-byte value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(32)]
        bool Averaging { [System.Runtime.InteropServices.DispId(32)] get;
            [System.Runtime.InteropServices.DispId(32)] set; }
        [System.Runtime.InteropServices.DispId(33)]
        void AveragingRestart();
        /// <summary>
        /// Optional arguments are compiled into the caller's call site, so Hold() passes false
        /// exactly as Hold(false) does. Changing a default here affects callers only when they are
        /// recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        void Hold([System.Runtime.InteropServices.In()] bool bWait = false);
        [System.Runtime.InteropServices.DispId(35)]
        void Single([System.Runtime.InteropServices.In()] bool bWait = false);
        [System.Runtime.InteropServices.DispId(36)]
        void Continuous();
        /// <summary>
        /// This method takes the count and the wait flag but returns nothing. The count is read
        /// back through the separate GetNumberOfGroups method, which has a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        void NumberOfGroups([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.In()] bool bWait = false);
        [System.Runtime.InteropServices.DispId(38)]
        void Abort([System.Runtime.InteropServices.In()] bool bSynchronize = false);
        /// <summary>
        /// Every read of a nested-object property is a fresh COM call that returns an interface
        /// pointer wrapped for managed use. Keeping the returned reference avoids repeating the
        /// cross-boundary call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        ISegments Segments { [System.Runtime.InteropServices.DispId(40)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [System.Runtime.InteropServices.DispId(41)]
        ICalibrator Calibrator { [System.Runtime.InteropServices.DispId(41)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// The range setters take domain, range number and then the value. The matching getter
        /// takes only domain and range number. Both halves share DispId 42, and DispId 43 is used
        /// the same way for the maximum.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        void set_UserRangeMin([System.Runtime.InteropServices.In()] NADomainType domain, [System.Runtime.InteropServices.In()] int RangeNumber, [System.Runtime.InteropServices.In()] double minValue);
        [System.Runtime.InteropServices.DispId(42)]
        double get_UserRangeMin([System.Runtime.InteropServices.In()] NADomainType domain, [System.Runtime.InteropServices.In()] int RangeNumber);
        [System.Runtime.InteropServices.DispId(43)]
        void set_UserRangeMax([System.Runtime.InteropServices.In()] NADomainType domain, [System.Runtime.InteropServices.In()] int RangeNumber, [System.Runtime.InteropServices.In()] double maxValue);
        [System.Runtime.InteropServices.DispId(43)]
        double get_UserRangeMax([System.Runtime.InteropServices.In()] NADomainType domain, [System.Runtime.InteropServices.In()] int RangeNumber);
        /// <summary>
        /// pNumValues is both sent to the callee and written back by it, so its value after the
        /// call reflects what the callee reported.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        void GetXAxisValues2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pNumValues, out double Stimulus);
        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, and the caller gets whatever it
        /// holds as a managed object to cast. For example, a VARIANT that holds a SAFEARRAY of
        /// doubles arrives as double[].
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        object GetXAxisValues();
        /// <summary>
        /// Parent returns the owning application object as an interface pointer, so code holding
        /// only a channel can reach the application from it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        IApplication Parent { [System.Runtime.InteropServices.DispId(46)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [System.Runtime.InteropServices.DispId(47)]
        double get_ReceiverAttenuator([System.Runtime.InteropServices.In()] int lPort);
        [System.Runtime.InteropServices.DispId(47)]
        void set_ReceiverAttenuator([System.Runtime.InteropServices.In()] int lPort, [System.Runtime.InteropServices.In()] double pVal);
        [System.Runtime.InteropServices.DispId(48)]
        bool AlternateSweep { [System.Runtime.InteropServices.DispId(48)] get;
            [System.Runtime.InteropServices.DispId(48)] set; }
        /// <summary>
        /// The GUID text is passed as a BSTR. The boolean decides the second argument independently
        /// of the GUID.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        void SelectCalSet([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strGUID, [System.Runtime.InteropServices.In()] bool bRestoreCalSetStimulus);
        [System.Runtime.InteropServices.DispId(50)]
        bool get_SourcePowerCorrection([System.Runtime.InteropServices.In()] int SourcePort);
        [System.Runtime.InteropServices.DispId(50)]
        void set_SourcePowerCorrection([System.Runtime.InteropServices.In()] int SourcePort, [System.Runtime.InteropServices.In()] bool pVal);
        /// <summary>
        /// getSourcePowerCalData returns its data as a VARIANT object, and putSourcePowerCalData
        /// takes one back for the same source port. A managed double[] passed to the put side is
        /// marshalled as a SAFEARRAY of doubles inside the VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        object getSourcePowerCalData([System.Runtime.InteropServices.In()] int SourcePort);
        [System.Runtime.InteropServices.DispId(52)]
        void putSourcePowerCalData([System.Runtime.InteropServices.In()] int SourcePort, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object varData);
        /// <summary>
        /// AveragingCount is read-only, unlike AveragingFactor above, which can be both read and
        /// written.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        int AveragingCount { [System.Runtime.InteropServices.DispId(53)] get; }
        /// <summary>
        /// Init takes a channel number. Its dispatch id lies outside the running sequence, but its
        /// position between DispId 53 and 54 still fixes its vtable slot, so it must stay exactly
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc((short)1)]
        [System.Runtime.InteropServices.DispId(999)]
        void Init([System.Runtime.InteropServices.In()] int lChannelNum);
        /// <summary>
        /// Each of the five frequency-offset members is a separate property with its own DispId, so
        /// setting several of them takes one COM call apiece, in whatever order the caller writes
        /// them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        NAStates FrequencyOffsetState { [System.Runtime.InteropServices.DispId(54)] get;
            [System.Runtime.InteropServices.DispId(54)] set; }
        [System.Runtime.InteropServices.DispId(55)]
        double FrequencyOffsetFrequency { [System.Runtime.InteropServices.DispId(55)] get;
            [System.Runtime.InteropServices.DispId(55)] set; }
        [System.Runtime.InteropServices.DispId(56)]
        double FrequencyOffsetMultiplier { [System.Runtime.InteropServices.DispId(56)] get;
            [System.Runtime.InteropServices.DispId(56)] set; }
        [System.Runtime.InteropServices.DispId(57)]
        double FrequencyOffsetDivisor { [System.Runtime.InteropServices.DispId(57)] get;
            [System.Runtime.InteropServices.DispId(57)] set; }
        [System.Runtime.InteropServices.DispId(58)]
        NAStates FrequencyOffsetCWOverride { [System.Runtime.InteropServices.DispId(58)] get;
            [System.Runtime.InteropServices.DispId(58)] set; }
        [System.Runtime.InteropServices.DispId(59)]
        NAInputPath R1InputPath { [System.Runtime.InteropServices.DispId(59)] get;
            [System.Runtime.InteropServices.DispId(59)] set; }
        [System.Runtime.InteropServices.DispId(60)]
        NAStates XAxisPointSpacing { [System.Runtime.InteropServices.DispId(60)] get;
            [System.Runtime.InteropServices.DispId(60)] set; }
        /// <summary>
        /// CopyToChannel takes the target channel's number as a plain int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        void CopyToChannel([System.Runtime.InteropServices.In()] int lTargetChan);
        [System.Runtime.InteropServices.DispId(62)]
        IIFConfiguration IFConfiguration { [System.Runtime.InteropServices.DispId(62)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// IsContinuous and IsHold are read-only. The trigger state they report is changed through
        /// Continuous, Hold and Single above, not through these members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(63)]
        bool IsContinuous { [System.Runtime.InteropServices.DispId(63)] get; }
        [System.Runtime.InteropServices.DispId(64)]
        bool IsHold { [System.Runtime.InteropServices.DispId(64)] get; }
        /// <summary>
        /// Reading the group count is a separate method with its own DispId, not a getter paired
        /// with NumberOfGroups.
        /// </summary>
        [System.Runtime.InteropServices.DispId(65)]
        int GetNumberOfGroups();
        [System.Runtime.InteropServices.DispId(66)]
        NAStates ReduceIFBandwidth { [System.Runtime.InteropServices.DispId(66)] get;
            [System.Runtime.InteropServices.DispId(66)] set; }
        /// <summary>
        /// The Ex calibration-data methods add a buffer selector ahead of the source port, and
        /// otherwise pass data as a VARIANT just as the methods at DispId 51 and 52 do.
        /// </summary>
        [System.Runtime.InteropServices.DispId(67)]
        [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)]
        object getSourcePowerCalDataEx([System.Runtime.InteropServices.In()] NASourcePowerCalBuffer BufSelect, [System.Runtime.InteropServices.In()] int SourcePort);
        [System.Runtime.InteropServices.DispId(68)]
        void putSourcePowerCalDataEx([System.Runtime.InteropServices.In()] NASourcePowerCalBuffer BufSelect, [System.Runtime.InteropServices.In()] int SourcePort, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] object varData);
        /// <summary>
        /// The power offset is a per-port double stored through a get_/set_ pair sharing DispId 69,
        /// with the value passed last on the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(69)]
        double get_SourcePowerCalPowerOffset([System.Runtime.InteropServices.In()] int SourcePort);
        [System.Runtime.InteropServices.DispId(69)]
        void set_SourcePowerCalPowerOffset([System.Runtime.InteropServices.In()] int SourcePort, [System.Runtime.InteropServices.In()] double pVal);
        [System.Runtime.InteropServices.DispId(70)]
        bool CoupleChannelParams { [System.Runtime.InteropServices.DispId(70)] get;
            [System.Runtime.InteropServices.DispId(70)] set; }
        [System.Runtime.InteropServices.DispId(71)]
        double ExternalTriggerDelay { [System.Runtime.InteropServices.DispId(71)] get;
            [System.Runtime.InteropServices.DispId(71)] set; }
        [System.Runtime.InteropServices.DispId(72)]
        IFixturing Fixturing { [System.Runtime.InteropServices.DispId(72)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [System.Runtime.InteropServices.DispId(73)]
        IBalancedTopology BalancedTopology { [System.Runtime.InteropServices.DispId(73)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// ErrorCorrection has only a setter. Its state is read through GetErrorCorrection at
        /// DispId 76, so code that needs both directions must use the two members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(74)]
        bool ErrorCorrection { [System.Runtime.InteropServices.DispId(74)] set; }
        [System.Runtime.InteropServices.DispId(75)]
        ICalSet CalSet { [System.Runtime.InteropServices.DispId(75)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [System.Runtime.InteropServices.DispId(76)]
        bool GetErrorCorrection();
        /// <summary>
        /// The setter is declared before the getter and both use DispId 78. The generated parameter
        /// name is kept as it stands, and it carries the mode value after the port number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(78)]
        void set_SourcePortMode([System.Runtime.InteropServices.In()] int portNumber, [System.Runtime.InteropServices.In()] NASourcePortMode __MIDL__IChannel90001);
        [System.Runtime.InteropServices.DispId(78)]
        NASourcePortMode get_SourcePortMode([System.Runtime.InteropServices.In()] int portNumber);
        [System.Runtime.InteropServices.DispId(79)]
        NAALCLevelingMode get_ALCLevelingMode([System.Runtime.InteropServices.In()] int port);
        [System.Runtime.InteropServices.DispId(79)]
        void set_ALCLevelingMode([System.Runtime.InteropServices.In()] int port, [System.Runtime.InteropServices.In()] NAALCLevelingMode pVal);
        /// <summary>
        /// The supported modes come back as a VARIANT, which the caller must cast to the array or
        /// value type that it holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(80)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetSupportedALCModes([System.Runtime.InteropServices.In()] int port);
        [System.Runtime.InteropServices.DispId(81)]
        IPulseGenerator PulseGenerator { [System.Runtime.InteropServices.DispId(81)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// The two halves of DispId 82 differ in type. Reading returns an IPathConfiguration
        /// interface, while writing takes a BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(82)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        IPathConfiguration get_PathConfiguration();
        [System.Runtime.InteropServices.DispId(82)]
        void set_PathConfiguration([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ppOut);
        [System.Runtime.InteropServices.DispId(83)]
        ISignalProcessingModuleFour SignalProcessingModuleFour { [System.Runtime.InteropServices.DispId(83)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Title is marshalled as a BSTR in both directions, so a managed string passes straight
        /// through on both the get and the set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(84)]
        string Title { [System.Runtime.InteropServices.DispId(84)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get;
            [System.Runtime.InteropServices.DispId(84)] [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// The arguments run from the source port on this channel, to the target channel, to the
        /// port on that channel.
        /// </summary>
        [System.Runtime.InteropServices.DispId(86)]
        void ApplySourcePowerCalibrationTo([System.Runtime.InteropServices.In()] int fromPort, [System.Runtime.InteropServices.In()] int toChannel, [System.Runtime.InteropServices.In()] int toPort);
        /// <summary>
        /// This property is returned as a bare IDispatch object with no typed interface. Its
        /// members can be reached only through late binding, for example with dynamic or
        /// reflection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(87)]
        object CustomChannelConfiguration { [System.Runtime.InteropServices.DispId(87)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.IDispatch)] get; }
        [System.Runtime.InteropServices.DispId(88)]
        int SourcePortCount { [System.Runtime.InteropServices.DispId(88)] get; }
        /// <summary>
        /// The port names arrive as a VARIANT object. A SAFEARRAY of BSTR inside it arrives as
        /// string[]. GetPortNumber turns one of these names back into its port number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(89)]
        object SourcePortNames { [System.Runtime.InteropServices.DispId(89)] [return: System.Runtime.InteropServices.MarshalAs(UnmanagedType.Struct)] get; }
        [System.Runtime.InteropServices.DispId(90)]
        int GetPortNumber([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The per-port start and stop power methods have their own DispIds, 91 and 92, which are
        /// distinct from the channel-wide StartPower and StopPower at DispId 6 and 7.
        /// </summary>
        [System.Runtime.InteropServices.DispId(91)]
        double get_StartPowerEx([System.Runtime.InteropServices.In()] int port);
        [System.Runtime.InteropServices.DispId(91)]
        void set_StartPowerEx([System.Runtime.InteropServices.In()] int port, [System.Runtime.InteropServices.In()] double pVal);
        [System.Runtime.InteropServices.DispId(92)]
        double get_StopPowerEx([System.Runtime.InteropServices.In()] int port);
        [System.Runtime.InteropServices.DispId(92)]
        void set_StopPowerEx([System.Runtime.InteropServices.In()] int port, [System.Runtime.InteropServices.In()] double pVal);
    }
}
