/*
 * Declares, for managed code, a COM channel interface that extends IChannel2 with stimulus, sweep,
 * power, averaging, triggering and calibration members, so callers can drive a COM object through
 * a runtime callable wrapper. Every accessor and method carries InternalCall and a DispId, so
 * there is no managed body: each call is forwarded to the COM object, and a failing HRESULT
 * surfaces in managed code as an exception. Paired get_/set_ methods that share a DispId are the
 * accessors of port- or range-keyed properties, which C# cannot declare by name. Segments,
 * Calibrator, Parent and IFConfiguration return further COM interfaces, so callers reach
 * sub-objects by walking from this channel.
 */
namespace GallaRel {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID tells the runtime that the interface is implemented by an existing
    /// COM object and is requested by this IID, so the GUID must not change. The runtime maps
    /// members to vtable slots by declaration order, so reordering, inserting or removing a member
    /// shifts every later call onto the wrong slot.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("D9CC3AB0-A34F-40A5-9B36-CF176217B8E8")]
    [TypeLibTypeAttribute(4160)]
    public interface IChannel3 : IChannel2 {
        
        /// <summary>
        /// The getter and setter share DispId 1 because they are the two halves of one COM
        /// property, and late-bound callers reach both through that id. The same pairing holds for
        /// each property below.
        /// </summary>
        [DispIdAttribute(1)]
        double StartFrequency {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1)]
            get;
                // InAttribute marks the assigned value as flowing only into the COM object;
                // nothing is copied back to the caller.
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(1)]
                [param: InAttribute()]
                set;
        }
        
        [DispIdAttribute(2)]
        double StopFrequency {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(2)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(2)]
                [param: InAttribute()]
                set;
        }
        
        /// <summary>
        /// The lowercase name differs from its neighbours, but calls through this interface bind by
        /// slot, not by name.
        /// </summary>
        [DispIdAttribute(3)]
        double centerFrequency {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(3)]
                [param: InAttribute()]
                set;
        }
        
        [DispIdAttribute(4)]
        double FrequencySpan {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(4)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(4)]
                [param: InAttribute()]
                set;
        }
        
        [DispIdAttribute(5)]
        double CWFrequency {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(5)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(5)]
                [param: InAttribute()]
                set;
        }
        
        [DispIdAttribute(6)]
        double StartPower {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(6)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(6)]
                [param: InAttribute()]
                set;
        }
        
        [DispIdAttribute(7)]
        double StopPower {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(7)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(7)]
                [param: InAttribute()]
                set;
        }
        
        [DispIdAttribute(8)]
        double IFBandwidth {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(8)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(8)]
                [param: InAttribute()]
                set;
        }
        
        /// <summary>
        /// pVal is marshaled in both directions: the caller's value is sent, and whatever the COM
        /// object writes back replaces it. Callers must read the variable after the call, since the
        /// method has no return value.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(9)]
        void Next_IFBandwidth([InAttribute()] [OutAttribute()] ref double pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(10)]
        void Previous_IFBandwidth([InAttribute()] [OutAttribute()] ref double pVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(11)]
        void Preset();
        
        [DispIdAttribute(12)]
        int NumberOfPoints {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(12)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(12)]
                [param: InAttribute()]
                set;
        }
        
        /// <summary>
        /// Only a getter is declared, so the number cannot be assigned through this interface; Init
        /// is the only member here that takes a channel number for the object itself.
        /// </summary>
        [DispIdAttribute(13)]
        int channelNumber {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(13)]
            get;
        }
        
        /// <summary>
        /// Enum values travel as their underlying integer, so the marshaler passes a value outside
        /// the declared members through without checking it.
        /// </summary>
        [DispIdAttribute(14)]
        NASweepTypes SweepType {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(14)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(14)]
                [param: InAttribute()]
                set;
        }
        
        [DispIdAttribute(15)]
        NASweepGenerationModes SweepGenerationMode {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(15)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(15)]
                [param: InAttribute()]
                set;
        }
        
        [DispIdAttribute(16)]
        double SweepTime {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(16)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(16)]
                [param: InAttribute()]
                set;
        }
        
        [DispIdAttribute(18)]
        double DwellTime {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(18)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(18)]
                [param: InAttribute()]
                set;
        }
        
        /// <summary>
        /// C# allows a single indexer per type, so this port-keyed property is the indexer, used as
        /// channel[port]. IndexerName makes its accessors compile as get_AttenuatorMode and
        /// set_AttenuatorMode.
        /// </summary>
        [IndexerNameAttribute("AttenuatorMode")]
        [DispIdAttribute(20)]
        NAModes this[[InAttribute()] int port] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(20)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(20)]
                [param: InAttribute()]
                set;
        }
        
        /// <summary>
        /// Because only one property can be the indexer, the other port-keyed properties declare
        /// their accessors as plain methods. SpecialName and the shared DispId 21 mark this method
        /// and set_Attenuator as one parameterized COM property, and C# callers invoke them by
        /// method name.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(21)]
        [SpecialNameAttribute()]
        double get_Attenuator([InAttribute()] int port);
        
        /// <summary>
        /// The index comes first and the new value last, which is the argument order of a COM
        /// property put.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(21)]
        [SpecialNameAttribute()]
        void set_Attenuator(
                    [InAttribute()] int port,
                    [InAttribute()] double pVal);
        
        [DispIdAttribute(25)]
        double PowerSlope {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(25)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(25)]
                [param: InAttribute()]
                set;
        }
        
        [DispIdAttribute(27)]
        NAStates CouplePorts {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(27)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(27)]
                [param: InAttribute()]
                set;
        }
        
        /// <summary>
        /// Same pattern as get_Attenuator: port in, power out, with set_TestPortPower sharing
        /// DispId 29.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(29)]
        [SpecialNameAttribute()]
        double get_TestPortPower([InAttribute()] int port);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(29)]
        [SpecialNameAttribute()]
        void set_TestPortPower(
                    [InAttribute()] int port,
                    [InAttribute()] double pVal);
        
        [DispIdAttribute(30)]
        NATriggerMode TriggerMode {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(30)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(30)]
                [param: InAttribute()]
                set;
        }
        
        [DispIdAttribute(31)]
        int AveragingFactor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(31)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(31)]
                [param: InAttribute()]
                set;
        }
        
        /// <summary>
        /// bool members without MarshalAs use the COM interop default of VARIANT_BOOL, for this
        /// property and for the bWait, bSynchronize and other flag parameters below.
        /// </summary>
        [DispIdAttribute(32)]
        bool Averaging {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(32)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(32)]
                [param: InAttribute()]
                set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(33)]
        void AveragingRestart();
        
        /// <summary>
        /// The default false is compiled into each call site, so omitting bWait sends false to the
        /// COM object.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(34)]
        void Hold([InAttribute()] bool bWait = false);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(35)]
        void Single([InAttribute()] bool bWait = false);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(36)]
        void Continuous();
        
        /// <summary>
        /// Count and bWait are both inputs only; the method reports nothing back except through an
        /// exception on a failing HRESULT.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(37)]
        void NumberOfGroups(
                    [InAttribute()] int Count,
                    [InAttribute()] bool bWait = false);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(38)]
        void Abort([InAttribute()] bool bSynchronize = false);
        
        /// <summary>
        /// The interface pointer comes back wrapped in a runtime callable wrapper, which keeps the
        /// COM object alive until the wrapper is released or collected.
        /// </summary>
        [DispIdAttribute(40)]
        ISegments Segments {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(40)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(41)]
        ICalibrator Calibrator {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(41)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Min and max are separate parameterized properties keyed by domain and range number, and
        /// the setter takes both keys before the value. Here set is declared before get, the
        /// reverse of the port-keyed pairs above, and that order fixes their slots, so it must
        /// stay.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(42)]
        [SpecialNameAttribute()]
        void set_UserRangeMin(
                    [InAttribute()] NADomainType domain,
                    [InAttribute()] int rangeNumber,
                    [InAttribute()] double minValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(42)]
        [SpecialNameAttribute()]
        double get_UserRangeMin(
                    [InAttribute()] NADomainType domain,
                    [InAttribute()] int rangeNumber);
        
        /// <summary>
        /// Mirrors set_UserRangeMin under DispId 43 with the same key order; get_UserRangeMax below
        /// reads back by the same pair of keys.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(43)]
        [SpecialNameAttribute()]
        void set_UserRangeMax(
                    [InAttribute()] NADomainType domain,
                    [InAttribute()] int rangeNumber,
                    [InAttribute()] double maxValue);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(43)]
        [SpecialNameAttribute()]
        double get_UserRangeMax([InAttribute()] NADomainType domain, [InAttribute()] int rangeNumber);
        
        /// <summary>
        /// pNumValues is sent in and read back, while Stimulus is out-only, so no caller value is
        /// passed for it and the caller must read it after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(44)]
        void GetXAxisValues2(
                    [InAttribute()] [OutAttribute()] ref int pNumValues,
                    [OutAttribute()] out double Stimulus);
        
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, which the marshaler turns into
        /// a managed object. Callers must cast it to whatever concrete type it holds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(45)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetXAxisValues();
        
        /// <summary>
        /// Returns the owning application object as another COM interface, so a caller holding only
        /// a channel can reach the application from it.
        /// </summary>
        [DispIdAttribute(46)]
        IApplication Parent {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(46)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Same accessor pattern as get_Attenuator, keyed by lPort under DispId 47.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(47)]
        [SpecialNameAttribute()]
        double get_ReceiverAttenuator([InAttribute()] int lPort);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(47)]
        [SpecialNameAttribute()]
        void set_ReceiverAttenuator(
                    [InAttribute()] int lPort,
                    [InAttribute()] double pVal);
        
        [DispIdAttribute(48)]
        bool AlternateSweep {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(48)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(48)]
                [param: InAttribute()]
                set;
        }
        
        /// <summary>
        /// strGUID is marshaled as a BSTR. bRestoreCalSetStimulus is sent alongside it in the same
        /// call, so both take effect in one round trip.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(49)]
        void SelectCalSet(
                    [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string strGUID,
                    [InAttribute()] bool bRestoreCalSetStimulus);
        
        /// <summary>
        /// Keyed by source port; set_SourcePowerCorrection below shares DispId 50 as its put half.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(50)]
        [SpecialNameAttribute()]
        bool get_SourcePowerCorrection([InAttribute()] int SourcePort);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(50)]
        [SpecialNameAttribute()]
        void set_SourcePowerCorrection(
                    [InAttribute()] int SourcePort,
                    [InAttribute()] bool pVal);
        
        /// <summary>
        /// The data comes back as a VARIANT converted to a managed object; putSourcePowerCalData
        /// takes the same shape back in under a different DispId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(51)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getSourcePowerCalData([InAttribute()] int SourcePort);
        
        /// <summary>
        /// varData is converted to a VARIANT before the call, so it must be a type the marshaler
        /// can convert; otherwise the marshaler throws and the COM object is not reached.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(52)]
        void putSourcePowerCalData(
                    [InAttribute()] int SourcePort,
                    [MarshalAs(UnmanagedType.Struct), InAttribute()] object varData);
        
        /// <summary>
        /// Read-only here: no setter is declared. It sits apart from AveragingFactor, which has
        /// both accessors.
        /// </summary>
        [DispIdAttribute(53)]
        int AveragingCount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(53)]
            get;
        }
        
        /// <summary>
        /// DispId 999 and FRestricted set this member apart from the numbered ones; restricted
        /// type-library functions are hidden from macro-level callers. Its slot still has to stay
        /// in this position for the vtable layout of the members after it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(999)]
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        void Init([InAttribute()] int lChannelNum);
        
        /// <summary>
        /// FrequencyOffsetState and FrequencyOffsetCWOverride use NAStates, while
        /// FrequencyOffsetFrequency, FrequencyOffsetMultiplier and FrequencyOffsetDivisor are
        /// doubles; each is a separate COM property with its own DispId from 54 to 58.
        /// </summary>
        [DispIdAttribute(54)]
        NAStates FrequencyOffsetState {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(54)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(54)]
                [param: InAttribute()]
                set;
        }
        
        [DispIdAttribute(55)]
        double FrequencyOffsetFrequency {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(55)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(55)]
                [param: InAttribute()]
                set;
        }
        
        [DispIdAttribute(56)]
        double FrequencyOffsetMultiplier {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(56)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(56)]
                [param: InAttribute()]
                set;
        }
        
        [DispIdAttribute(57)]
        double FrequencyOffsetDivisor {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(57)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(57)]
                [param: InAttribute()]
                set;
        }
        
        [DispIdAttribute(58)]
        NAStates FrequencyOffsetCWOverride {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(58)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(58)]
                [param: InAttribute()]
                set;
        }
        
        /// <summary>
        /// The input path is set through its own enum type, NAInputPath, rather than NAStates.
        /// </summary>
        [DispIdAttribute(59)]
        NAInputPath R1InputPath {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(59)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(59)]
                [param: InAttribute()]
                set;
        }
        
        /// <summary>
        /// Although the name reads like a spacing, the type is NAStates, so the property is read
        /// and written as that enum's values.
        /// </summary>
        [DispIdAttribute(60)]
        NAStates XAxisPointSpacing {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(60)]
            get;
                [MethodImplAttribute(MethodImplOptions.InternalCall)]
                [DispIdAttribute(60)]
                [param: InAttribute()]
                set;
        }
        
        /// <summary>
        /// The target is given only as a channel number, and no object is returned; results of the
        /// copy have to be read through the target channel's own interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(61)]
        void CopyToChannel([InAttribute()] int lTargetChan);
        
        /// <summary>
        /// Returns the IF configuration as a separate COM interface, marshaled like Segments and
        /// Calibrator.
        /// </summary>
        [DispIdAttribute(62)]
        IIFConfiguration IFConfiguration {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(62)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}
