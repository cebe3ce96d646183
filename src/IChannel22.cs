/*
 * Declares the managed view of a COM channel object, so .NET code can drive one analyzer channel
 * through a runtime-callable wrapper. No member has a body: every call is forwarded by COM interop
 * to the instrument's object, and a failing HRESULT comes back as a COMException. The interface is
 * dual, so its members can be reached by vtable slot through this declaration or by DispId through
 * IDispatch late binding. Settings keyed by port, source port, range or role are split into
 * get_/set_ method pairs that share one DispId. Child objects such as segments, calibrator, cal
 * set and fixturing come back as further COM interfaces, strings travel as BSTRs, and variant
 * results arrive as plain objects the caller must cast.
 */
namespace GallaRel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// The Guid is the interface identifier the runtime asks for when a COM object is cast to this
    /// type, so a wrong value makes that cast throw InvalidCastException. Calls made through a
    /// ComImport interface go by vtable slot in declaration order, so members must not be
    /// reordered, inserted or removed. FDual with FDispatchable also exposes the same members by
    /// DispId.
    /// </summary>
    [ComImport, Guid("0E66D519-281D-4349-87F3-90E48EF5EBC2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChannel22 : IChannel21
    {
        /// <summary>
        /// Both accessors carry DispId 1, which is how IDispatch callers see the getter and setter
        /// as one property; every property below follows the same pattern.
        /// </summary>
        [DispId(1)]
        double StartFrequency { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(2)]
        double StopFrequency { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The lower-case name is the declared member name: early-bound C# callers must use this
        /// exact casing, while late-bound callers resolve it through DispId 3.
        /// </summary>
        [DispId(3)]
        double centerFrequency { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(4)]
        double FrequencySpan { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(5)]
        double CWFrequency { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(6)]
        double StartPower { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(7)]
        double StopPower { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(7), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(8)]
        double IFBandwidth { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The ref argument is marshaled in and out: the caller's current value is sent, and
        /// whatever the channel writes back replaces it in the caller's variable. Because of ref,
        /// the argument must be a variable, not a literal.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void Next_IFBandwidth([In, Out] ref double pVal);
        /// <summary>
        /// Same in/out contract as Next_IFBandwidth, under its own DispId 10.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        void Previous_IFBandwidth([In, Out] ref double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        void Preset();
        [DispId(12)]
        int NumberOfPoints { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// This is read-only and has no setter.
        /// </summary>
        [DispId(13)]
        int channelNumber { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(14)]
        NASweepTypes SweepType { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(15)]
        NASweepGenerationModes SweepGenerationMode { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// DispIds are fixed numbers, not positions. 0x11 is not used between this member and
        /// DwellTime, so the values need not be consecutive.
        /// </summary>
        [DispId(0x10)]
        double SweepTime { [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x12)]
        double DwellTime { [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// C# allows only one indexer per interface, so only this port-keyed setting is an indexer.
        /// IndexerName gives it the name AttenuatorMode for other languages, and in C# it is used
        /// as channel[port].
        /// </summary>
        [IndexerName("AttenuatorMode"), DispId(20)]
        NAModes this[[In] int port] { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Port-keyed properties other than the indexer appear as get_/set_ methods marked
        /// SpecialName that share one DispId, here 0x15. The setter takes the key first and the
        /// value last, for example set_Attenuator(2, 10.0) pairs with get_Attenuator(2).
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        double get_Attenuator([In] int port);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Attenuator([In] int port, [In] double pVal);
        [DispId(0x19)]
        double PowerSlope { [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x1b)]
        NAStates CouplePorts { [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Same keyed-pair layout as get_Attenuator, under DispId 0x1d: the port comes first and
        /// the double value last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d), SpecialName]
        double get_TestPortPower([In] int port);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_TestPortPower([In] int port, [In] double pVal);
        [DispId(30)]
        NATriggerMode TriggerMode { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// A settable int. AveragingCount further down is its own read-only int under a different
        /// DispId.
        /// </summary>
        [DispId(0x1f)]
        int AveragingFactor { [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x20)]
        bool Averaging { [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        void AveragingRestart();
        /// <summary>
        /// The bool is optional with a default of false, so C# callers may write Hold() and false
        /// is sent. The same applies to Single and Abort.
        /// </summary>
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        void Hold([In, Optional, DefaultParameterValue(false)] bool bWait);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        void Single([In, Optional, DefaultParameterValue(false)] bool bWait);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        void Continuous();
        /// <summary>
        /// The count is set through a method call rather than a property, and GetNumberOfGroups is
        /// the separate method that returns an int under this name. bWait is optional and defaults
        /// to false.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall)]
        void NumberOfGroups([In] int Count, [In, Optional, DefaultParameterValue(false)] bool bWait);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        void Abort([In, Optional, DefaultParameterValue(false)] bool bSynchronize);
        /// <summary>
        /// The segments object comes back as a COM interface pointer wrapped in its own
        /// runtime-callable wrapper. The caller owns that reference, and Marshal.ReleaseComObject
        /// can release it deterministically.
        /// </summary>
        [DispId(40)]
        ISegments Segments { [return: MarshalAs(UnmanagedType.Interface)] [DispId(40), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x29)]
        ICalibrator Calibrator { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x29), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The range value is keyed by both domain and range number, so the setter takes three
        /// arguments and get_UserRangeMin only the two keys. The same layout applies to
        /// UserRangeMax at DispId 0x2b.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a), SpecialName]
        void set_UserRangeMin([In] NADomainType domain, [In] int RangeNumber, [In] double minValue);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
        double get_UserRangeMin([In] NADomainType domain, [In] int RangeNumber);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2b)]
        void set_UserRangeMax([In] NADomainType domain, [In] int RangeNumber, [In] double maxValue);
        [DispId(0x2b), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        double get_UserRangeMax([In] NADomainType domain, [In] int RangeNumber);
        /// <summary>
        /// pNumValues is marshaled both ways, so the caller passes a variable holding a count and
        /// reads it again after the call. Stimulus is declared as an out double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
        void GetXAxisValues2([In, Out] ref int pNumValues, out double Stimulus);
        /// <summary>
        /// Returns a VARIANT as object. The caller must inspect or cast the result, since no
        /// element type is fixed by this signature.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetXAxisValues();
        [DispId(0x2e)]
        IApplication Parent { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x2f)]
        double get_ReceiverAttenuator([In] int lPort);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f), SpecialName]
        void set_ReceiverAttenuator([In] int lPort, [In] double pVal);
        [DispId(0x30)]
        bool AlternateSweep { [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x30), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The identifier is passed as a BSTR string, not a System.Guid, so the caller supplies its
        /// text form. The bool marshals as a COM VARIANT_BOOL by default.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        void SelectCalSet([In, MarshalAs(UnmanagedType.BStr)] string strGUID, [In] bool bRestoreCalSetStimulus);
        /// <summary>
        /// Keyed by source port under DispId 50, with the getter returning bool and the setter
        /// taking the port first and the flag last.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        bool get_SourcePowerCorrection([In] int SourcePort);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50), SpecialName]
        void set_SourcePowerCorrection([In] int SourcePort, [In] bool pVal);
        /// <summary>
        /// Returns a VARIANT for the given source port. putSourcePowerCalData takes an object that
        /// interop marshals as a VARIANT, so a managed array is sent as a SAFEARRAY.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getSourcePowerCalData([In] int SourcePort);
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        void putSourcePowerCalData([In] int SourcePort, [In, MarshalAs(UnmanagedType.Struct)] object varData);
        [DispId(0x35)]
        int AveragingCount { [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// TypeLibFunc(1) is the restricted flag, which hides this member from late-bound clients'
        /// member lists. Its DispId 0x3e7 sits outside the sequence used by the other members.
        /// </summary>
        [DispId(0x3e7), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        void Init([In] int lChannelNum);
        /// <summary>
        /// The frequency offset settings are separate properties: a state plus three doubles and a
        /// CW override, each with its own DispId from 0x36 to 0x3a.
        /// </summary>
        [DispId(0x36)]
        NAStates FrequencyOffsetState { [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x37)]
        double FrequencyOffsetFrequency { [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x38)]
        double FrequencyOffsetMultiplier { [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x38), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x39)]
        double FrequencyOffsetDivisor { [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x3a)]
        NAStates FrequencyOffsetCWOverride { [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x3b)]
        NAInputPath R1InputPath { [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x3b), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(60)]
        NAStates XAxisPointSpacing { [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(60), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Takes only the target channel's number. The source is the channel this interface is
        /// bound to.
        /// </summary>
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyToChannel([In] int lTargetChan);
        [DispId(0x3e)]
        IIFConfiguration IFConfiguration { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x3e), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x3f)]
        bool IsContinuous { [DispId(0x3f), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x40)]
        bool IsHold { [DispId(0x40), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        int GetNumberOfGroups();
        [DispId(0x42)]
        NAStates ReduceIFBandwidth { [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Like getSourcePowerCalData, but with an extra buffer selector before the port.
        /// putSourcePowerCalDataEx mirrors it with the data VARIANT last.
        /// </summary>
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort);
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall)]
        void putSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort, [In, MarshalAs(UnmanagedType.Struct)] object varData);
        /// <summary>
        /// A keyed double pair under DispId 0x45, with the source port as key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x45), SpecialName]
        double get_SourcePowerCalPowerOffset([In] int SourcePort);
        [SpecialName, DispId(0x45), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SourcePowerCalPowerOffset([In] int SourcePort, [In] double pVal);
        [DispId(70)]
        bool CoupleChannelParams { [DispId(70), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(70), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x47)]
        double ExternalTriggerDelay { [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x47), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x48)]
        IFixturing Fixturing { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x48), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x49)]
        IBalancedTopology BalancedTopology { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x49), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// This property has only a setter. The current state is read through GetErrorCorrection, a
        /// separate method under DispId 0x4c.
        /// </summary>
        [DispId(0x4a)]
        bool ErrorCorrection { [param: In] [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x4b)]
        ICalSet CalSet { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x4b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetErrorCorrection();
        /// <summary>
        /// The setter is declared before the getter here, unlike most pairs above. The order must
        /// stay as it is because it fixes vtable slots. The second parameter name is used as
        /// declared.
        /// </summary>
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SourcePortMode([In] int portNumber, [In] NASourcePortMode __MIDL__IChannel90001);
        [SpecialName, DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall)]
        NASourcePortMode get_SourcePortMode([In] int portNumber);
        /// <summary>
        /// The getter comes first for this pair under DispId 0x4f. The port is the key, and the
        /// setter takes the mode last.
        /// </summary>
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        NAALCLevelingMode get_ALCLevelingMode([In] int port);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x4f)]
        void set_ALCLevelingMode([In] int port, [In] NAALCLevelingMode pVal);
        /// <summary>
        /// Returns a VARIANT for the given port, which the caller casts to whatever the channel
        /// places in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(80)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSupportedALCModes([In] int port);
        [DispId(0x51)]
        IPulseGenerator PulseGenerator { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x51), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// This pair is asymmetric: the getter returns an IPathConfiguration interface, while the
        /// setter takes a BSTR string. Both share DispId 0x52.
        /// </summary>
        [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPathConfiguration get_PathConfiguration();
        [SpecialName, DispId(0x52), MethodImpl(MethodImplOptions.InternalCall)]
        void set_PathConfiguration([In, MarshalAs(UnmanagedType.BStr)] string ppOut);
        [DispId(0x53)]
        ISignalProcessingModuleFour SignalProcessingModuleFour { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x53), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x54)]
        string Title { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In, MarshalAs(UnmanagedType.BStr)] [DispId(0x54), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x56)]
        void ApplySourcePowerCalibrationTo([In] int fromPort, [In] int toChannel, [In] int toPort);
        /// <summary>
        /// Returned as a raw IDispatch, typed only as object. Its members can be reached only late
        /// bound, for example through dynamic or InvokeMember.
        /// </summary>
        [DispId(0x57)]
        object CustomChannelConfiguration { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x57), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// SourcePortCount, SourcePortNames and GetPortNumber each have their own DispId.
        /// GetPortNumber maps a port name string to its int number.
        /// </summary>
        [DispId(0x58)]
        int SourcePortCount { [DispId(0x58), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x59)]
        object SourcePortNames { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x59), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(90)]
        int GetPortNumber([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// A per-port counterpart of StartPower, keyed by port. set_StartPowerEx takes the port
        /// first and the power last. StopPowerEx at DispId 0x5c has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x5b), SpecialName]
        double get_StartPowerEx([In] int port);
        [SpecialName, DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall)]
        void set_StartPowerEx([In] int port, [In] double pVal);
        [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        double get_StopPowerEx([In] int port);
        [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_StopPowerEx([In] int port, [In] double pVal);
        [DispId(0x5d)]
        NASweepSpeedMode SweepSpeedMode { [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x5d), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Read-only, returned as a BSTR.
        /// </summary>
        [DispId(0x5e)]
        string MeasurementClass { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x5e), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x5f)]
        NAAverageMode AverageMode { [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x5f), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x60)]
        bool PointSweepState { [DispId(0x60), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x60), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x61)]
        int FastCWPointCount { [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Returns the same interface type as the Converter property, but under DispId 0x62 instead
        /// of 0x6a. GetRxLevelingConfiguration and the RxLevelingConfiguration property follow the
        /// same pattern with 0x63 and 0x6b.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IConverter GetConverter();
        [DispId(0x63), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRxLevelingConfiguration GetRxLevelingConfiguration();
        [DispId(100)]
        bool PowerSlopeState { [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(100), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x65)]
        double SweepDelay { [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(0x66)]
        bool IsBlocked { [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x67)]
        IPulseMeasControl PulseMeasControl { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The property type shares the property's name and is marshaled as a COM interface.
        /// </summary>
        [DispId(0x68)]
        CorrectionMethods CorrectionMethods { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6a)]
        IConverter Converter { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6a), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x6b)]
        IRxLevelingConfiguration RxLevelingConfiguration { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0x6b), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Returned as a VARIANT. The role strings used by set_RoleDevice and get_RoleDevice are
        /// plain BSTRs.
        /// </summary>
        [DispId(0x6c)]
        object DefinedRoles { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x6c), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// A keyed string pair under DispId 0x6d: the setter takes the role then the device, and
        /// the getter takes only the role and returns the device string.
        /// </summary>
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_RoleDevice([In, MarshalAs(UnmanagedType.BStr)] string role, [In, MarshalAs(UnmanagedType.BStr)] string device);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RoleDevice([In, MarshalAs(UnmanagedType.BStr)] string role);
    }
}
