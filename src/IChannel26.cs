/*
 * Declares how .NET code sees and calls a COM object that represents one analyzer channel. Each
 * member is identified two ways: by its DispId for late-bound IDispatch calls, and by its position
 * in the declaration order for early-bound vtable calls. Every body is marked InternalCall, so the
 * runtime forwards each call to the COM object. Strings cross as BSTR, object results as VARIANT,
 * and sub-objects as COM interface pointers. Sweep, power and averaging settings are plain
 * properties, while per-port and per-range settings go through get_/set_ method pairs that share
 * one DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel
{
    /// <summary>
    /// ComImport means nothing in .NET implements this interface. A reference is obtained by
    /// casting a COM object, and the runtime then asks that object for this Guid through
    /// QueryInterface. The cast fails if the object does not expose this Guid.
    /// </summary>
    [ComImport]
    [TypeLibType(4160)]
    [Guid("7DB16454-62AA-4C95-9243-3F367EE6E623")]
    public interface IChannel26 : IChannel25
    {
        [DispId(1)]
        double StartFrequency { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] [param: In] set; }
        [DispId(2)]
        double StopFrequency { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] [param: In] set; }
        [DispId(3)]
        double centerFrequency { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [param: In] set; }
        [DispId(4)]
        double FrequencySpan { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] [param: In] set; }
        [DispId(5)]
        double CWFrequency { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(5)] [param: In] set; }
        [DispId(6)]
        double StartPower { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(6)] [param: In] set; }
        [DispId(7)]
        double StopPower { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(7)] [param: In] set; }
        [DispId(8)]
        double IFBandwidth { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(8)] [param: In] set; }
        /// <summary>
        /// pVal is marshalled both in and out, so the caller passes a value in and must read pVal
        /// again after the call to see what the COM object wrote back.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Next_IFBandwidth([In, Out] ref double pVal);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void Previous_IFBandwidth([In, Out] ref double pVal);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void Preset();
        [DispId(12)]
        int NumberOfPoints { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(12)] [param: In] set; }
        [DispId(13)]
        int channelNumber { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(13)] get; }
        [DispId(14)]
        NASweepTypes SweepType { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(14)] [param: In] set; }
        [DispId(15)]
        NASweepGenerationModes SweepGenerationMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(15)] [param: In] set; }
        [DispId(16)]
        double SweepTime { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(16)] [param: In] set; }
        [DispId(18)]
        double DwellTime { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(18)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(18)] [param: In] set; }
        /// <summary>
        /// In C# this indexer is used as channel[port]. IndexerName makes its compiled accessors
        /// get_AttenuatorMode and set_AttenuatorMode, so the COM side sees a property named
        /// AttenuatorMode that takes a port argument, under DispId 20.
        /// </summary>
        [IndexerName("AttenuatorMode"), DispId(20)]
        NAModes this[[In] int port] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] [param: In] set; }

        /// <summary>
        /// C# has no parameterized properties other than indexers, so the port-indexed property
        /// with DispId 21 is declared as a SpecialName get_/set_ method pair. Both methods carry
        /// the same DispId, and the getter's slot comes first here.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        double get_Attenuator([In] int port);
        
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(21)]
        void set_Attenuator([In] int port, [In] double pVal);

        [DispId(25)]
        double PowerSlope { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(25)] [param: In] set; }
        [DispId(27)]
        NAStates CouplePorts { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(27)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(27)] [param: In] set; }

        /// <summary>
        /// Same pairing as DispId 21, keyed by an int port: one DispId is shared by a getter slot
        /// followed by a setter slot.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
        double get_TestPortPower([In] int port);
        
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(29)]
        void set_TestPortPower([In] int port, [In] double pVal);

        [DispId(30)]
        NATriggerMode TriggerMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(30)] [param: In] set; }
        [DispId(31)]
        int AveragingFactor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(31)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(31)] [param: In] set; }
        [DispId(32)]
        bool Averaging { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(32)] [param: In] set; }
        [DispId(33), MethodImpl(MethodImplOptions.InternalCall)]
        void AveragingRestart();
        /// <summary>
        /// bWait is an optional parameter. C# callers that omit it pass false, and that default is
        /// compiled into each call site, so changing it here only affects callers once they are
        /// rebuilt.
        /// </summary>
        [DispId(34), MethodImpl(MethodImplOptions.InternalCall)]
        void Hold([In] bool bWait = false);
        [DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
        void Single([In] bool bWait = false);
        [DispId(36), MethodImpl(MethodImplOptions.InternalCall)]
        void Continuous();
        /// <summary>
        /// The group count is set through this method call rather than a property setter; the
        /// int-returning GetNumberOfGroups is a separate member with its own DispId, 65.
        /// </summary>
        [DispId(37), MethodImpl(MethodImplOptions.InternalCall)]
        void NumberOfGroups([In] int Count, [In] bool bWait = false);
        /// <summary>
        /// bSynchronize defaults to false in the same way as bWait on Hold and Single.
        /// </summary>
        [DispId(38), MethodImpl(MethodImplOptions.InternalCall)]
        void Abort([In] bool bSynchronize = false);
        /// <summary>
        /// Each read returns a COM interface pointer wrapped for managed use; the object behind it
        /// is owned by the COM server, and this declaration does not show whether repeated reads
        /// return the same instance.
        /// </summary>
        [DispId(40)]
        ISegments Segments { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(40)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(41)]
        ICalibrator Calibrator { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(41)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Here the setter is declared before the getter, the reverse of the Attenuator pair.
        /// Because slot order is fixed, the two must not be swapped. The domain and RangeNumber
        /// arguments together select which range the value applies to.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
        void set_UserRangeMin([In] NADomainType domain, [In] int RangeNumber, [In] double minValue);
        
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(42)]
        double get_UserRangeMin([In] NADomainType domain, [In] int RangeNumber);

        /// <summary>
        /// Same setter-then-getter order as UserRangeMin, under DispId 43, with the same domain and
        /// range-number key.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
        void set_UserRangeMax([In] NADomainType domain, [In] int RangeNumber, [In] double maxValue);

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(43)]
        double get_UserRangeMax([In] NADomainType domain, [In] int RangeNumber);

        /// <summary>
        /// pNumValues is marshalled both ways, so its value after the call can differ from what was
        /// passed in. Stimulus is an out double that the COM object fills.
        /// </summary>
        [DispId(44), MethodImpl(MethodImplOptions.InternalCall)]
        void GetXAxisValues2([In, Out] ref int pNumValues, out double Stimulus);

        /// <summary>
        /// The VARIANT result arrives as a plain object. Its runtime type depends on what the COM
        /// object stores in it, so callers must test or cast it before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
        object GetXAxisValues();
        [DispId(46)]
        IApplication Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(46)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
        double get_ReceiverAttenuator([In] int lPort);
        
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(47)]
        void set_ReceiverAttenuator([In] int lPort, [In] double pVal);

        [DispId(48)]
        bool AlternateSweep { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(48)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(48)] [param: In] set; }
        /// <summary>
        /// strGUID crosses as a BSTR and is not parsed on the managed side; the bool is passed
        /// through unchanged.
        /// </summary>
        [DispId(49), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCalSet([In, MarshalAs(UnmanagedType.BStr)] string strGUID, [In] bool bRestoreCalSetStimulus);

        /// <summary>
        /// Port-indexed bool pair under DispId 50, getter slot first, keyed by the source port
        /// number.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        bool get_SourcePowerCorrection([In] int SourcePort);
        
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        void set_SourcePowerCorrection([In] int SourcePort, [In] bool pVal);

        /// <summary>
        /// Calibration data goes out and comes back as a VARIANT. Whatever object
        /// putSourcePowerCalData receives must be convertible to a VARIANT by the interop
        /// marshaller, or the call fails before reaching the COM object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(51)]
        object getSourcePowerCalData([In] int SourcePort);

        [DispId(52), MethodImpl(MethodImplOptions.InternalCall)]
        void putSourcePowerCalData([In] int SourcePort, [In, MarshalAs(UnmanagedType.Struct)] object varData);

        [DispId(53)]
        int AveragingCount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(53)] get; }
        /// <summary>
        /// This member uses DispId 999, outside the sequence the other members follow, and takes a
        /// channel number as a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(999), TypeLibFunc((short)1)]
        void Init([In] int lChannelNum);
        [DispId(54)]
        NAStates FrequencyOffsetState { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(54)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(54)] [param: In] set; }
        [DispId(55)]
        double FrequencyOffsetFrequency { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(55)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(55)] [param: In] set; }
        [DispId(56)]
        double FrequencyOffsetMultiplier { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(56)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(56)] [param: In] set; }
        [DispId(57)]
        double FrequencyOffsetDivisor { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(57)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(57)] [param: In] set; }
        [DispId(58)]
        NAStates FrequencyOffsetCWOverride { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(58)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(58)] [param: In] set; }
        [DispId(59)]
        NAInputPath R1InputPath { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(59)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(59)] [param: In] set; }
        [DispId(60)]
        NAStates XAxisPointSpacing { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(60)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(60)] [param: In] set; }
        [DispId(61), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyToChannel([In] int lTargetChan);
        [DispId(62)]
        IIFConfiguration IFConfiguration { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(62)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(63)]
        bool IsContinuous { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(63)] get; }
        [DispId(64)]
        bool IsHold { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(64)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(65)]
        int GetNumberOfGroups();
        [DispId(66)]
        NAStates ReduceIFBandwidth { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(66)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(66)] [param: In] set; }
        /// <summary>
        /// Like getSourcePowerCalData, but with an extra first argument, BufSelect, that picks
        /// which NASourcePowerCalBuffer to read. The result is again a VARIANT object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(67)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort);

        /// <summary>
        /// The write counterpart of getSourcePowerCalDataEx: it takes the same buffer selector and
        /// port, plus the data as a VARIANT.
        /// </summary>
        [DispId(68), MethodImpl(MethodImplOptions.InternalCall)]
        void putSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort, [In, MarshalAs(UnmanagedType.Struct)] object varData);
        
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(69)]
        double get_SourcePowerCalPowerOffset([In] int SourcePort);
        
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(69)]
        void set_SourcePowerCalPowerOffset([In] int SourcePort, [In] double pVal);
        
        [DispId(70)]
        bool CoupleChannelParams { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(70)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(70)] [param: In] set; }
        [DispId(71)]
        double ExternalTriggerDelay { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(71)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(71)] [param: In] set; }
        [DispId(72)]
        IFixturing Fixturing { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(72)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(73)]
        IBalancedTopology BalancedTopology { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(73)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This property has only a setter. Reading the same setting goes through the separate
        /// GetErrorCorrection method, DispId 76.
        /// </summary>
        [DispId(74)]
        bool ErrorCorrection { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(74)] [param: In] set; }
        [DispId(75)]
        ICalSet CalSet { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(75)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(76)]
        bool GetErrorCorrection();

        /// <summary>
        /// The parameter name is kept as declared, and the setter comes before the getter in slot
        /// order; both share DispId 78 and are keyed by portNumber.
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
        /// Returns a VARIANT whose contents list what the COM object reports for the given port;
        /// callers inspect its runtime type before use.
        /// </summary>
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSupportedALCModes([In] int port);
        
        [DispId(81)]
        IPulseGenerator PulseGenerator { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(81)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The getter returns an IPathConfiguration interface, while the setter under the same
        /// DispId 82 takes a BSTR string. Because the two types differ, they cannot form one C#
        /// property and remain separate methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(82)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPathConfiguration get_PathConfiguration();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(82)]
        void set_PathConfiguration([In, MarshalAs(UnmanagedType.BStr)] string ppOut);

        [DispId(83)]
        ISignalProcessingModuleFour SignalProcessingModuleFour { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(83)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The title crosses as BSTR in both directions, so a managed string is copied into a COM
        /// string on set and back on get.
        /// </summary>
        [DispId(84)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(84)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(84)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// All three arguments are plain ints, so the source port, target channel and target port
        /// are passed by number rather than by object.
        /// </summary>
        [DispId(86), MethodImpl(MethodImplOptions.InternalCall)]
        void ApplySourcePowerCalibrationTo([In] int fromPort, [In] int toChannel, [In] int toPort);

        /// <summary>
        /// Marshalled as IDispatch, so the result supports only late-bound use through dynamic or
        /// reflection, not a typed interface.
        /// </summary>
        [DispId(87)]
        object CustomChannelConfiguration { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(87)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(88)]
        int SourcePortCount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(88)] get; }
        /// <summary>
        /// Port names arrive inside a VARIANT object. GetPortNumber below takes a single name as a
        /// BSTR and returns an int.
        /// </summary>
        [DispId(89)]
        object SourcePortNames { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(89)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
        int GetPortNumber([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Port-indexed pairs under DispIds 91 and 92, next to the channel-wide StartPower and
        /// StopPower properties, using the same getter-first pairing as the other port-keyed
        /// members.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(91)]
        double get_StartPowerEx([In] int port);
        
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(91)]
        void set_StartPowerEx([In] int port, [In] double pVal);
        
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(92)]
        double get_StopPowerEx([In] int port);
        
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(92)]
        void set_StopPowerEx([In] int port, [In] double pVal);
        
        [DispId(93)]
        NASweepSpeedMode SweepSpeedMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(93)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(93)] [param: In] set; }
        [DispId(94)]
        string MeasurementClass { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(94)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(95)]
        NAAverageMode AverageMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(95)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(95)] [param: In] set; }
        [DispId(96)]
        bool PointSweepState { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(96)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(96)] [param: In] set; }

        [DispId(97)]
        int FastCWPointCount { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(97)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(97)] [param: In] set; }
        /// <summary>
        /// An IConverter is reachable both through this method, DispId 98, and through the
        /// Converter property, DispId 106. The two are distinct slots and DispIds, and both must
        /// stay in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(98)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IConverter GetConverter();
        /// <summary>
        /// Likewise paired with the RxLevelingConfiguration property, DispId 107, which returns the
        /// same interface type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(99)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRxLevelingConfiguration GetRxLevelingConfiguration();

        [DispId(100)]
        bool PowerSlopeState { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(100)] [param: In] set; }
        [DispId(101)]
        double SweepDelay { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(101)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(101)] [param: In] set; }
        [DispId(102)]
        bool IsBlocked { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(102)] get; }
        [DispId(103)]
        IPulseMeasControl PulseMeasControl { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(103)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The property has the same name as its type, which C# allows; inside this interface the
        /// name refers to the member where that is unambiguous.
        /// </summary>
        [DispId(104)]
        CorrectionMethods CorrectionMethods { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(104)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(106)]
        IConverter Converter { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(106)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(107)]
        IRxLevelingConfiguration RxLevelingConfiguration { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(107)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Role names come back inside a VARIANT. The get_RoleDevice/set_RoleDevice pair below then
        /// takes a role string as its key.
        /// </summary>
        [DispId(108)]
        object DefinedRoles { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(108)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// The setter comes before the getter under DispId 109. Both role and device cross as BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(109)]
        void set_RoleDevice([In, MarshalAs(UnmanagedType.BStr)] string role, [In, MarshalAs(UnmanagedType.BStr)] string device);

        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(109)]
        string get_RoleDevice([In, MarshalAs(UnmanagedType.BStr)] string role);
        [DispId(110)]
        object PulseGeneratorNames { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(110)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// This getter has no matching setter; it maps a pulse generator name, passed as a BSTR, to
        /// an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(111)]
        int get_PulseGeneratorID([In, MarshalAs(UnmanagedType.BStr)] string pulseName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(113)]
        void UnselectCalset();
        [DispId(114)]
        double FrequencyStep { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(114)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(114)] [param: In] set; }
        /// <summary>
        /// This is a parameterless call; any resulting start, stop or span values are read back
        /// through the frequency properties above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(115)]
        void FrequencySpanFull();
        [DispId(116)]
        double CenterFrequencyStepSize { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(116)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(116)] [param: In] set; }

        /// <summary>
        /// An NAModes value, the same enum type used by the AttenuatorMode indexer, is used here
        /// for the step-size mode under DispId 117.
        /// </summary>
        [DispId(117)]
        NAModes CenterFrequencyStepSizeMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(117)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(117)] [param: In] set; }

        /// <summary>
        /// This is the last declared slot. New members appended after it do not shift existing
        /// ones, whereas insertions anywhere above it would.
        /// </summary>
        [DispId(118)]
        bool LowFrequencyExtension { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(118)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(118)] [param: In] set; }
    }
}
