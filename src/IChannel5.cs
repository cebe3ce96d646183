/*
 * Declares the managed view of IChannel5, a dual COM interface, and adds no managed logic. Every
 * member is InternalCall with MethodCodeType.Runtime, so the runtime forwards each call to the COM
 * object behind the reference. Callers read or write channel settings through properties, start or
 * stop sweeps with methods such as Single, Hold, Continuous and Abort, and get related COM objects
 * from Segments, Calibrator, Parent and IFConfiguration. Early-bound calls reach the COM object
 * through vtable slots set by the declaration order, while late-bound IDispatch callers use the
 * DispId values.
 */
namespace GallaRel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// The Guid is the interface id the runtime asks the COM object for when a reference is cast to
    /// IChannel5. FNonExtensible marks the member set as fixed, so late-bound clients cannot expect
    /// members beyond these at run time.
    /// </summary>
    [Guid("8F4D522B-6842-4D06-99C7-4C958734DC38"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface IChannel5 : IChannel4
    {
        /// <summary>
        /// Each property accessor takes its own vtable slot in the order written, so moving a
        /// property or inserting a member shifts every later slot and sends early-bound calls to
        /// the wrong COM method.
        /// </summary>
        [DispId(1)]
        double StartFrequency { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] [param: In] set; }
        [DispId(2)]
        double StopFrequency { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [param: In] set; }
        [DispId(3)]
        double centerFrequency { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(3)] [param: In] set; }
        [DispId(4)]
        double FrequencySpan { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] [param: In] set; }
        [DispId(5)]
        double CWFrequency { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(5)] [param: In] set; }
        [DispId(6)]
        double StartPower { [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(6)] [param: In] set; }
        [DispId(7)]
        double StopPower { [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(7)] [param: In] set; }
        [DispId(8)]
        double IFBandwidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }
        /// <summary>
        /// pVal is passed by reference in both directions: the caller's current value goes to the
        /// COM method, and the variable holds whatever the method writes back.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next_IFBandwidth([In, Out] ref double pVal);
        /// <summary>
        /// Same in-out pattern as Next_IFBandwidth. Attribute order inside the brackets has no
        /// effect, but the member's position in the interface does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(10)]
        void Previous_IFBandwidth([In, Out] ref double pVal);
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Preset();
        /// <summary>
        /// A plain int property, so the count crosses as a 32-bit integer with no conversion.
        /// </summary>
        [DispId(12)]
        int NumberOfPoints { [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(12)] [param: In] set; }
        /// <summary>
        /// The property has only a getter, so managed callers cannot assign it. The lowercase name
        /// is the name late-bound callers use.
        /// </summary>
        [DispId(13)]
        int channelNumber { [MethodImpl(MethodImplOptions.InternalCall), DispId(13)] get; }
        [DispId(14)]
        NASweepTypes SweepType { [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(14)] [param: In] set; }
        [DispId(15)]
        NASweepGenerationModes SweepGenerationMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(15)] [param: In] set; }
        [DispId(16)]
        double SweepTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(16)] [param: In] set; }
        [DispId(18)]
        double DwellTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(18)] [param: In] set; }
        /// <summary>
        /// IndexerName gives this indexer the metadata name AttenuatorMode. C# callers write
        /// channel[port], while late-bound callers reach DispId 20 by that name with port as the
        /// only index.
        /// </summary>
        [IndexerName("AttenuatorMode"), DispId(20)]
        NAModes this[[In] int port] { [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(20)] [param: In] set; }
        /// <summary>
        /// get_Attenuator and set_Attenuator share DispId 0x15 (21) and carry SpecialName, so
        /// together they form one parameterized property. C# allows only one indexer name per type,
        /// and AttenuatorMode already holds it, so C# callers invoke these as ordinary methods with
        /// a port argument.
        /// </summary>
        [SpecialName, DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_Attenuator([In] int port);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Attenuator([In] int port, [In] double pVal);
        /// <summary>
        /// PowerSlope is an ordinary double property, with DispId 25 on the property and on both
        /// accessors.
        /// </summary>
        [DispId(25)]
        double PowerSlope { [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(25)] [param: In] set; }
        [DispId(27)]
        NAStates CouplePorts { [MethodImpl(MethodImplOptions.InternalCall), DispId(27)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(27)] [param: In] set; }
        /// <summary>
        /// Same parameterized-property pattern as Attenuator, keyed by port, sharing DispId 0x1d
        /// (29).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d), SpecialName]
        double get_TestPortPower([In] int port);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d)]
        void set_TestPortPower([In] int port, [In] double pVal);
        [DispId(30)]
        NATriggerMode TriggerMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(30)] [param: In] set; }
        /// <summary>
        /// AveragingFactor can be written, while AveragingCount further down has only a getter.
        /// </summary>
        [DispId(31)]
        int AveragingFactor { [MethodImpl(MethodImplOptions.InternalCall), DispId(31)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(31)] [param: In] set; }
        [DispId(32)]
        bool Averaging { [MethodImpl(MethodImplOptions.InternalCall), DispId(32)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(32)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21)]
        void AveragingRestart();
        /// <summary>
        /// Optional with DefaultParameterValue(false) lets C# callers omit bWait, and false is then
        /// passed. Only the COM side gives the flag its effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22)]
        void Hold([In, Optional, DefaultParameterValue(false)] bool bWait);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Single([In, Optional, DefaultParameterValue(false)] bool bWait);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24)]
        void Continuous();
        /// <summary>
        /// Count is required and comes first, so only bWait may be left out. Unlike
        /// GetNumberOfGroups, this call returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        void NumberOfGroups([In] int Count, [In, Optional, DefaultParameterValue(false)] bool bWait);
        /// <summary>
        /// bSynchronize follows the same optional-false pattern as bWait on Hold and Single.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        void Abort([In, Optional, DefaultParameterValue(false)] bool bSynchronize);
        /// <summary>
        /// MarshalAs(UnmanagedType.Interface) wraps the returned COM pointer as an ISegments
        /// reference. Each read of the property makes a new call to the COM object.
        /// </summary>
        [DispId(40)]
        ISegments Segments { [MethodImpl(MethodImplOptions.InternalCall), DispId(40)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(41)]
        ICalibrator Calibrator { [MethodImpl(MethodImplOptions.InternalCall), DispId(41)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The new value is the last parameter, after both index arguments, which is how a
        /// parameterized property setter is laid out. get_UserRangeMin shares DispId 0x2a (42) and
        /// takes the same domain and rangeNumber pair.
        /// </summary>
        [DispId(0x2a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UserRangeMin([In] NADomainType domain, [In] int rangeNumber, [In] double minValue);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x2a)]
        double get_UserRangeMin([In] NADomainType domain, [In] int rangeNumber);
        /// <summary>
        /// UserRangeMax mirrors UserRangeMin under DispId 0x2b (43), keyed by the same domain and
        /// rangeNumber.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        void set_UserRangeMax([In] NADomainType domain, [In] int rangeNumber, [In] double maxValue);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        double get_UserRangeMax([In] NADomainType domain, [In] int rangeNumber);
        /// <summary>
        /// pNumValues goes in and comes back by reference, so the COM method can both read and
        /// update the caller's count in one call.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetXAxisValues2([In, Out] ref int pNumValues, out double Stimulus);
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a VARIANT. The result arrives as
        /// whatever managed type that VARIANT converts to, and the caller must cast it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetXAxisValues();
        [DispId(46)]
        IApplication Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(46)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Another port-keyed parameterized property, under DispId 0x2f (47), whose index parameter
        /// is named lPort.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x2f)]
        double get_ReceiverAttenuator([In] int lPort);
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ReceiverAttenuator([In] int lPort, [In] double pVal);
        [DispId(48)]
        bool AlternateSweep { [MethodImpl(MethodImplOptions.InternalCall), DispId(48)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(48)] [param: In] set; }
        /// <summary>
        /// strGUID crosses as a BSTR, so the caller passes the identifier as text, not as a Guid
        /// value. bRestoreCalSetStimulus is a required flag.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectCalSet([In, MarshalAs(UnmanagedType.BStr)] string strGUID, [In] bool bRestoreCalSetStimulus);
        /// <summary>
        /// Port-keyed parameterized property under DispId 50, with a bool value instead of a
        /// double.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        bool get_SourcePowerCorrection([In] int SourcePort);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50), SpecialName]
        void set_SourcePowerCorrection([In] int SourcePort, [In] bool pVal);
        /// <summary>
        /// Returns a VARIANT for one source port, so the caller casts the object to the type the
        /// COM side supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getSourcePowerCalData([In] int SourcePort);
        /// <summary>
        /// varData is marshalled as a VARIANT, so the managed object must be of a type the
        /// marshaller can turn into one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]
        void putSourcePowerCalData([In] int SourcePort, [In, MarshalAs(UnmanagedType.Struct)] object varData);
        [DispId(53)]
        int AveragingCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(53)] get; }
        /// <summary>
        /// DispId 0x3e7 (999) is far from the other ids, and FRestricted marks the method in the
        /// type library as hidden from macro and scripting clients. It stays callable from C#
        /// through this interface.
        /// </summary>
        [DispId(0x3e7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Init([In] int lChannelNum);
        [DispId(54)]
        NAStates FrequencyOffsetState { [MethodImpl(MethodImplOptions.InternalCall), DispId(54)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(54)] [param: In] set; }
        [DispId(55)]
        double FrequencyOffsetFrequency { [MethodImpl(MethodImplOptions.InternalCall), DispId(55)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(55)] [param: In] set; }
        [DispId(56)]
        double FrequencyOffsetMultiplier { [MethodImpl(MethodImplOptions.InternalCall), DispId(56)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(56)] [param: In] set; }
        [DispId(57)]
        double FrequencyOffsetDivisor { [MethodImpl(MethodImplOptions.InternalCall), DispId(57)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(57)] [param: In] set; }
        [DispId(58)]
        NAStates FrequencyOffsetCWOverride { [MethodImpl(MethodImplOptions.InternalCall), DispId(58)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(58)] [param: In] set; }
        [DispId(59)]
        NAInputPath R1InputPath { [MethodImpl(MethodImplOptions.InternalCall), DispId(59)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(59)] [param: In] set; }
        [DispId(60)]
        NAStates XAxisPointSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(60)] [param: In] set; }
        /// <summary>
        /// lTargetChan is the only argument, and nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)]
        void CopyToChannel([In] int lTargetChan);
        [DispId(62)]
        IIFConfiguration IFConfiguration { [MethodImpl(MethodImplOptions.InternalCall), DispId(62)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// IsContinuous and IsHold have only getters, so callers change the mode through
        /// Continuous, Hold or Single rather than by assignment.
        /// </summary>
        [DispId(63)]
        bool IsContinuous { [MethodImpl(MethodImplOptions.InternalCall), DispId(63)] get; }
        [DispId(64)]
        bool IsHold { [MethodImpl(MethodImplOptions.InternalCall), DispId(64)] get; }
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetNumberOfGroups();
        [DispId(66)]
        NAStates ReduceIFBandwidth { [MethodImpl(MethodImplOptions.InternalCall), DispId(66)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(66)] [param: In] set; }
        /// <summary>
        /// BufSelect picks a buffer by its NASourcePowerCalBuffer value and comes before
        /// SourcePort. getSourcePowerCalData takes only the port.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object getSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort);
        /// <summary>
        /// Same buffer-then-port order as the getter, with the data last as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)]
        void putSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort, [MarshalAs(UnmanagedType.Struct), In] object varData);
        /// <summary>
        /// Port-keyed parameterized property under DispId 0x45 (69), holding a double offset.
        /// </summary>
        [SpecialName, DispId(0x45), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_SourcePowerCalPowerOffset([In] int SourcePort);
        [DispId(0x45), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SourcePowerCalPowerOffset([In] int SourcePort, [In] double pVal);
    }
}
