/*
 * Declares the managed view of a COM channel interface. Test code uses it to read and set one
 * analyzer channel's stimulus ranges, sweep, triggering, averaging, attenuation, source power
 * calibration, frequency offset and correction state, and to reach sub-objects such as segments,
 * calibrator and cal set. No member has a managed body: the InternalCall and Runtime attributes
 * make the runtime forward each call to the COM object, so all channel state lives in that object
 * and none is kept on the managed side. With no InterfaceType attribute the interface is dual, so
 * declaration order fixes the vtable slots and each DispId fixes the late-bound identifier;
 * neither may change unless the component changes too.
 */
namespace GallaRel {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime ask the COM object for the interface by that
    /// identifier when code casts an object to IChannel12. If the object does not support it, the
    /// cast throws InvalidCastException.
    /// </summary>
    [ComImport()]
    [Guid("7BF387C6-FF36-4927-864E-AA6F314C8857")]
    [TypeLibType(4160)]
    public interface IChannel12 : IChannel11 {
        /// <summary>
        /// A property's get and set share one DispId, which is how IDispatch pairs a property get
        /// with its property put. The setter's [param: In] marks the value as passed into the call
        /// only.
        /// </summary>
        [DispId(1)]
        double StartFrequency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)] [param: In] set; }

        [DispId(2)]
        double StopFrequency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)] [param: In] set; }

        /// <summary>
        /// C# callers must use this lower-case name exactly as it stands; the COM side sees DispId
        /// 3.
        /// </summary>
        [DispId(3)]
        double centerFrequency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [param: In] set; }

        [DispId(4)]
        double FrequencySpan { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] [param: In] set; }

        [DispId(5)]
        double CWFrequency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [param: In] set; }

        [DispId(6)]
        double StartPower { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [param: In] set; }

        [DispId(7)]
        double StopPower { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [param: In] set; }

        [DispId(8)]
        double IFBandwidth { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [param: In] set; }

        /// <summary>
        /// pVal is both read and written: the caller's value goes in, and whatever the component
        /// stores comes back in the same variable. Because of that, the argument must be a
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        void Next_IFBandwidth([In, Out] ref double pVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        void Previous_IFBandwidth([In, Out] ref double pVal);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Preset();
        [DispId(12)]
        int NumberOfPoints { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [param: In] set; }

        [DispId(13)]
        int channelNumber { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)] get; }

        [DispId(14)]
        NASweepTypes SweepType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)] [param: In] set; }

        [DispId(15)]
        NASweepGenerationModes SweepGenerationMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)] [param: In] set; }

        /// <summary>
        /// DispIds here mix decimal and hexadecimal and skip values. For example, 0x10 is 16, the
        /// next one is 0x12 (18), and DispId(20) on the indexer below is 0x14. Only the numeric
        /// value matters to the component.
        /// </summary>
        [DispId(0x10)]
        double SweepTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)] [param: In] set; }

        [DispId(0x12)]
        double DwellTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)] [param: In] set; }

        /// <summary>
        /// C# allows only one parameterized property per interface. The per-port attenuator mode is
        /// therefore the indexer, exposed under the name AttenuatorMode, and callers write
        /// channel[port]. The other per-port values below are declared as get_/set_ methods
        /// instead.
        /// </summary>
        [IndexerName("AttenuatorMode")]
        [DispId(20)]
        NAModes this[[In] int port] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)] [param: In] set; }

        /// <summary>
        /// SpecialName on a get_/set_ pair that shares DispId 0x15 keeps these as one COM property
        /// taking a port argument. Managed callers invoke the two methods directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x15)]
        double get_Attenuator([In] int port);
        [DispId(0x15), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Attenuator([In] int port, [In] double pVal);
        [DispId(0x19)]
        double PowerSlope { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19)] [param: In] set; }

        [DispId(0x1b)]
        NAStates CouplePorts { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b)] [param: In] set; }

        [DispId(0x1d), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_TestPortPower([In] int port);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x1d)]
        void set_TestPortPower([In] int port, [In] double pVal);
        [DispId(30)]
        NATriggerMode TriggerMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(30)] [param: In] set; }

        [DispId(0x1f)]
        int AveragingFactor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f)] [param: In] set; }

        [DispId(0x20)]
        bool Averaging { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        void AveragingRestart();
        /// <summary>
        /// bWait defaults to false, so Hold() and Hold(false) send the same argument. The default
        /// is compiled into each calling site, so changing it here only affects callers rebuilt
        /// against the new declaration.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Hold([In] bool bWait=false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        void Single([In] bool bWait=false);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Continuous();
        /// <summary>
        /// The group count goes in as a plain int and is sent as given. Reading it back uses the
        /// separate GetNumberOfGroups method at DispId 0x41, since this member is a method and not
        /// a property.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NumberOfGroups([In] int Count, [In] bool bWait=false);
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Abort([In] bool bSynchronize=false);
        /// <summary>
        /// Read-only; the returned COM pointer is wrapped in a runtime callable wrapper. Releasing
        /// it early, if needed, goes through Marshal.ReleaseComObject.
        /// </summary>
        [DispId(40)]
        ISegments Segments { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)] get; }

        [DispId(0x29)]
        ICalibrator Calibrator { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)] get; }

        /// <summary>
        /// Here the setter is declared ahead of the getter, and the same holds for SourcePortMode.
        /// Since order sets vtable slots, swapping the two would send calls to the wrong entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a), SpecialName]
        void set_UserRangeMin([In] NADomainType domain, [In] int RangeNumber, [In] double minValue);
        [DispId(0x2a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_UserRangeMin([In] NADomainType domain, [In] int RangeNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x2b)]
        void set_UserRangeMax([In] NADomainType domain, [In] int RangeNumber, [In] double maxValue);
        [DispId(0x2b), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_UserRangeMax([In] NADomainType domain, [In] int RangeNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        void GetXAxisValues2([In, Out] ref int pNumValues, out double Stimulus);
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The result arrives as a boxed
        /// value or an array, and the caller must check its runtime type before casting.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetXAxisValues();
        [DispId(0x2e)]
        IApplication Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)] get; }

        [DispId(0x2f), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_ReceiverAttenuator([In] int lPort);
        [DispId(0x2f), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ReceiverAttenuator([In] int lPort, [In] double pVal);
        [DispId(0x30)]
        bool AlternateSweep { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)] [param: In] set; }

        /// <summary>
        /// strGUID crosses as a BSTR and the flag as a VARIANT_BOOL, which is the interop default
        /// for bool on COM interfaces.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectCalSet([In, MarshalAs(UnmanagedType.BStr)] string strGUID, [In] bool bRestoreCalSetStimulus);
        /// <summary>
        /// Source power correction is switched per source port. The port is the argument and the
        /// bool is the property value.
        /// </summary>
        [DispId(50), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_SourcePowerCorrection([In] int SourcePort);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50), SpecialName]
        void set_SourcePowerCorrection([In] int SourcePort, [In] bool pVal);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        object getSourcePowerCalData([In] int SourcePort);
        /// <summary>
        /// varData is sent as a VARIANT, so the runtime converts the managed object first. For
        /// example, a double[] goes over as a SAFEARRAY of doubles.
        /// </summary>
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void putSourcePowerCalData([In] int SourcePort, [In, MarshalAs(UnmanagedType.Struct)] object varData);
        [DispId(0x35)]
        int AveragingCount { [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }

        /// <summary>
        /// Init uses DispId 0x3e7 (999), far above the other identifiers, and is the only member
        /// carrying a TypeLibFunc attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(1), DispId(0x3e7)]
        void Init([In] int lChannelNum);
        /// <summary>
        /// Each frequency offset setting is its own property and its own COM call. A caller that
        /// sets state, frequency, multiplier and divisor therefore makes four round trips, in the
        /// order it writes them.
        /// </summary>
        [DispId(0x36)]
        NAStates FrequencyOffsetState { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)] [param: In] set; }

        [DispId(0x37)]
        double FrequencyOffsetFrequency { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)] [param: In] set; }

        [DispId(0x38)]
        double FrequencyOffsetMultiplier { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)] [param: In] set; }

        [DispId(0x39)]
        double FrequencyOffsetDivisor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)] [param: In] set; }

        [DispId(0x3a)]
        NAStates FrequencyOffsetCWOverride { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)] [param: In] set; }

        [DispId(0x3b)]
        NAInputPath R1InputPath { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)] [param: In] set; }

        [DispId(0x3c)]
        NAStates XAxisPointSpacing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3c)] [param: In] set; }

        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyToChannel([In] int lTargetChan);
        /// <summary>
        /// Like Segments and Calibrator, this returns a separate COM interface object rather than a
        /// value. Settings made through it go to that object.
        /// </summary>
        [DispId(0x3e)]
        IIFConfiguration IFConfiguration { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)] get; }

        [DispId(0x3f)]
        bool IsContinuous { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)] get; }

        [DispId(0x40)]
        bool IsHold { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)] get; }

        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetNumberOfGroups();
        [DispId(0x42)]
        NAStates ReduceIFBandwidth { [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)] [param: In] set; }

        /// <summary>
        /// The Ex pair adds a buffer selector ahead of the port. Otherwise the data moves as a
        /// VARIANT, just as in getSourcePowerCalData and putSourcePowerCalData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort);
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void putSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort, [In, MarshalAs(UnmanagedType.Struct)] object varData);
        /// <summary>
        /// The power offset is per source port, read and written as a double through a get_/set_
        /// pair that shares DispId 0x45.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x45)]
        double get_SourcePowerCalPowerOffset([In] int SourcePort);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x45)]
        void set_SourcePowerCalPowerOffset([In] int SourcePort, [In] double pVal);
        /// <summary>
        /// A bool property here also crosses as a VARIANT_BOOL. Managed code sees only true or
        /// false.
        /// </summary>
        [DispId(70)]
        bool CoupleChannelParams { [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)] [param: In] set; }

        [DispId(0x47)]
        double ExternalTriggerDelay { [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)] [param: In] set; }

        [DispId(0x48)]
        IFixturing Fixturing { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)] get; }

        [DispId(0x49)]
        IBalancedTopology BalancedTopology { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)] get; }

        /// <summary>
        /// This property is set-only and cannot be read through it. Reads go through
        /// GetErrorCorrection at DispId 0x4c instead.
        /// </summary>
        [DispId(0x4a)]
        bool ErrorCorrection { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)] [param: In] set; }

        [DispId(0x4b)]
        ICalSet CalSet { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetErrorCorrection();
        /// <summary>
        /// The value parameter's generated name has no effect on the call; only position and type
        /// matter. As with UserRangeMin, the setter comes first in the declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x4e)]
        void set_SourcePortMode([In] int portNumber, [In] NASourcePortMode __MIDL__IChannel90001);
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        NASourcePortMode get_SourcePortMode([In] int portNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x4f)]
        NAALCLevelingMode get_ALCLevelingMode([In] int port);
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ALCLevelingMode([In] int port, [In] NAALCLevelingMode pVal);
        /// <summary>
        /// The supported modes for the port come back as one VARIANT. Its contents have to be
        /// unpacked by runtime type, as with GetXAxisValues.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(80)]
        object GetSupportedALCModes([In] int port);
        [DispId(0x51)]
        IPulseGenerator PulseGenerator { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)] get; }

        /// <summary>
        /// The getter returns an interface but the setter takes a BSTR. Because the types differ,
        /// the pair cannot be one C# property, so it stays as two SpecialName methods sharing
        /// DispId 0x52.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x52), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IPathConfiguration get_PathConfiguration();
        [DispId(0x52), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PathConfiguration([In, MarshalAs(UnmanagedType.BStr)] string ppOut);
        [DispId(0x53)]
        ISignalProcessingModuleFour SignalProcessingModuleFour { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)] get; }

        /// <summary>
        /// The title crosses as a BSTR in both directions. Managed strings are converted on each
        /// get and set.
        /// </summary>
        [DispId(0x54)]
        string Title { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// The arguments name the source port on this channel first, then the target channel and
        /// the port on it.
        /// </summary>
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ApplySourcePowerCalibrationTo([In] int fromPort, [In] int toChannel, [In] int toPort);
        /// <summary>
        /// Marshalled as IDispatch, so the object has no static type here. Callers reach its
        /// members through dynamic or reflection, which dispatch through IDispatch.
        /// </summary>
        [DispId(0x57)]
        object CustomChannelConfiguration { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)] get; }
    }
}
