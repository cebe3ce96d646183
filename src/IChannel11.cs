/*
 * Declares the managed, imported form of a COM dual interface through which a program reads and
 * changes one analyzer channel. It covers stimulus range, power, bandwidth, sweep and trigger
 * control, averaging, calibration data, frequency offset, per-port source settings and the child
 * objects reached from the channel. No member has a managed body: the runtime forwards each call
 * to the COM object, early-bound through the member's vtable slot or late-bound through its
 * DispId. Plain settings are properties whose get and set share one DispId, while settings keyed
 * by port, domain or range number are split into get_ and set_ methods sharing one DispId, because
 * a C# property can't take those arguments. Nothing here checks values, so range and mode rules
 * live in the COM server, and a failing HRESULT comes back to the caller as an exception.
 */
namespace GallaRel {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// This is the COM interface that is exposed to other processes. This interface is calle
    ///    d a Dual interface.
    ///    The IChannel11 interface provides properties and methods for accessing individ
    ///    ual channels which encapsulate the details of the stimulus, sweep mechanisms, and ac
    ///    quisition of data. The Allocation object is the owner of all Channel objects. 
    ///    Channel objects contain Trace objects.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("FD76D0FE-B047-4771-9674-558D6A25D62F")]
    [ComImport()]
    public interface IChannel11 : IChannel10 {
        
