/*
 * Declares the contract through which .NET code drives one channel of the instrument's COM
 * automation server. None of the members has a body: ComImport with InternalCall makes the runtime
 * forward calls to the COM object behind the interface. Callers set and read scalar properties,
 * call per-port get_/set_ method pairs, or fetch sub-object interfaces for further settings.
 * Arrays and mixed data come back as VARIANTs typed object, strings cross as BSTRs, and a failing
 * HRESULT from the server surfaces as an exception.
 */
namespace GallaRel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid names the COM interface the runtime queries for, and TypeLibType 0x1040 combines
    /// the dual and dispatchable flags, so members are reachable both through the vtable and
    /// through IDispatch by DispId. With ComImport the vtable slots follow the order in which
    /// members are declared here. Reordering, inserting or removing a member would shift every
    /// later slot and send early-bound calls to the wrong method.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("E3732081-C789-438D-BC81-969FCB15CB4E")]
    public interface IChannel24 : IChannel23
    {
        /// <summary>
        /// A property's get and set accessors share one DispId, which is how IDispatch pairs them;
        /// [param: In] on the setters marshals the value one way only.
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
        /// pVal is marshaled in and back out, so the caller's variable is handed to the server and
        /// may be overwritten with what the server writes. Pass a variable that holds a meaningful
        /// starting value.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Next_IFBandwidth([In, Out] ref double pVal);
        /// <summary>
        /// Same in-and-out contract as Next_IFBandwidth: whatever the server writes into pVal
        /// replaces the caller's value.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void Previous_IFBandwidth([In, Out] ref double pVal);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void Preset();
        [DispId(12)]
        int NumberOfPoints { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Only a getter is declared, so assigning this property does not compile.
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
        /// C# allows only one indexer with this signature, so this per-port property is the
        /// interface indexer and is used as channel[port]. IndexerName keeps its COM member name
        /// AttenuatorMode instead of Item; the other per-port properties below use explicit
        /// get_/set_ methods.
        /// </summary>
        [IndexerName("AttenuatorMode"), DispId(20)]
        NAModes this[[In] int port] { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// SpecialName get_/set_ methods sharing one DispId form a parameterized COM property,
        /// which C# cannot declare as a property. Callers therefore invoke get_Attenuator(port) and
        /// set_Attenuator(port, value) directly; the value comes last in the setter, as COM
        /// property-put arguments require.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        double get_Attenuator([In] int port);
        [SpecialName, DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Attenuator([In] int port, [In] double pVal);
        [DispId(0x19)]
        double PowerSlope { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x1b)]
        NAStates CouplePorts { [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Same shape as the Attenuator pair: port first, and the value last on the setter.
        /// </summary>
        [SpecialName, DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        double get_TestPortPower([In] int port);
        [SpecialName, DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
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
        /// Optional with DefaultParameterValue(false) lets C# callers omit bWait, in which case
        /// false is passed. Single, NumberOfGroups and Abort declare their trailing bool the same
        /// way.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        void Hold([In, Optional, DefaultParameterValue(false)] bool bWait);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        void Single([Optional, DefaultParameterValue(false), In] bool bWait);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        void Continuous();
        /// <summary>
        /// Count is required and comes before the optional bWait; GetNumberOfGroups reads a count
        /// back under its own DispId.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        void NumberOfGroups([In] int Count, [Optional, DefaultParameterValue(false), In] bool bWait);
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall)]
        void Abort([Optional, DefaultParameterValue(false), In] bool bSynchronize);
        /// <summary>
        /// The interface pointer comes back wrapped in a runtime callable wrapper, which keeps the
        /// COM object alive until the wrapper is released.
        /// </summary>
        [DispId(40)]
        ISegments Segments { [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x29)]
        ICalibrator Calibrator { [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// A user range is addressed by two keys, domain and RangeNumber. The setter takes the
        /// value after both keys, and the getter must be given the same pair to read it back.
        /// </summary>
        [SpecialName, DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        void set_UserRangeMin([In] NADomainType domain, [In] int RangeNumber, [In] double minValue);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2a)]
        double get_UserRangeMin([In] NADomainType domain, [In] int RangeNumber);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_UserRangeMax([In] NADomainType domain, [In] int RangeNumber, [In] double maxValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b), SpecialName]
        double get_UserRangeMax([In] NADomainType domain, [In] int RangeNumber);
        /// <summary>
        /// pNumValues travels both ways, so the server can read the count the caller passes and
        /// write a count back; Stimulus is out-only and needs no initial value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        void GetXAxisValues2([In, Out] ref int pNumValues, out double Stimulus);
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a VARIANT, so the result arrives as
        /// whatever managed type the VARIANT held. For example, a SAFEARRAY of doubles arrives as
        /// double[]; the caller must check the type or cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)]
        object GetXAxisValues();
        [DispId(0x2e)]
        IApplication Parent { [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Per-port pair keyed by lPort, with the same argument order as get_/set_Attenuator.
        /// </summary>
        [SpecialName, DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        double get_ReceiverAttenuator([In] int lPort);
        [SpecialName, DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ReceiverAttenuator([In] int lPort, [In] double pVal);
        [DispId(48)]
        bool AlternateSweep { [DispId(48), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(48), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The GUID is passed as text in a BSTR rather than as a System.Guid, so the caller formats
        /// it. bRestoreCalSetStimulus has no default and must always be supplied.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCalSet([MarshalAs(UnmanagedType.BStr), In] string strGUID, [In] bool bRestoreCalSetStimulus);
        /// <summary>
        /// The setter takes SourcePort first and the flag last; read the state back with
        /// get_SourcePowerCorrection for the same port number.
        /// </summary>
        [DispId(50), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_SourcePowerCorrection([In] int SourcePort);
        [SpecialName, DispId(50), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SourcePowerCorrection([In] int SourcePort, [In] bool pVal);
        /// <summary>
        /// The get and put methods both marshal the calibration data as a VARIANT, so an object
        /// read here has the form that putSourcePowerCalData's parameter expects for the same
        /// SourcePort.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
        object getSourcePowerCalData([In] int SourcePort);
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        void putSourcePowerCalData([In] int SourcePort, [MarshalAs(UnmanagedType.Struct), In] object varData);
        /// <summary>
        /// Only a getter is declared, unlike AveragingFactor, which can also be set.
        /// </summary>
        [DispId(0x35)]
        int AveragingCount { [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// TypeLibFunc value 1 marks Init as restricted in the type library, but it can still be
        /// called early-bound through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(0x3e7)]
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
        /// These Ex variants put a NASourcePowerCalBuffer selector ahead of the port. The get and
        /// the put take the same (BufSelect, SourcePort) pair and marshal the data as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)]
        object getSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort);
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)]
        void putSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort, [In, MarshalAs(UnmanagedType.Struct)] object varData);
        /// <summary>
        /// Per-port double pair; the setter takes SourcePort first and the offset last.
        /// </summary>
        [DispId(0x45), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        double get_SourcePowerCalPowerOffset([In] int SourcePort);
        [DispId(0x45), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_SourcePowerCalPowerOffset([In] int SourcePort, [In] double pVal);
        [DispId(70)]
        bool CoupleChannelParams { [DispId(70), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(70)] [param: In] set; }

        [DispId(0x47)]
        double ExternalTriggerDelay { [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x48)]
        IFixturing Fixturing { [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x49)]
        IBalancedTopology BalancedTopology { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x49)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// This property has no getter, so the current state is read with GetErrorCorrection, which
        /// has its own DispId 0x4c.
        /// </summary>
        [DispId(0x4a)]
        bool ErrorCorrection { [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x4b)]
        ICalSet CalSet { [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x4c)]
        bool GetErrorCorrection();
        /// <summary>
        /// The mode is set and read per portNumber; in the setter the mode value follows the port.
        /// </summary>
        [SpecialName, DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SourcePortMode([In] int portNumber, [In] NASourcePortMode __MIDL__IChannel90001);
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        NASourcePortMode get_SourcePortMode([In] int portNumber);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x4f)]
        NAALCLevelingMode get_ALCLevelingMode([In] int port);
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ALCLevelingMode([In] int port, [In] NAALCLevelingMode pVal);
        /// <summary>
        /// Returns a VARIANT-backed object for the given port; check its runtime type before
        /// casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
        object GetSupportedALCModes([In] int port);
        [DispId(0x51)]
        IPulseGenerator PulseGenerator { [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The get and set are asymmetric: the getter returns an IPathConfiguration interface,
        /// while the setter takes a BSTR. A configuration is therefore applied by passing a string,
        /// not the object that was read back.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        IPathConfiguration get_PathConfiguration();
        [SpecialName, DispId(0x52), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PathConfiguration([MarshalAs(UnmanagedType.BStr), In] string ppOut);
        [DispId(0x53)]
        ISignalProcessingModuleFour SignalProcessingModuleFour { [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Marshaled as a BSTR in both directions.
        /// </summary>
        [DispId(0x54)]
        string Title { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x54)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)]
        void ApplySourcePowerCalibrationTo([In] int fromPort, [In] int toChannel, [In] int toPort);
        /// <summary>
        /// Marshaled as IDispatch, so the object is reachable only late-bound; C# callers reach its
        /// members through dynamic or reflection.
        /// </summary>
        [DispId(0x57)]
        object CustomChannelConfiguration { [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x58)]
        int SourcePortCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x58)] get; }

        /// <summary>
        /// Arrives as a VARIANT-backed object, so inspect its runtime type before casting it to an
        /// array.
        /// </summary>
        [DispId(0x59)]
        object SourcePortNames { [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Takes a name as a BSTR and returns an int, which is the integer port form that the
        /// per-port get_/set_ methods take.
        /// </summary>
        [DispId(90), MethodImpl(MethodImplOptions.InternalCall)]
        int GetPortNumber([MarshalAs(UnmanagedType.BStr), In] string Name);
        /// <summary>
        /// Per-port counterparts of StartPower and StopPower with their own DispIds; the port comes
        /// first and the value last on each setter.
        /// </summary>
        [SpecialName, DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall)]
        double get_StartPowerEx([In] int port);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x5b)]
        void set_StartPowerEx([In] int port, [In] double pVal);
        [DispId(0x5c), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        double get_StopPowerEx([In] int port);
        [DispId(0x5c), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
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

        /// <summary>
        /// GetConverter and the Converter property both return IConverter under different DispIds.
        /// GetRxLevelingConfiguration and RxLevelingConfiguration are paired the same way.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall)]
        IConverter GetConverter();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x63), MethodImpl(MethodImplOptions.InternalCall)]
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

        /// <summary>
        /// Arrives as a VARIANT-backed object; role strings are the keys that set_RoleDevice and
        /// get_RoleDevice take.
        /// </summary>
        [DispId(0x6c)]
        object DefinedRoles { [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Both arguments are BSTRs, and the device comes last as the property-put value;
        /// get_RoleDevice reads it back by the same role string.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6d)]
        void set_RoleDevice([In, MarshalAs(UnmanagedType.BStr)] string role, [In, MarshalAs(UnmanagedType.BStr)] string device);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6d)]
        string get_RoleDevice([In, MarshalAs(UnmanagedType.BStr)] string role);
        /// <summary>
        /// Arrives as a VARIANT; get_PulseGeneratorID takes a pulseName BSTR and returns an integer
        /// ID.
        /// </summary>
        [DispId(110)]
        object PulseGeneratorNames { [DispId(110), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_PulseGeneratorID([In, MarshalAs(UnmanagedType.BStr)] string pulseName);
        /// <summary>
        /// Takes no arguments and returns nothing, so success shows only as the absence of an
        /// exception from a failing HRESULT.
        /// </summary>
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        void UnselectCalset();
    }
}
