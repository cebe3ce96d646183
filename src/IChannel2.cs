/*
 * Declares a managed view of a dual COM interface so .NET code can read and set a channel object's
 * frequency, power, sweep, trigger, averaging, attenuator and frequency-offset settings and call
 * its control methods. Each call goes through the runtime callable wrapper to the COM object.
 * Because no member uses PreserveSig, a failing HRESULT is raised as a .NET exception instead of
 * being returned. Interface results such as the segments, calibrator and parent objects come back
 * as further wrappers. The members' declaration order fixes their vtable slots, and their dispatch
 * ids fix late-bound calls, so both must match the COM object exactly.
 */
namespace GallaRel
{
    /// <summary>
    /// ComImport means no managed implementation exists, and the runtime forwards every member to
    /// the COM object. The Guid is the interface id passed to QueryInterface when a wrapper is cast
    /// to IChannel2; an object that does not answer to it makes the cast throw
    /// InvalidCastException. FDual with FDispatchable means the interface can be called through its
    /// vtable or through IDispatch. A ComImport interface does not inherit its base's vtable
    /// layout, so only the members declared here, in this order, define the slots after
    /// IDispatch's.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("06A869FC-DFA1-11D6-A539-001083027A01")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IChannel2 : IChannel
    {
        /// <summary>
        /// This first member takes the first slot after IDispatch's methods. Its getter and setter
        /// share dispatch id 1 and are told apart only by the invoke kind, property get or property
        /// put. Inserting a member above this one would shift every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        double StartFrequency { [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(1)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        [System.Runtime.InteropServices.DispId(2)]
        double StopFrequency { [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(2)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// The lower-case spelling is the name C# callers compile against. Early-bound calls reach
        /// the slot by position, so the spelling only matters to code that uses the name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        double centerFrequency { [System.Runtime.InteropServices.DispId(3)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(3)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        [System.Runtime.InteropServices.DispId(4)]
        double FrequencySpan { [System.Runtime.InteropServices.DispId(4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(4)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        [System.Runtime.InteropServices.DispId(5)]
        double CWFrequency { [System.Runtime.InteropServices.DispId(5)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(5)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        [System.Runtime.InteropServices.DispId(6)]
        double StartPower { [System.Runtime.InteropServices.DispId(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(6)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        [System.Runtime.InteropServices.DispId(7)]
        double StopPower { [System.Runtime.InteropServices.DispId(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(7)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        [System.Runtime.InteropServices.DispId(8)]
        double IFBandwidth { [System.Runtime.InteropServices.DispId(8)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(8)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// The In/Out ref parameter sends the caller's current value to the COM object and copies
        /// back whatever the call writes into the same variable. The caller must therefore
        /// initialise it, and should read it again after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Next_IFBandwidth([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pVal);
        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Previous_IFBandwidth([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref double pVal);
        /// <summary>
        /// Takes no arguments and returns nothing, so its only visible effect is through later
        /// reads of the other settings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Preset();
        /// <summary>
        /// A C# int marshals as a 32-bit signed integer, matching a COM long.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        int NumberOfPoints { [System.Runtime.InteropServices.DispId(12)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(12)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// Declares only a getter, so assigning to it is a compile-time error, not a runtime COM
        /// failure.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        int channelNumber { [System.Runtime.InteropServices.DispId(13)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The enum types in this interface travel as their underlying integers, so their member
        /// values must match the COM definitions exactly. An integer cast to the enum outside its
        /// declared members is still sent as is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        NASweepTypes SweepType { [System.Runtime.InteropServices.DispId(14)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(14)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        [System.Runtime.InteropServices.DispId(15)]
        NASweepGenerationModes SweepGenerationMode { [System.Runtime.InteropServices.DispId(15)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(15)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        [System.Runtime.InteropServices.DispId(16)]
        double SweepTime { [System.Runtime.InteropServices.DispId(16)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(16)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// Dispatch ids in this interface are fixed values and not consecutive, so a new member
        /// cannot assume the next free number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        double DwellTime { [System.Runtime.InteropServices.DispId(18)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(18)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// IndexerName gives the indexer the member name AttenuatorMode while C# callers write
        /// channel[port]. Its getter and setter share dispatch id 20 and take the port as the
        /// index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        [System.Runtime.CompilerServices.IndexerName("AttenuatorMode")]
        NAModes this [[System.Runtime.InteropServices.In()] int port] { [System.Runtime.InteropServices.DispId(20)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(20)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// C# cannot declare a named property with arguments, so this port-indexed property appears
        /// as a get_/set_ pair sharing dispatch id 21. Each half must stay in its own vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_Attenuator([System.Runtime.InteropServices.In()] int port);
        /// <summary>
        /// The new value comes after the port, matching the COM property-put layout in which the
        /// assigned value is the last argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(21)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Attenuator([System.Runtime.InteropServices.In()] int port, [System.Runtime.InteropServices.In()] double pVal);
        [System.Runtime.InteropServices.DispId(25)]
        double PowerSlope { [System.Runtime.InteropServices.DispId(25)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(25)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// NAStates is an enum shared by several on/off style settings in this interface. The value
        /// written here is its integer representation.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        NAStates CouplePorts { [System.Runtime.InteropServices.DispId(27)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(27)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// Same indexed-property pattern as the attenuator pair: the getter takes a port, the
        /// setter takes a port and then the value, and both share dispatch id 29.
        /// </summary>
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_TestPortPower([System.Runtime.InteropServices.In()] int port);
        [System.Runtime.InteropServices.DispId(29)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TestPortPower([System.Runtime.InteropServices.In()] int port, [System.Runtime.InteropServices.In()] double pVal);
        [System.Runtime.InteropServices.DispId(30)]
        NATriggerMode TriggerMode { [System.Runtime.InteropServices.DispId(30)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(30)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// AveragingFactor and Averaging are independent declarations. Any link between the count
        /// and the on/off flag lies inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        int AveragingFactor { [System.Runtime.InteropServices.DispId(31)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(31)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        [System.Runtime.InteropServices.DispId(32)]
        bool Averaging { [System.Runtime.InteropServices.DispId(32)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(32)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        [System.Runtime.InteropServices.DispId(33)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AveragingRestart();
        /// <summary>
        /// Because the default for bWait is written into the caller at compile time, omitting it
        /// always passes false. On a COM interface a bool parameter marshals by default as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(34)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Hold([System.Runtime.InteropServices.In()] bool bWait = false);
        [System.Runtime.InteropServices.DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Single([System.Runtime.InteropServices.In()] bool bWait = false);
        [System.Runtime.InteropServices.DispId(36)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Continuous();
        /// <summary>
        /// Count comes first and the optional bWait second, so callers that omit the flag still
        /// pass Count by position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void NumberOfGroups([System.Runtime.InteropServices.In()] int Count, [System.Runtime.InteropServices.In()] bool bWait = false);
        /// <summary>
        /// bSynchronize defaults to false when omitted, like the bWait flags above. It is a
        /// separate flag with its own dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(38)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Abort([System.Runtime.InteropServices.In()] bool bSynchronize = false);
        /// <summary>
        /// The MarshalAs Interface return hands back a COM interface pointer wrapped in a runtime
        /// callable wrapper. That wrapper keeps the underlying object alive until it is collected
        /// or released.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        ISegments Segments { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.InteropServices.DispId(40)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [System.Runtime.InteropServices.DispId(41)]
        ICalibrator Calibrator { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.InteropServices.DispId(41)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// The setter is declared before its getter, and each occupies its own vtable slot in that
        /// order; swapping the two declarations would send each call to the other's slot. Both take
        /// a domain and a range number as the two-part key of the stored value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_UserRangeMin([System.Runtime.InteropServices.In()] NADomainType domain, [System.Runtime.InteropServices.In()] int rangeNumber, [System.Runtime.InteropServices.In()] double minValue);
        [System.Runtime.InteropServices.DispId(42)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_UserRangeMin([System.Runtime.InteropServices.In()] NADomainType domain, [System.Runtime.InteropServices.In()] int rangeNumber);
        /// <summary>
        /// Mirrors the UserRangeMin pair with dispatch id 43 and the same domain and range-number
        /// key. Here too the setter's slot comes before the getter's.
        /// </summary>
        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_UserRangeMax([System.Runtime.InteropServices.In()] NADomainType domain, [System.Runtime.InteropServices.In()] int rangeNumber, [System.Runtime.InteropServices.In()] double maxValue);
        [System.Runtime.InteropServices.DispId(43)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_UserRangeMax([System.Runtime.InteropServices.In()] NADomainType domain, [System.Runtime.InteropServices.In()] int rangeNumber);
        /// <summary>
        /// pNumValues is In/Out: the caller's count is sent in and the value written by the call is
        /// copied back. Stimulus is a plain out parameter that the caller need not initialise.
        /// </summary>
        [System.Runtime.InteropServices.DispId(44)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetXAxisValues2([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int pNumValues, out double Stimulus);
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT is converted to a managed
        /// object. Its runtime type depends on what the VARIANT held, so callers must test or cast
        /// the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(45)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetXAxisValues();
        /// <summary>
        /// Returns a wrapper for the IApplication interface of the owning object, marshaled as an
        /// interface pointer like Segments and Calibrator.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        IApplication Parent { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)][System.Runtime.InteropServices.DispId(46)][System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Same indexed get/put pattern as the other port-keyed pairs, keyed by lPort, with
        /// dispatch id 47 shared by both halves.
        /// </summary>
        [System.Runtime.InteropServices.DispId(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_ReceiverAttenuator([System.Runtime.InteropServices.In()] int lPort);
        [System.Runtime.InteropServices.DispId(47)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ReceiverAttenuator([System.Runtime.InteropServices.In()] int lPort, [System.Runtime.InteropServices.In()] double pVal);
        [System.Runtime.InteropServices.DispId(48)]
        bool AlternateSweep { [System.Runtime.InteropServices.DispId(48)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(48)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// strGUID is marshaled as a BSTR, and a null string is passed as a null BSTR. The bool
        /// flag is a separate argument with no default, so callers must always supply it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(49)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectCalSet([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string strGUID, [System.Runtime.InteropServices.In()] bool bRestoreCalSetStimulus);
        /// <summary>
        /// Indexed by SourcePort rather than port, but it follows the same get_/set_ pattern
        /// sharing dispatch id 50. The flag travels as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_SourcePowerCorrection([System.Runtime.InteropServices.In()] int SourcePort);
        [System.Runtime.InteropServices.DispId(50)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SourcePowerCorrection([System.Runtime.InteropServices.In()] int SourcePort, [System.Runtime.InteropServices.In()] bool pVal);
        /// <summary>
        /// Returns a VARIANT converted to object, like GetXAxisValues, for the given source port,
        /// so its contents must be inspected before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(51)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getSourcePowerCalData([System.Runtime.InteropServices.In()] int SourcePort);
        /// <summary>
        /// varData is marshaled from object to a VARIANT, so the managed type chosen by the caller
        /// determines the variant type received.
        /// </summary>
        [System.Runtime.InteropServices.DispId(52)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void putSourcePowerCalData([System.Runtime.InteropServices.In()] int SourcePort, [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object varData);
        /// <summary>
        /// Read-only, like channelNumber. It has its own dispatch id, separate from
        /// AveragingFactor.
        /// </summary>
        [System.Runtime.InteropServices.DispId(53)]
        int AveragingCount { [System.Runtime.InteropServices.DispId(53)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// FRestricted marks the function as hidden from macro and scripting clients. Its dispatch
        /// id of 999 does not affect its vtable slot, which is fixed by its position between
        /// dispatch ids 53 and 54.
        /// </summary>
        [System.Runtime.InteropServices.DispId(999)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void Init([System.Runtime.InteropServices.In()] int lChannelNum);
        /// <summary>
        /// The frequency-offset group runs on dispatch ids 54 to 58: a state, a frequency, a
        /// multiplier, a divisor and an override state. Each is a plain property with a shared
        /// get/put id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        NAStates FrequencyOffsetState { [System.Runtime.InteropServices.DispId(54)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(54)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        [System.Runtime.InteropServices.DispId(55)]
        double FrequencyOffsetFrequency { [System.Runtime.InteropServices.DispId(55)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(55)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        [System.Runtime.InteropServices.DispId(56)]
        double FrequencyOffsetMultiplier { [System.Runtime.InteropServices.DispId(56)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(56)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        [System.Runtime.InteropServices.DispId(57)]
        double FrequencyOffsetDivisor { [System.Runtime.InteropServices.DispId(57)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(57)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        [System.Runtime.InteropServices.DispId(58)]
        NAStates FrequencyOffsetCWOverride { [System.Runtime.InteropServices.DispId(58)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(58)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// Uses the NAInputPath enum, which travels as its integer value like the other enums here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(59)]
        NAInputPath R1InputPath { [System.Runtime.InteropServices.DispId(59)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(59)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// Typed as NAStates, so it carries the same on/off style integer values as CouplePorts and
        /// the frequency-offset states.
        /// </summary>
        [System.Runtime.InteropServices.DispId(60)]
        NAStates XAxisPointSpacing { [System.Runtime.InteropServices.DispId(60)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [System.Runtime.InteropServices.DispId(60)] [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: System.Runtime.InteropServices.In()] set; }
        /// <summary>
        /// This is the last slot in the vtable. Any member added after it takes a new slot, which
        /// must exist at that position in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(61)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyToChannel([System.Runtime.InteropServices.In()] int lTargetChan);
    }
}