        /// <summary>
        /// This is Start frequency commonly specified when starting a sweep. Not valid for CW 
        ///    or Power mode measurements.
        /// </summary>
        [DispId(1)]
        double StartFrequency {
            // The getter and the setter carry the property's DispId as well, so a late-bound
            // caller reaches both through one id and the invoke kind tells them apart.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // [param: In()] marshals the new value into the call only; nothing is copied back to
            // the caller.
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This is a Stop frequency value. Not used for CW or Power Mode measurements.
        /// </summary>
        [DispId(2)]
        double StopFrequency {
            // The value lives in the instrument and this interface keeps no copy, so read it again
            // after other range or sweep changes rather than caching it.
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // The setter shares DispId 2 with the getter, and the double passes into the call by
            // value.
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This is the Center frequency.  Not valid for CW or Power mode measurements.
        /// </summary>
        [DispId(3)]
        double centerFrequency {
            // centerFrequency and FrequencySpan describe the same range as StartFrequency and
            // StopFrequency: the center is the midpoint and the span is the width. For example, a
            // start of 1e9 and a stop of 3e9 correspond to a center of 2e9 and a span of 2e9.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // No value is computed on this side, so after writing center or span, read
            // StartFrequency and StopFrequency back to learn the range the instrument settled on.
            [DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Span frequency.  Not valid for CW or Power Mode measurements
        /// </summary>
        [DispId(4)]
        double FrequencySpan {
            // Span is stop minus start; in the example above, 3e9 minus 1e9 gives 2e9.
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // A span write is passed through unchanged; a zero or negative value is neither
            // rejected nor adjusted here.
            [DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This is the CW frequency. Valid only for CW Time sweep types.
        /// </summary>
        [DispId(5)]
        double CWFrequency {
            // Its summary ties this value to the CW Time sweep type, which is chosen through
            // SweepType; the two are set by separate calls.
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // The setter shares DispId 5 with the getter; the double is marshaled in by value
            // only.
            [DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This is the Start power setting. Valid only for Power sweep types.
        /// </summary>
        [DispId(6)]
        double StartPower {
            // StartPower and StopPower bound a power sweep in the way the start and stop
            // frequencies bound a frequency sweep; they apply with the Power sweep type chosen
            // through SweepType.
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // The setter is one-way: the value goes in, and the stored result must be read back
            // through the getter.
            [DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This is the Stop power setting.  Valid only for Power sweep types.
        /// </summary>
        [DispId(7)]
        double StopPower {
            // Together with StartPower this fixes the power range; nothing here requires StopPower
            // to exceed StartPower.
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // Writes are forwarded to the server unchanged under DispId 7.
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This is the IF Bandwidth setting for the Channel
        /// </summary>
        [DispId(8)]
        double IFBandwidth {
            // IFBandwidth can also be stepped by Next_IFBandwidth and Previous_IFBandwidth, which
            // take a double by reference so the server can write a value back into the caller's
            // variable.
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // Any double is forwarded; whether the instrument accepts or rounds it is decided by
            // the server.
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// This method is used to provide a step increment up in IF Bandwidth.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Next_IFBandwidth([In(), Out()] ref double pVal) ;
        
        /// <summary>
        /// This method is used to provide a step increment down IF Bandwidth.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Previous_IFBandwidth([In(), Out()] ref double pVal) ;
        
        /// <summary>
        /// This function forces the analyzer selected Channel to the Preset power on state and 
        ///    may be used at any time to place the Channel into a known configuration.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Preset() ;
        
        /// <summary>
        /// This is the number of data points the analyzer will measure and return for the curr
        ///    ent sweep.
        /// </summary>
        [DispId(12)]
        int NumberOfPoints {
            // NumberOfPoints is an int; values outside the instrument's accepted range fail in the
            // COM server and surface as an exception.
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // The setter shares DispId 12 and passes the count in only.
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This is the ChannelNumber property.
        /// </summary>
        [DispId(13)]
        int channelNumber {
            // channelNumber has only a getter, so the number can't be changed through this
            // interface; CopyToChannel and ApplySourcePowerCalibrationTo take channel numbers of
            // this kind as arguments.
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This sets or returns the current sweep type: Linear, Log, Segment List, Power or Cw.
        /// </summary>
        [DispId(14)]
        NASweepTypes SweepType {
            // Per the summaries of the range members, SweepType decides which of them apply:
            // start, stop, center and span for frequency sweeps, StartPower and StopPower for
            // Power sweeps, and CWFrequency for CW Time sweeps.
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // The enum is marshaled as its underlying integer, so a value cast from an undefined
            // int is passed through unchanged.
            [DispId(14)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This sets or returns the current sweep generator settings. It can be either analog 
        ///    or stepped.
        /// </summary>
        [DispId(15)]
        NASweepGenerationModes SweepGenerationMode {
            // SweepGenerationMode is a separate enum property from SweepType; each is read and
            // written by its own call.
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // The setter shares DispId 15 with the getter.
            [DispId(15)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This property is the length of time required to complete the sweep in seconds.
        /// </summary>
        [DispId(16)]
        double SweepTime {
            // SweepTime is a double read back from the server; nothing here derives it from
            // NumberOfPoints or DwellTime.
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // The value written is forwarded as is; the instrument decides what it actually uses.
            [DispId(16)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This sets or returns the sweep settling time in seconds. This is the delay following
        ///    the source settling time and can be set from .00001 to 100 seconds. The source set
        ///    tling time is the amount of time required by the source to step to a new frequency
        ///    and is hard set by the PNA.
        /// </summary>
        [DispId(18)]
        double DwellTime {
            // DwellTime uses DispId 18 and is independent of SweepTime on this side; its summary
            // gives the accepted range, which is enforced by the server and not here.
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // An out-of-range write fails in the server and surfaces as an exception rather than
            // being clamped here.
            [DispId(18)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// This property sets or returns the selected mode of the particular port's attenuator. 
        ///    Synthesized mode teases maximum dynamic range by selecting the optional attenuator
        ///    based on estimated power at the port.
        /// </summary>
        [DispId(20)]
        [System.Runtime.CompilerServices.IndexerName("AttenuatorMode")]
        NAModes this[[In()] int port] {
            // IndexerName exposes this indexer to other COM-aware languages as AttenuatorMode,
            // while C# callers write channel[port]; the port number is passed through unchecked.
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // The port is the index and the NAModes value is the assigned value, and both are
            // marshaled in.
            [DispId(20)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// C# allows one indexer per type and this interface spends it on AttenuatorMode, so the
        /// attenuator value per port is reached only through get_Attenuator and set_Attenuator,
        /// which share DispId 21.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        double get_Attenuator([In()] int port) ;
        
        /// <summary>
        /// The new value is the last argument, following the COM property-put convention that every
        /// set_ method here keeps.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_Attenuator([In()] int port, [In()] double pVal) ;
        
        /// <summary>
        /// This is the Power Slope value applied to the sweep when the Slope mode is enabled (i
        ///    ncreased or decreased power for linear or log sweeps).
        /// </summary>
        [DispId(25)]
        double PowerSlope {
            // Reads and writes go straight to the server; no slope-mode flag is consulted on this
            // side.
            [DispId(25)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // The setter shares DispId 25 with the getter and passes the double in only.
            [DispId(25)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This command allows two test ports to share the same power level.
        /// </summary>
        [DispId(27)]
        NAStates CouplePorts {
            // CouplePorts uses NAStates rather than bool. Its summary says coupled ports share one
            // power level, so per-port writes through set_TestPortPower are meant for the
            // uncoupled case.
            [DispId(27)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // The setter forwards the enum value unchanged.
            [DispId(27)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This property sets or returns the source power of the specified port This is a more 
        ///    advanced command used when the port is not coupled and the tracking generator is o
        ///    ff, since each tests port may be set independently.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        double get_TestPortPower([In()] int port) ;
        
        /// <summary>
        /// set_TestPortPower pairs with get_TestPortPower under DispId 29; the port comes first and
        /// the power last.
        /// </summary>
        [DispId(29)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_TestPortPower([In()] int port, [In()] double pVal) ;

        /// <summary>
        /// This command sets or returns the source trigger mode for the channel.
        ///    The Source Trigger Mode property sets the trigger settings that apply to each chan
        ///    nel.
        ///    A channel trigger occurs:
        ///    When a channel is resumed from hold by selecting Trigger Single, Chan n o
        ///    r On Chan n from the Trigger menu, or the channel-specific softkey on the front p
        ///    anel.
        ///    When the channel is not in Hold, the channel is triggered by the channel trig
        ///    ger mode selection:
        ///    •	Channel Continuous mode. After each sweep or point, the source is 
        ///    automatically triggered to advance to the next sweep or point.
        ///    •	Channel Hold mode. The source is not triggered after each data point 
        ///    or sweep. External triggers are ignored.
        ///    •	Channel Single mode. The source is triggered once, after each data po
        ///    int or sweep. You must set each channel that you also wish to trigger. You should 
        ///    use generalized point triggers for tight channel synchronization.
        /// </summary>
        [DispId(30)]
        NATriggerMode TriggerMode {
            // TriggerMode is read and written like any channel property. The calls Single, Hold
            // and Continuous act on the sweep directly, and IsContinuous and IsHold report the
            // resulting sweep state.
            [DispId(30)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // The enum value is forwarded unchanged; an undefined value fails in the server, not
            // here.
            [DispId(30)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This is the Averaging Factor.
        /// </summary>
        [DispId(31)]
        int AveragingFactor {
            // AveragingFactor has a setter, while the related AveragingCount further down has only
            // a getter.
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // The int is passed in only; its accepted range is enforced by the server.
            [DispId(31)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// This is the averaging state for this channel value.
        /// </summary>
        [DispId(32)]
        bool Averaging {
            // According to the summary of AveragingRestart, that method is valid only while this
            // is true. The bool is marshaled by COM interop's default for bool, which is
            // VARIANT_BOOL.
            [DispId(32)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // The setter shares DispId 32 with the getter.
            [DispId(32)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This function restarts the trace averaging mechanism for this channel. If sweeps ar
        ///    e already being measured, the effect will be to discard any old average data and b
        ///    egin re-averaging immediately. If no sweeps are in process this function has no ef
        ///    fect. Only valid when Averaging is "On".
        /// </summary>
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AveragingRestart() ;
        
        /// <summary>
        /// This function will force the selected channel to cease measurement of driven NA swe
        ///    eps. If a sweep is in progress it is interrupted at the currently measured data poin
        ///    t and all subsequent data points remain unmeasured. Commands that set measurement sc
        ///    ale or system controls such as Window Size remain valid during the Hold mode.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Hold([In()] bool bWait = false) ;
        
        /// <summary>
        /// This function will end the selected channel's cycle of continuous NA sweeping and a
        ///    rm the necessary software triggers for the acquisition of a single sweep of data. B
        ///    y setting bWait to true you will prevent this function from returning until the sw
        ///    eep has been completed. Use the HOLD function to interrupt a single sweep before it
        ///    is complete. Use one of the Continuous functions to restore the continuous sweep mo
        ///    de.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Single([In()] bool bWait = false) ;
        
        /// <summary>
        /// This function returns the Selected channel to the continuous NA sweep mode after an
        ///    interruption or one of the single sweep functions. NA measurement resumption wil
        ///    l always start from the beginning of the current sweep. Averaging will be restarte
        ///    d or resumed according to the Continuous Averaging Mode.
        /// </summary>
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Continuous() ;

        /// <summary>
        /// This function allows for triggering on a specified number of sweep groups, either o
        ///    n an internal trigger or an external trigger.  Set the Source Trigger Signal mode.
        ///    If you set the trigger mode to external and do not set the flag to wait then an exc
        ///    eption is thrown. You can trigger the analyzer with a software trigger, TriggerAll, 
        ///    or TriggerMeasurement by setting bWait to true.
        /// </summary>
        [DispId(37)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NumberOfGroups([In()] int Count, [In()] bool bWait = false) ;

        /// <summary>
        /// This function interrupts a channel sweep before completion and blocks until it stop
        ///    s.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Abort([In()] bool bSynchronize = false) ;
        
        /// <summary>
        /// This property returns the Segments collection object, through which the individual 
        ///    Segment measurement parameters may be accessed.
        /// </summary>
        [DispId(40)]
        ISegments Segments {
            // The child-object getters, such as this one, return runtime-callable wrappers. Each
            // read is a separate COM call, so keep the reference when using it repeatedly;
            // Marshal.ReleaseComObject can drop it early if needed.
            [DispId(40)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This property returns the Calibrator child object, whose methods and properties are
        ///    valid only for this channel.
        /// </summary>
        [DispId(41)]
        ICalibrator Calibrator {
            // The result is marshaled as an interface pointer into an ICalibrator wrapper, and
            // casting it to another interface triggers a QueryInterface on the COM object.
            [DispId(41)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// set_UserRangeMin and get_UserRangeMin share DispId 42 and form an indexed property keyed
        /// by NADomainType and RangeNumber. Each get_ and set_ method takes its own vtable slot, so
        /// reordering any member here shifts the slots that early-bound calls use.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_UserRangeMin([In()] NADomainType domain, [In()] int RangeNumber, [In()] double minValue) ;
        
        /// <summary>
        /// This reads the lower bound stored for the same domain and range number that
        /// set_UserRangeMin wrote; nothing here checks that RangeNumber exists.
        /// </summary>
        [DispId(42)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        double get_UserRangeMin([In()] NADomainType domain, [In()] int RangeNumber) ;
        
        /// <summary>
        /// set_UserRangeMax pairs with get_UserRangeMax under DispId 43. Nothing here keeps the
        /// maximum above the minimum, so order the two writes as the server requires.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_UserRangeMax([In()] NADomainType domain, [In()] int RangeNumber, [In()] double maxValue) ;
        
        /// <summary>
        /// For example, writing a minimum of 1e9 and a maximum of 2e9 for one domain and range
        /// number, then reading both with the same two keys, returns whatever the server stored for
        /// that pair.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        double get_UserRangeMax([In()] NADomainType domain, [In()] int RangeNumber) ;
        
        /// <summary>
        /// GetXAxisValues2 takes pNumValues by reference in both directions, so the server can
        /// overwrite the caller's variable; Stimulus is out-only and arrives as a single double.
        /// </summary>
        [DispId(44)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetXAxisValues2([In(), Out()] ref int pNumValues, out double Stimulus) ;

        /// <summary>
        /// GetXAxisValues returns a VARIANT marshaled to object. The caller must cast it to the
        /// type the server puts in it, for example a managed array when the VARIANT holds a
        /// SAFEARRAY.
        /// </summary>
        [DispId(45)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetXAxisValues() ;
        
        /// <summary>
        /// Retrieves the parent Application object.
        /// </summary>
        [DispId(46)]
        IApplication Parent {
            // Parent returns an IApplication wrapper, going upward where the child-object getters
            // go downward; each read is again a separate COM call.
            [DispId(46)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This property gets the current bias attenuator setting on the instrument for the pa
        ///    rticular Port and channel.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        double get_ReceiverAttenuator([In()] int lPort) ;
        
        /// <summary>
        /// set_ReceiverAttenuator and get_ReceiverAttenuator share DispId 47 and are keyed by
        /// lPort, separately from get_Attenuator and set_Attenuator under DispId 21.
        /// </summary>
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ReceiverAttenuator([In()] int lPort, [In()] double pVal) ;

        /// <summary>
        /// AlternateSweep is a plain bool property, with get and set under DispId 48.
        /// </summary>
        [DispId(48)]
        bool AlternateSweep {
            // The bool returns as VARIANT_BOOL and is converted to a managed bool.
            [DispId(48)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // The setter passes the flag in only.
            [DispId(48)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// SelectCalSet passes the GUID as a BSTR string. bRestoreCalSetStimulus is a bool with no
        /// default, so every caller must state it.
        /// </summary>
        [DispId(49)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SelectCalSet([In(), MarshalAs(UnmanagedType.BStr)] string strGUID, [In()] bool bRestoreCalSetStimulus) ;

        /// <summary>
        /// get_SourcePowerCorrection and set_SourcePowerCorrection form a bool indexed by
        /// SourcePort under DispId 50. This flag is set apart from the data that
        /// getSourcePowerCalData and putSourcePowerCalData read and write.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_SourcePowerCorrection([In()] int SourcePort) ;
        
        /// <summary>
        /// The flag is the last argument, per the put convention.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_SourcePowerCorrection([In()] int SourcePort, [In()] bool pVal) ;
        
        /// <summary>
        /// getSourcePowerCalData and putSourcePowerCalData are ordinary methods with their own
        /// DispIds, 51 and 52, not a property pair. The data travels as a VARIANT typed object, so
        /// its shape is set by the server.
        /// </summary>
        [DispId(51)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object getSourcePowerCalData([In()] int SourcePort) ;
        
        /// <summary>
        /// varData is marshaled to a VARIANT from whatever object is passed, and a managed array
        /// becomes a SAFEARRAY inside it.
        /// </summary>
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void putSourcePowerCalData([In()] int SourcePort, [In(), MarshalAs(UnmanagedType.Struct)] object varData) ;

        /// <summary>
        /// AveragingCount has only a getter, unlike AveragingFactor, which can also be written.
        /// </summary>
        [DispId(53)]
        int AveragingCount {
            // Each read asks the server afresh; the value isn't cached here.
            [DispId(53)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This function is for internal use only. Do not use this.
        /// </summary>
        [DispId(999)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([In()] int lChannelNum) ;
        
        /// <summary>
        /// The frequency offset settings, under DispIds 54 to 58, are five separate properties.
        /// FrequencyOffsetState and FrequencyOffsetCWOverride are NAStates values, while the
        /// frequency, multiplier and divisor are doubles; this interface does no arithmetic on
        /// them.
        /// </summary>
        [DispId(54)]
        NAStates FrequencyOffsetState {
            // The getter returns the stored NAStates value.
            [DispId(54)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // The setter forwards the state unchanged.
            [DispId(54)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Each value is sent alone, so changing several offset settings takes several calls, and
        /// the server receives each write before the next one.
        /// </summary>
        [DispId(55)]
        double FrequencyOffsetFrequency {
            // The getter returns the offset frequency as the server holds it.
            [DispId(55)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // The double is forwarded without conversion.
            [DispId(55)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// FrequencyOffsetMultiplier and FrequencyOffsetDivisor are doubles, and how they combine
        /// with the offset frequency is left to the server.
        /// </summary>
        [DispId(56)]
        double FrequencyOffsetMultiplier {
            // The getter reads the stored multiplier.
            [DispId(56)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // The setter forwards the multiplier unchanged.
            [DispId(56)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A zero divisor is not stopped here and is left to the server to accept or reject.
        /// </summary>
        [DispId(57)]
        double FrequencyOffsetDivisor {
            // The getter reads the stored divisor.
            [DispId(57)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // The setter forwards the divisor unchanged.
            [DispId(57)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// FrequencyOffsetCWOverride is an NAStates value read and written like the offset state.
        /// </summary>
        [DispId(58)]
        NAStates FrequencyOffsetCWOverride {
            // The getter returns the stored state.
            [DispId(58)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // The setter forwards the state unchanged.
            [DispId(58)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// R1InputPath takes an NAInputPath value; like every enum here it is marshaled as its
        /// underlying integer.
        /// </summary>
        [DispId(59)]
        NAInputPath R1InputPath {
            // The getter returns the path enum.
            [DispId(59)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // An undefined value cast from int passes through to the server unchanged.
            [DispId(59)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// XAxisPointSpacing uses NAStates rather than bool, like CouplePorts and
        /// FrequencyOffsetState.
        /// </summary>
        [DispId(60)]
        NAStates XAxisPointSpacing {
            // The getter returns the stored state.
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // The setter forwards the state unchanged.
            [DispId(60)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }

        /// <summary>
        /// This method will copy the settings from the current channel object to another chann
        ///    el.  The target channel is specified by number. If the
        ///    target channel does not currently exist it will be created.
        /// </summary>
        [DispId(61)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyToChannel([In()] int lTargetChan) ;
        
        /// <summary>
        /// This property returns the IFConfiguration child object, which is used to control Use
        ///    r IF unique mixer configurations.
        /// </summary>
        [DispId(62)]
        IIFConfiguration IFConfiguration {
            // IFConfiguration returns an IIFConfiguration wrapper through a separate COM call on
            // each read.
            [DispId(62)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This property queries whether the channel sweep mode is continuous.
        /// </summary>
        [DispId(63)]
        bool IsContinuous {
            // IsContinuous and IsHold have getters only; query them after Single, Hold or
            // Continuous instead of tracking the sweep state in the caller.
            [DispId(63)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// This property queries whether the channel sweep mode is in Hold.
        /// </summary>
        [DispId(64)]
        bool IsHold {
            // The two flags are read by separate calls, so they describe the state at slightly
            // different moments.
            [DispId(64)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// This function returns the number of sweep groups.
        /// </summary>
        [DispId(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetNumberOfGroups() ;
        
        /// <summary>
        /// ReduceIFBandwidth is an NAStates property kept apart from IFBandwidth; writing it
        /// doesn't go through IFBandwidth on this side.
        /// </summary>
        [DispId(66)]
        NAStates ReduceIFBandwidth {
            // The getter returns the stored state.
            [DispId(66)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // The setter forwards the state unchanged.
            [DispId(66)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// getSourcePowerCalDataEx takes the shape of getSourcePowerCalData with an
        /// NASourcePowerCalBuffer selector added as the first argument, choosing which buffer is
        /// read for the port.
        /// </summary>
        [DispId(67)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object getSourcePowerCalDataEx([In()] NASourcePowerCalBuffer BufSelect, [In()] int SourcePort) ;
        
        /// <summary>
        /// putSourcePowerCalDataEx is the matching write: the same buffer selector and port, then
        /// the VARIANT data last.
        /// </summary>
        [DispId(68)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void putSourcePowerCalDataEx([In()] NASourcePowerCalBuffer BufSelect, [In()] int SourcePort, [In(), MarshalAs(UnmanagedType.Struct)] object varData) ;
        
        /// <summary>
        /// get_SourcePowerCalPowerOffset and set_SourcePowerCalPowerOffset form a per-port double
        /// under DispId 69.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        double get_SourcePowerCalPowerOffset([In()] int SourcePort) ;
        
        /// <summary>
        /// The port comes first and the offset last.
        /// </summary>
        [DispId(69)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_SourcePowerCalPowerOffset([In()] int SourcePort, [In()] double pVal) ;
        
        /// <summary>
        /// CoupleChannelParams is a bool property with a getter and a setter under DispId 70.
        /// </summary>
        [DispId(70)]
        bool CoupleChannelParams {
            // The getter returns VARIANT_BOOL converted to bool.
            [DispId(70)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // The setter passes the flag in only.
            [DispId(70)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ExternalTriggerDelay is a double; nothing here converts or checks it, so the server
        /// decides its units and range.
        /// </summary>
        [DispId(71)]
        double ExternalTriggerDelay {
            // The getter reads the stored delay.
            [DispId(71)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            
            // The setter forwards the delay unchanged.
            [DispId(71)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This property returns the Fixturing child object, whose methods and properties may 
        ///    be used only by this channel.
        /// </summary>
        [DispId(72)]
        IFixturing Fixturing {
            // Fixturing is fetched on each call as an IFixturing wrapper, so keep the reference
            // while configuring to avoid repeated COM calls.
            [DispId(72)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This property returns the BalancedTopology child object. It contains properties and 
        ///    methods useful for balanced IC testing, and its commands are valid only for this c
        ///    hannel.
        /// </summary>
        [DispId(73)]
        IBalancedTopology BalancedTopology {
            // BalancedTopology likewise returns a reference through a new call on each read.
            [DispId(73)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This function turns on Error Correction if the current calibration includes all th
        ///    e necessary cal measurements.
        /// </summary>
        [DispId(74)]
        bool ErrorCorrection {
            // ErrorCorrection has a setter and no getter, so C# code can't read it as a property;
            // GetErrorCorrection, under DispId 76, is the matching read.
            [DispId(74)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This property returns the CalSet child object, whose methods and properties are 
        ///    valid only for this channel.
        /// </summary>
        [DispId(75)]
        ICalSet CalSet {
            // CalSet returns an ICalSet wrapper, one more child object reached by a separate call.
            [DispId(75)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This function returns the value of Error Correction.
        /// </summary>
        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool GetErrorCorrection() ;
        
        /// <summary>
        /// set_SourcePortMode and get_SourcePortMode form a per-port NASourcePortMode property
        /// under DispId 78, with the setter declared first.
        /// </summary>
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_SourcePortMode([In()] int portNumber, [In()] NASourcePortMode __MIDL__IChannel90001) ;
        
        /// <summary>
        /// The getter takes only portNumber, and the mode comes back as the return value.
        /// </summary>
        [DispId(78)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        NASourcePortMode get_SourcePortMode([In()] int portNumber) ;

        /// <summary>
        /// get_ALCLevelingMode and set_ALCLevelingMode form a per-port NAALCLevelingMode property
        /// under DispId 79.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        NAALCLevelingMode get_ALCLevelingMode([In()] int port) ;
        
        /// <summary>
        /// The port comes first and the mode last; any enum value is forwarded.
        /// </summary>
        [DispId(79)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_ALCLevelingMode([In()] int port, [In()] NAALCLevelingMode pVal) ;
        
        /// <summary>
        /// GetSupportedALCModes returns a VARIANT as object for the given port. It lets a caller
        /// check a mode before passing it to set_ALCLevelingMode, which accepts any enum value on
        /// this side.
        /// </summary>
        [DispId(80)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetSupportedALCModes([In()] int port) ;
        
        /// <summary>
        /// PulseGenerator returns an IPulseGenerator wrapper, and the getter is its only accessor.
        /// </summary>
        [DispId(81)]
        IPulseGenerator PulseGenerator {
            // The result is marshaled as an interface pointer.
            [DispId(81)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This property returns the PathConfiguration collection object, through which existi
        ///    ng or new complex path configurations can be specified.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPathConfiguration get_PathConfiguration() ;
        
        /// <summary>
        /// set_PathConfiguration takes a BSTR string while get_PathConfiguration returns an
        /// IPathConfiguration interface, so the pair shares DispId 82 but can't be used as one C#
        /// property of one type.
        /// </summary>
        [DispId(82)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_PathConfiguration([In(), MarshalAs(UnmanagedType.BStr)] string ppOut) ;
        
        /// <summary>
        /// SignalProcessingModuleFour returns another child-object wrapper and has a getter only.
        /// </summary>
        [DispId(83)]
        ISignalProcessingModuleFour SignalProcessingModuleFour {
            // Each read is a separate COM call that returns an interface wrapper.
            [DispId(83)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// This property specifies the title that appears at the top of the trace display for
        ///    the channel.
        /// </summary>
        [DispId(84)]
        string Title {
            // Title is marshaled as a BSTR in both directions. The getter hands back a managed
            // copy, so assign Title again to change the instrument's value.
            [DispId(84)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            
            // A null string is marshaled as a null BSTR, and whether the server accepts it is
            // decided there.
            [DispId(84)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// This function applies the source power calibration, if any, that exists for the so
        ///    urce port "fromPort" on this channel to the source port "toPort" on chann
        ///    el "toChannel".
        /// </summary>
        [DispId(86)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ApplySourcePowerCalibrationTo([In()] int fromPort, [In()] int toChannel, [In()] int toPort) ;
    }
}
