/*
 * Declares the COM automation contract for one analyzer channel, so managed code can call the
 * instrument's channel object through runtime-generated interop stubs rather than managed method
 * bodies. Scalar settings are read and written as properties. Per-port settings go through paired
 * get_/set_ methods that share one dispatch id, because C# allows an interface only one indexer
 * and that slot is taken by AttenuatorMode. Sub-objects such as segments, the calibrator and the
 * calibration set come back as further interfaces reached from the same channel. Sweep control is
 * split between TriggerMode and the Hold, Single, Continuous, NumberOfGroups and Abort calls,
 * while IsHold, IsContinuous and GetNumberOfGroups read the state back.
 */
namespace GallaRel
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface identifier. A cast
    /// of a runtime-callable wrapper to IChannel20 succeeds only if the native object answers
    /// QueryInterface for this id, so changing the Guid breaks every such cast.
    /// </summary>
    [ComImport, System.Runtime.InteropServices.TypeLibType((short) 0x1040), Guid("EDCD178C-C4E0-44CE-B15F-C0B4AF1538D9")]
    public interface IChannel20 : IChannel19
    {
        /// <summary>
        /// Each DispId has to match the member id in the COM type library, because late-bound
        /// callers reach members by this number and not by name.
        /// </summary>
        [DispId(1)]
        double StartFrequency { [return: MarshalAs(UnmanagedType.R8)] get; [param: In, MarshalAs(UnmanagedType.R8)] set; }
        [DispId(2)]
        double StopFrequency { [return: MarshalAs(UnmanagedType.R8)] get; [param: In, MarshalAs(UnmanagedType.R8)] set; }
        [DispId(3)]
        double centerFrequency { [return: MarshalAs(UnmanagedType.R8)] get; [param: In, MarshalAs(UnmanagedType.R8)] set; }
        [DispId(4)]
        double FrequencySpan { [return: MarshalAs(UnmanagedType.R8)] get; [param: In, MarshalAs(UnmanagedType.R8)] set; }
        [DispId(5)]
        double CWFrequency { [return: MarshalAs(UnmanagedType.R8)] get; [param: In, MarshalAs(UnmanagedType.R8)] set; }
        [DispId(6)]
        double StartPower { [return: MarshalAs(UnmanagedType.R8)] get; [param: In, MarshalAs(UnmanagedType.R8)] set; }
        [DispId(7)]
        double StopPower { [return: MarshalAs(UnmanagedType.R8)] get; [param: In, MarshalAs(UnmanagedType.R8)] set; }
        [DispId(8)]
        double IFBandwidth { [return: MarshalAs(UnmanagedType.R8)] get; [param: In, MarshalAs(UnmanagedType.R8)] set; }
        /// <summary>
        /// pVal is marshaled in and out by reference. The value passed in goes to the instrument,
        /// and whatever the callee writes back replaces it in the caller's variable; the method
        /// itself returns nothing. Previous_IFBandwidth follows the same pattern.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next_IFBandwidth([MarshalAs(UnmanagedType.R8), In, Out] ref double pVal);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Previous_IFBandwidth([MarshalAs(UnmanagedType.R8), In, Out] ref double pVal);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Preset();
        [DispId(12)]
        int NumberOfPoints { [return: MarshalAs(UnmanagedType.I4)] get; [param: In, MarshalAs(UnmanagedType.I4)] set; }
        [DispId(13)]
        int channelNumber { [return: MarshalAs(UnmanagedType.I4)] get; }
        /// <summary>
        /// Enum settings cross the boundary as 32-bit unsigned values. A number reported by the
        /// instrument that has no named enum member still arrives as that raw value in the enum
        /// variable, so switch statements over it need a default branch.
        /// </summary>
        [DispId(14)]
        NASweepTypes SweepType { [return: MarshalAs(UnmanagedType.U4)] get; [param: In, MarshalAs(UnmanagedType.U4)] set; }
        [DispId(15)]
        NASweepGenerationModes SweepGenerationMode { [return: MarshalAs(UnmanagedType.U4)] get; [param: In, MarshalAs(UnmanagedType.U4)] set; }
        [DispId(0x10)]
        double SweepTime { [return: MarshalAs(UnmanagedType.R8)] get; [param: In, MarshalAs(UnmanagedType.R8)] set; }
        [DispId(0x12)]
        double DwellTime { [return: MarshalAs(UnmanagedType.R8)] get; [param: In, MarshalAs(UnmanagedType.R8)] set; }
        /// <summary>
        /// This is the interface's single C# indexer. IndexerName gives it the COM-visible name
        /// AttenuatorMode, but C# callers write channel[port], for example channel[1] = someMode.
        /// The port number is passed straight through unchecked.
        /// </summary>
        [IndexerName("AttenuatorMode"), DispId(20)]
        NAModes this[[In] int port] { [return: MarshalAs(UnmanagedType.U4)] get; [param: In, MarshalAs(UnmanagedType.U4)] set; }
        /// <summary>
        /// get_Attenuator and set_Attenuator share DispId 0x15 because they are the get and put
        /// halves of one indexed COM property. They are plain methods here, so a caller writes
        /// channel.set_Attenuator(2, 10.0) and reads it back with channel.get_Attenuator(2).
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_Attenuator([In] int port);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Attenuator([In] int port, [In, MarshalAs(UnmanagedType.R8)] double pVal);
        [DispId(0x19)]
        double PowerSlope { [return: MarshalAs(UnmanagedType.R8)] get; [param: In, MarshalAs(UnmanagedType.R8)] set; }
        [DispId(0x1b)]
        NAStates CouplePorts { [return: MarshalAs(UnmanagedType.U4)] get; [param: In, MarshalAs(UnmanagedType.U4)] set; }
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_TestPortPower([In] int port);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TestPortPower([In] int port, [In, MarshalAs(UnmanagedType.R8)] double pVal);
        [DispId(30)]
        NATriggerMode TriggerMode { [return: MarshalAs(UnmanagedType.U4)] get; [param: In, MarshalAs(UnmanagedType.U4)] set; }
        [DispId(0x1f)]
        int AveragingFactor { [return: MarshalAs(UnmanagedType.I4)] get; [param: In, MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x20)]
        bool Averaging { [return: MarshalAs(UnmanagedType.VariantBool)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AveragingRestart();
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Hold([In, Optional, MarshalAs(UnmanagedType.VariantBool), DefaultParameterValue(false)] bool bWait);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Single([In, Optional, MarshalAs(UnmanagedType.VariantBool), DefaultParameterValue(false)] bool bWait);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Continuous();
        /// <summary>
        /// Count is only written here. The group count is read through GetNumberOfGroups, which is
        /// a separate member with its own DispId.
        /// </summary>
        [DispId(0x25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NumberOfGroups([In] int Count, [In, Optional, MarshalAs(UnmanagedType.VariantBool), DefaultParameterValue(false)] bool bWait);
        [DispId(0x26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Abort([In, Optional, MarshalAs(UnmanagedType.VariantBool), DefaultParameterValue(false)] bool bSynchronize);
        [DispId(40)]
        ISegments Segments { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x29)]
        ICalibrator Calibrator { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UserRangeMin([In] NADomainType domain, [In] int RangeNumber, [In] double minValue);
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_UserRangeMin([In] NADomainType domain, [In] int RangeNumber);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UserRangeMax([In] NADomainType domain, [In] int RangeNumber, [In] double maxValue);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_UserRangeMax([In] NADomainType domain, [In] int RangeNumber);
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetXAxisValues2([MarshalAs(UnmanagedType.I4), In, Out] ref int pNumValues, out double Stimulus);
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object GetXAxisValues();
        [DispId(0x2e)]
        IApplication Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_ReceiverAttenuator([In] int lPort);
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ReceiverAttenuator([In] int lPort, [In, MarshalAs(UnmanagedType.R8)] double pVal);
        [DispId(0x30)]
        bool AlternateSweep { [return: MarshalAs(UnmanagedType.VariantBool)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectCalSet([In, MarshalAs(UnmanagedType.BStr)] string strGUID, [In, MarshalAs(UnmanagedType.VariantBool)] bool bRestoreCalSetStimulus);
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_SourcePowerCorrection([In] int SourcePort);
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SourcePowerCorrection([In] int SourcePort, [In, MarshalAs(UnmanagedType.VariantBool)] bool pVal);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object getSourcePowerCalData([In] int SourcePort);
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void putSourcePowerCalData([In] int SourcePort, [In, MarshalAs(UnmanagedType.Struct)] object varData);
        [DispId(0x35)]
        int AveragingCount { [return: MarshalAs(UnmanagedType.I4)] get; }
        [DispId(0x3e7), TypeLibFunc(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([In] int lChannelNum);
        [DispId(0x36)]
        NAStates FrequencyOffsetState { [return: MarshalAs(UnmanagedType.U4)] get; [param: In, MarshalAs(UnmanagedType.U4)] set; }
        [DispId(0x37)]
        double FrequencyOffsetFrequency { [return: MarshalAs(UnmanagedType.R8)] get; [param: In, MarshalAs(UnmanagedType.R8)] set; }
        [DispId(0x38)]
        double FrequencyOffsetMultiplier { [return: MarshalAs(UnmanagedType.R8)] get; [param: In, MarshalAs(UnmanagedType.R8)] set; }
        [DispId(0x39)]
        double FrequencyOffsetDivisor { [return: MarshalAs(UnmanagedType.R8)] get; [param: In, MarshalAs(UnmanagedType.R8)] set; }
        [DispId(0x3a)]
        NAStates FrequencyOffsetCWOverride { [return: MarshalAs(UnmanagedType.U4)] get; [param: In, MarshalAs(UnmanagedType.U4)] set; }
        [DispId(0x3b)]
        NAInputPath R1InputPath { [return: MarshalAs(UnmanagedType.I4)] get; [param: In, MarshalAs(UnmanagedType.I4)] set; }
        [DispId(60)]
        NAStates XAxisPointSpacing { [return: MarshalAs(UnmanagedType.U4)] get; [param: In, MarshalAs(UnmanagedType.U4)] set; }
        [DispId(0x3d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyToChannel([In] int lTargetChan);
        [DispId(0x3e)]
        IIFConfiguration IFConfiguration { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x3f)]
        bool IsContinuous { [return: MarshalAs(UnmanagedType.VariantBool)] get; }
        [DispId(0x40)]
        bool IsHold { [return: MarshalAs(UnmanagedType.VariantBool)] get; }
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetNumberOfGroups();
        [DispId(0x42)]
        NAStates ReduceIFBandwidth { [return: MarshalAs(UnmanagedType.U4)] get; [param: In, MarshalAs(UnmanagedType.U4)] set; }
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object getSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort);
        [DispId(0x44), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void putSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort, [In, MarshalAs(UnmanagedType.Struct)] object varData);
        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_SourcePowerCalPowerOffset([In] int SourcePort);
        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SourcePowerCalPowerOffset([In] int SourcePort, [In, MarshalAs(UnmanagedType.R8)] double pVal);
        [DispId(70)]
        bool CoupleChannelParams { [return: MarshalAs(UnmanagedType.VariantBool)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        [DispId(0x47)]
        double ExternalTriggerDelay { [return: MarshalAs(UnmanagedType.R8)] get; [param: In, MarshalAs(UnmanagedType.R8)] set; }
        [DispId(0x48)]
        IFixturing Fixturing { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x49)]
        IBalancedTopology BalancedTopology { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4a)]
        bool ErrorCorrection { [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        [DispId(0x4b)]
        ICalSet CalSet { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.VariantBool)]
        bool GetErrorCorrection();
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SourcePortMode([In] int portNumber, [In] NASourcePortMode __MIDL__IChannel90001);
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NASourcePortMode get_SourcePortMode([In] int portNumber);
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NAALCLevelingMode get_ALCLevelingMode([In] int port);
        [DispId(0x4f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ALCLevelingMode([In] int port, [In, MarshalAs(UnmanagedType.I4)] NAALCLevelingMode pVal);
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Struct)]
        object GetSupportedALCModes([In] int port);
        [DispId(0x51)]
        IPulseGenerator PulseGenerator { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.Interface)]
        IPathConfiguration get_PathConfiguration();
        [DispId(0x52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PathConfiguration([In, MarshalAs(UnmanagedType.BStr)] string ppOut);
        [DispId(0x53)]
        ISignalProcessingModuleFour SignalProcessingModuleFour { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x54)]
        string Title { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x56), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ApplySourcePowerCalibrationTo([In] int fromPort, [In] int toChannel, [In] int toPort);
        [DispId(0x57)]
        object CustomChannelConfiguration { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x58)]
        int SourcePortCount { [return: MarshalAs(UnmanagedType.I4)] get; }
        [DispId(0x59)]
        object SourcePortNames { [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(90), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)][return: MarshalAs(UnmanagedType.I4)]
        int GetPortNumber([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_StartPowerEx([In] int port);
        [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_StartPowerEx([In] int port, [In, MarshalAs(UnmanagedType.R8)] double pVal);
        [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_StopPowerEx([In] int port);
        [DispId(0x5c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_StopPowerEx([In] int port, [In, MarshalAs(UnmanagedType.R8)] double pVal);
        [DispId(0x5d)]
        NASweepSpeedMode SweepSpeedMode { [return: MarshalAs(UnmanagedType.I4)] get; [param: In, MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x5e)]
        string MeasurementClass { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x5f)]
        NAAverageMode AverageMode { [return: MarshalAs(UnmanagedType.I4)] get; [param: In, MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x60)]
        bool PointSweepState { [return: MarshalAs(UnmanagedType.VariantBool)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        [DispId(0x61)]
        int FastCWPointCount { [return: MarshalAs(UnmanagedType.I4)] get; [param: In, MarshalAs(UnmanagedType.I4)] set; }
        [DispId(0x62), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IConverter GetConverter();
        [DispId(0x63), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        IRxLevelingConfiguration GetRxLevelingConfiguration();
        [DispId(100)]
        bool PowerSlopeState { [return: MarshalAs(UnmanagedType.VariantBool)] get; [param: In, MarshalAs(UnmanagedType.VariantBool)] set; }
        [DispId(0x65)]
        double SweepDelay { [return: MarshalAs(UnmanagedType.R8)] get; [param: In, MarshalAs(UnmanagedType.R8)] set; }
        [DispId(0x66)]
        bool IsBlocked { [return: MarshalAs(UnmanagedType.VariantBool)] get; }
        [DispId(0x67)]
        IPulseMeasControl PulseMeasControl { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68)]
        CorrectionMethods CorrectionMethods { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
