/*
 * Declares a COM interface through which managed scripts read and change a channel's stimulus
 * settings, run, hold or abort sweeps, and reach the channel's settings objects. Every member is
 * an InternalCall stub with no managed body, so the .NET runtime routes each property access or
 * method call to the COM object behind the reference. Values that need a port, domain, range or
 * buffer argument appear as get_/set_ method pairs that share one DispId. Plain values are
 * properties. Settings objects such as segments, calibration and fixturing come back as further
 * COM interfaces taken from this one.
 */
namespace GallaRel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Casting a COM object to this interface makes the runtime call QueryInterface with this Guid,
    /// so the Guid must stay as it is. The TypeLibType value combines the Dual and Dispatchable
    /// flags, so members can be reached through the vtable or late-bound through IDispatch by
    /// DispId. For a ComImport interface the runtime lays out the vtable from the members declared
    /// here, in declaration order, after the IDispatch slots. Inserting, removing or reordering
    /// members shifts every later slot and sends early-bound calls to the wrong method.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("B671D5AF-1415-4810-B762-C58625E0FAC4")]
    public interface IChannel19 : IChannel18
    {
        /// <summary>
        /// The property and both of its accessors carry the same DispId because they form one COM
        /// property. Late-bound callers find it only by that number, so the three ids must agree.
        /// </summary>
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
        /// pVal is passed by reference in both directions. The caller's current value goes to the
        /// COM object, and whatever the object writes back replaces it in the caller's variable, so
        /// the variable must be assigned before the call.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Next_IFBandwidth([In, Out] ref double pVal);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void Previous_IFBandwidth([In, Out] ref double pVal);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void Preset();
        [DispId(12)]
        int NumberOfPoints { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// This property has only a getter, so assigning channelNumber does not compile.
        /// </summary>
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

        /// <summary>
        /// C# allows only one indexer per type, so the per-port attenuator mode at DispId 20
        /// becomes that indexer. IndexerName exposes it as AttenuatorMode to other languages. For
        /// example, channel[2] reads the mode for port 2, and assigning channel[2] writes it. Other
        /// per-port values use explicit get_/set_ pairs instead.
        /// </summary>
        [DispId(20), IndexerName("AttenuatorMode")]
        NAModes this[[In] int port] { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// get_Attenuator and set_Attenuator share DispId 0x15 because they are the get and put
        /// halves of one parameterized COM property. The setter takes the port first and the value
        /// second. For example, set_Attenuator(1, 10.0) writes port 1, and get_Attenuator(1)
        /// queries port 1.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        double get_Attenuator([In] int port);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Attenuator([In] int port, [In] double pVal);
        [DispId(0x19)]
        double PowerSlope { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x1b)]
        NAStates CouplePorts { [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        double get_TestPortPower([In] int port);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TestPortPower([In] int port, [In] double pVal);
        [DispId(30)]
        NATriggerMode TriggerMode { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x1f)]
        int AveragingFactor { [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x20)]
        bool Averaging { [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        void AveragingRestart();
        /// <summary>
        /// bWait defaults to false, and C# fills in that default where the call is compiled. The
        /// COM object therefore always receives an explicit false, never a missing argument.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        void Hold([In] bool bWait = false);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        void Single([In] bool bWait = false);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        void Continuous();
        /// <summary>
        /// This is a method taking a count and an optional wait flag, not a property setter.
        /// Reading the group count goes through the separate GetNumberOfGroups at DispId 0x41.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        void NumberOfGroups([In] int Count, [In] bool bWait = false);
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        void Abort([In] bool bSynchronize = false);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper. Calls on it go
        /// to a separate COM object, not to this channel.
        /// </summary>
        [DispId(40)]
        ISegments Segments { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x29)]
        ICalibrator Calibrator { [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Here the setter is declared before the getter, the reverse of the other pairs. Because
        /// vtable slots follow declaration order, swapping them to match would misroute both calls.
        /// The value comes last, after the domain and range number that the getter also takes.
        /// </summary>
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        void set_UserRangeMin([In] NADomainType domain, [In] int RangeNumber, [In] double minValue);
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        double get_UserRangeMin([In] NADomainType domain, [In] int RangeNumber);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        void set_UserRangeMax([In] NADomainType domain, [In] int RangeNumber, [In] double maxValue);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        double get_UserRangeMax([In] NADomainType domain, [In] int RangeNumber);
        /// <summary>
        /// pNumValues travels in both directions, so it must hold a value on entry. Stimulus is
        /// out-only: the callee assigns it, and the caller need not initialize it.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)]
        void GetXAxisValues2([In, Out] ref int pNumValues, out double Stimulus);
        /// <summary>
        /// The result arrives as a VARIANT converted to object. The caller must check or cast its
        /// runtime type before use.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetXAxisValues();
        [DispId(0x2e)]
        IApplication Parent { [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        double get_ReceiverAttenuator([In] int lPort);
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReceiverAttenuator([In] int lPort, [In] double pVal);
        [DispId(0x30)]
        bool AlternateSweep { [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The string is marshaled as a BSTR that the interop layer allocates and frees around the
        /// call. The bool is passed as a separate flag alongside it.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCalSet([In, MarshalAs(UnmanagedType.BStr)] string strGUID, [In] bool bRestoreCalSetStimulus);
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_SourcePowerCorrection([In] int SourcePort);
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SourcePowerCorrection([In] int SourcePort, [In] bool pVal);
        /// <summary>
        /// The data travels as a VARIANT. A managed array passed to putSourcePowerCalData is
        /// marshaled as a SAFEARRAY inside it, and getSourcePowerCalData returns whatever the
        /// VARIANT holds as object.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object getSourcePowerCalData([In] int SourcePort);
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        void putSourcePowerCalData([In] int SourcePort, [In, MarshalAs(UnmanagedType.Struct)] object varData);
        [DispId(0x35)]
        int AveragingCount { [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// TypeLibFunc flag 1 marks this method restricted in the type library, so macro-language
        /// callers cannot see it. Its DispId of 0x3e7 sits outside the run used by the other
        /// members.
        /// </summary>
        [DispId(0x3e7), TypeLibFunc((short) 1), MethodImpl(MethodImplOptions.InternalCall)]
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

        /// <summary>
        /// The argument is the number of the target channel, a plain int passed by value.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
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
        /// These extend getSourcePowerCalData and putSourcePowerCalData with a buffer selector
        /// placed before the port. The data still travels as a VARIANT.
        /// </summary>
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object getSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort);
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)]
        void putSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort, [In, MarshalAs(UnmanagedType.Struct)] object varData);
        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall)]
        double get_SourcePowerCalPowerOffset([In] int SourcePort);
        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SourcePowerCalPowerOffset([In] int SourcePort, [In] double pVal);
        [DispId(70)]
        bool CoupleChannelParams { [DispId(70), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(70), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x47)]
        double ExternalTriggerDelay { [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x48)]
        IFixturing Fixturing { [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x49)]
        IBalancedTopology BalancedTopology { [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// ErrorCorrection has a setter but no getter, so reading it does not compile.
        /// GetErrorCorrection at DispId 0x4c is a separate method with its own DispId.
        /// </summary>
        [DispId(0x4a)]
        bool ErrorCorrection { [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4b)]
        ICalSet CalSet { [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetErrorCorrection();
        /// <summary>
        /// As with the user range pair, set_ is declared before get_. The setter's value parameter
        /// keeps its type-library name and comes after the port number.
        /// </summary>
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SourcePortMode([In] int portNumber, [In] NASourcePortMode __MIDL__IChannel90001);
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall)]
        NASourcePortMode get_SourcePortMode([In] int portNumber);
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall)]
        NAALCLevelingMode get_ALCLevelingMode([In] int port);
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ALCLevelingMode([In] int port, [In] NAALCLevelingMode pVal);
        /// <summary>
        /// The supported modes come back as a VARIANT converted to object, so the caller must
        /// inspect its runtime type.
        /// </summary>
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetSupportedALCModes([In] int port);
        [DispId(0x51)]
        IPulseGenerator PulseGenerator { [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This pair is not symmetric: the getter returns an IPathConfiguration interface, while
        /// the setter takes a BSTR string.
        /// </summary>
        [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IPathConfiguration get_PathConfiguration();
        [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PathConfiguration([In, MarshalAs(UnmanagedType.BStr)] string ppOut);
        [DispId(0x53)]
        ISignalProcessingModuleFour SignalProcessingModuleFour { [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x54)]
        string Title { [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall)]
        void ApplySourcePowerCalibrationTo([In] int fromPort, [In] int toChannel, [In] int toPort);
        /// <summary>
        /// The value is marshaled as a bare IDispatch with no typed interface. It can only be used
        /// late-bound, for example through dynamic or reflection.
        /// </summary>
        [DispId(0x57)]
        object CustomChannelConfiguration { [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x58)]
        int SourcePortCount { [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The names arrive as a VARIANT converted to object. GetPortNumber below takes a single
        /// name as a BSTR and returns an int.
        /// </summary>
        [DispId(0x59)]
        object SourcePortNames { [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(90), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPortNumber([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// These per-port pairs take a port argument, unlike the StartPower and StopPower
        /// properties, which take none.
        /// </summary>
        [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall)]
        double get_StartPowerEx([In] int port);
        [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall)]
        void set_StartPowerEx([In] int port, [In] double pVal);
        [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall)]
        double get_StopPowerEx([In] int port);
        [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall)]
        void set_StopPowerEx([In] int port, [In] double pVal);
        [DispId(0x5d)]
        NASweepSpeedMode SweepSpeedMode { [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x5e)]
        string MeasurementClass { [DispId(0x5e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x5f)]
        NAAverageMode AverageMode { [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x60)]
        bool PointSweepState { [DispId(0x60), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x60), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x61)]
        int FastCWPointCount { [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// This settings object and the receiver-leveling one are fetched by method calls rather
        /// than properties. Each call crosses into COM and returns an interface wrapper.
        /// </summary>
        [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IConverter GetConverter();
        [DispId(0x63), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        IRxLevelingConfiguration GetRxLevelingConfiguration();
        [DispId(100)]
        bool PowerSlopeState { [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x65)]
        double SweepDelay { [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// IsBlocked, like IsContinuous and IsHold, is read-only. Its value comes from the COM
        /// object on each read.
        /// </summary>
        [DispId(0x66)]
        bool IsBlocked { [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x67)]
        IPulseMeasControl PulseMeasControl { [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
