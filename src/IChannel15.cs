/*
 * Declares the COM contract through which managed code drives one analyzer channel. It covers
 * stimulus and timing values, sweep control calls, calibration data transfer and access to
 * sub-objects such as segments, calibrator, cal set and pulse generator. No member has a managed
 * body: each is InternalCall, so the runtime forwards every call to the COM object behind the
 * reference, and all members act on that one object's state. Per-port and per-range values are
 * parameterized properties, written either as the AttenuatorMode indexer or as get_/set_ method
 * pairs sharing one DispId. Early-bound calls reach each member by vtable slot, which declaration
 * order fixes, while late-bound callers use the DispIds, so neither the order nor the numbers may
 * change.
 */
namespace GallaRel
{
    /// <summary>
    /// TypeLibType 4160 combines the dual flag (0x40) and the dispatchable flag (0x1000), so the
    /// object serves both direct vtable calls and IDispatch lookup by DispId. ComImport with this
    /// Guid binds the declaration to the COM interface of that IID; if the Guid changes, casting a
    /// channel object to this interface throws InvalidCastException because the object no longer
    /// reports support for it. The CLR builds a ComImport interface's vtable only from the members
    /// declared in it, placed after the IUnknown and IDispatch slots. Inserting, moving or deleting
    /// any member below therefore shifts every later slot and sends calls to the wrong native
    /// function.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType((short)4160)]
    [global::System.Runtime.InteropServices.Guid("A1263685-4822-48FE-977F-F62C8CD70803")]
    [global::System.Runtime.InteropServices.ComImport]
    public interface IChannel15 : GallaRel.IChannel14
    {
        /// <summary>
        /// The getter and setter carry the same DispId as the property, which is what makes
        /// IDispatch treat them as one property. Each accessor still takes its own vtable slot,
        /// getter first, so the accessor order inside every property in this interface is part of
        /// the binary layout.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)] double StartFrequency { [global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(1), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// No units or bounds are expressed in the signature. A value the COM object rejects comes
        /// back as a failing HRESULT, which the runtime throws as an exception at the assignment.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)] double StopFrequency { [global::System.Runtime.InteropServices.DispId(2), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(2), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// The lower-case spelling is what managed callers must write. The COM object is reached
        /// through the vtable slot and DispId 3, not through this managed name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)] double centerFrequency { [global::System.Runtime.InteropServices.DispId(3), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(3), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        [global::System.Runtime.InteropServices.DispId(4)] double FrequencySpan { [global::System.Runtime.InteropServices.DispId(4), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(4), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        [global::System.Runtime.InteropServices.DispId(5)] double CWFrequency { [global::System.Runtime.InteropServices.DispId(5), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(5), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// These are channel-wide power values held as doubles. The per-port forms are StartPowerEx
        /// and StopPowerEx near the end, which take a port number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)] double StartPower { [global::System.Runtime.InteropServices.DispId(6), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(6), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        [global::System.Runtime.InteropServices.DispId(7)] double StopPower { [global::System.Runtime.InteropServices.DispId(7), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(7), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        [global::System.Runtime.InteropServices.DispId(8)] double IFBandwidth { [global::System.Runtime.InteropServices.DispId(8), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(8), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// The ref double marked In and Out sends the caller's current value to the object and
        /// copies the value the object writes back into the same variable. C# requires that
        /// variable to be assigned before the call, and a literal or property cannot be passed.
        /// Example: if x holds 1000 before Next_IFBandwidth(ref x), then x holds whatever the
        /// object returned afterwards. The signature alone does not tie this to the IFBandwidth
        /// property.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(9)]
        void Next_IFBandwidth([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref double pVal);
        /// <summary>
        /// This uses the same In/Out marshaling as Next_IFBandwidth, so the caller reads the result
        /// from the variable it passed rather than from a return value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(10)]
        void Previous_IFBandwidth([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref double pVal);
        /// <summary>
        /// The method takes no arguments and returns nothing, so the caller learns of failure only
        /// through an exception raised from the COM HRESULT.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(11)]
        void Preset();
        /// <summary>
        /// The point count is a 32-bit signed int on both sides. This declaration does not reject
        /// zero or negative values; any check happens in the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)] int NumberOfPoints { [global::System.Runtime.InteropServices.DispId(12), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(12), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// The property is read-only because no setter is declared, so assigning it fails at
        /// compile time. Like centerFrequency, its lower-case name must be written exactly as
        /// declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)] int channelNumber { [global::System.Runtime.InteropServices.DispId(13), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Enum-typed properties such as this one cross the boundary as their underlying integer. A
        /// value cast from an integer outside the enum's members is passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)] GallaRel.NASweepTypes SweepType { [global::System.Runtime.InteropServices.DispId(14), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(14), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        [global::System.Runtime.InteropServices.DispId(15)] GallaRel.NASweepGenerationModes SweepGenerationMode { [global::System.Runtime.InteropServices.DispId(15), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(15), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        [global::System.Runtime.InteropServices.DispId(16)] double SweepTime { [global::System.Runtime.InteropServices.DispId(16), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(16), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        [global::System.Runtime.InteropServices.DispId(18)] double DwellTime { [global::System.Runtime.InteropServices.DispId(18), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(18), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// IndexerName renames the C# indexer so that, in COM terms, it is the AttenuatorMode
        /// property with a port argument; managed callers write channel[port] to reach it. All
        /// indexers of one C# type must share a single name. That is why the other per-port
        /// properties below cannot also be indexers and are declared as SpecialName get_/set_
        /// methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("AttenuatorMode")]
        [global::System.Runtime.InteropServices.DispId(20)] GallaRel.NAModes this[[global::System.Runtime.InteropServices.In] int port] { [global::System.Runtime.InteropServices.DispId(20), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(20), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// This SpecialName pair sharing DispId 21 forms the parameterized Attenuator property. C#
        /// has no property syntax for it, so callers invoke get_Attenuator(port) and
        /// set_Attenuator(port, value) directly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(21)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        double get_Attenuator([global::System.Runtime.InteropServices.In] int port);
        /// <summary>
        /// The port comes first and the new value last, which is the argument order of a COM
        /// property put. Swapping the two doubles-versus-int arguments at a call site is caught by
        /// the compiler only because their types differ.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(21)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_Attenuator([global::System.Runtime.InteropServices.In] int port, [global::System.Runtime.InteropServices.In] double pVal);
        [global::System.Runtime.InteropServices.DispId(25)] double PowerSlope { [global::System.Runtime.InteropServices.DispId(25), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(25), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Coupling is an NAStates value, not a bool, and so is marshaled as an integer enum rather
        /// than as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(27)] GallaRel.NAStates CouplePorts { [global::System.Runtime.InteropServices.DispId(27), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(27), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// This is another parameterized property under one DispId, with the getter declared before
        /// the setter, so get_ owns the lower of the two vtable slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(29)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        double get_TestPortPower([global::System.Runtime.InteropServices.In] int port);
        [global::System.Runtime.InteropServices.DispId(29)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_TestPortPower([global::System.Runtime.InteropServices.In] int port, [global::System.Runtime.InteropServices.In] double pVal);
        [global::System.Runtime.InteropServices.DispId(30)] GallaRel.NATriggerMode TriggerMode { [global::System.Runtime.InteropServices.DispId(30), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(30), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// AveragingFactor can be written, while AveragingCount at DispId 53 is read-only. The
        /// interface itself states no relation between the two values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(31)] int AveragingFactor { [global::System.Runtime.InteropServices.DispId(31), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(31), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// On COM interfaces a bool is marshaled as VARIANT_BOOL by default, so true crosses as -1
        /// and false as 0. Any nonzero value coming back reads as true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(32)] bool Averaging { [global::System.Runtime.InteropServices.DispId(32), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(32), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// This is a parameterless command, a separate call from setting Averaging or
        /// AveragingFactor. The signature does not make either one imply the other.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(33)]
        void AveragingRestart();
        /// <summary>
        /// bWait defaults to false. The default is compiled into each calling site, so editing it
        /// here changes behaviour only for callers that are recompiled. The COM object cannot tell
        /// an omitted argument from an explicit false. Whatever the flag selects, the managed call
        /// returns only when the COM method returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(34)]
        void Hold([global::System.Runtime.InteropServices.In] bool bWait = false);
        /// <summary>
        /// This has the same optional-flag rule as Hold: omitting bWait sends false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(35)]
        void Single([global::System.Runtime.InteropServices.In] bool bWait = false);
        /// <summary>
        /// Unlike Hold and Single, this takes no wait flag, so the caller has no argument that asks
        /// the object to block.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(36)]
        void Continuous();
        /// <summary>
        /// Count must precede the optional flag because C# optional parameters come last. The count
        /// written here is read back through GetNumberOfGroups at DispId 65, a plain method rather
        /// than a property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(37)]
        void NumberOfGroups([global::System.Runtime.InteropServices.In] int Count, [global::System.Runtime.InteropServices.In] bool bWait = false);
        /// <summary>
        /// bSynchronize is optional and defaults to false in the same compile-time way as bWait
        /// above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(38)]
        void Abort([global::System.Runtime.InteropServices.In] bool bSynchronize = false);
        /// <summary>
        /// MarshalAs Interface hands back the returned interface pointer wrapped in a runtime
        /// callable wrapper, and a null pointer arrives as null. Each sub-object property below
        /// that returns an interface follows this same rule.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(40)] GallaRel.ISegments Segments { [global::System.Runtime.InteropServices.DispId(40), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// This is read-only, so a calibrator object can be obtained here but not replaced through
        /// this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(41)] GallaRel.ICalibrator Calibrator { [global::System.Runtime.InteropServices.DispId(41), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// This is a doubly indexed property: domain and RangeNumber select the range, and minValue
        /// comes last as a COM put requires. Here the setter is declared before the getter, so in
        /// this pair set_ owns the lower vtable slot; swapping the two declarations would swap the
        /// native functions the calls reach.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(42)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_UserRangeMin([global::System.Runtime.InteropServices.In] GallaRel.NADomainType domain, [global::System.Runtime.InteropServices.In] int RangeNumber, [global::System.Runtime.InteropServices.In] double minValue);
        [global::System.Runtime.InteropServices.DispId(42)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        double get_UserRangeMin([global::System.Runtime.InteropServices.In] GallaRel.NADomainType domain, [global::System.Runtime.InteropServices.In] int RangeNumber);
        /// <summary>
        /// This has the same layout as UserRangeMin under DispId 43, with the setter again first.
        /// Keep both pairs in this order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(43)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_UserRangeMax([global::System.Runtime.InteropServices.In] GallaRel.NADomainType domain, [global::System.Runtime.InteropServices.In] int RangeNumber, [global::System.Runtime.InteropServices.In] double maxValue);
        [global::System.Runtime.InteropServices.DispId(43)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        double get_UserRangeMax([global::System.Runtime.InteropServices.In] GallaRel.NADomainType domain, [global::System.Runtime.InteropServices.In] int RangeNumber);
        /// <summary>
        /// pNumValues travels In and Out, so the caller's count reaches the object and the count
        /// written back replaces it. Stimulus is an out parameter: the caller need not initialize
        /// it and reads whatever the object wrote once the call returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(44)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetXAxisValues2([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref int pNumValues, out double Stimulus);
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The runtime converts it to the
        /// matching managed type, and the signature fixes no element type, so callers must check
        /// and cast the result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(45)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetXAxisValues();
        /// <summary>
        /// This returns the owning application object as an interface pointer; it is read-only.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(46)] GallaRel.IApplication Parent { [global::System.Runtime.InteropServices.DispId(46), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// The port argument is named lPort here, but it is an int like the other port indices.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(47)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        double get_ReceiverAttenuator([global::System.Runtime.InteropServices.In] int lPort);
        [global::System.Runtime.InteropServices.DispId(47)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_ReceiverAttenuator([global::System.Runtime.InteropServices.In] int lPort, [global::System.Runtime.InteropServices.In] double pVal);
        [global::System.Runtime.InteropServices.DispId(48)] bool AlternateSweep { [global::System.Runtime.InteropServices.DispId(48), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(48), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// strGUID is marshaled as a BSTR, which the runtime allocates for the call and frees
        /// afterwards. The interface does not parse the text, so a string the object cannot use
        /// surfaces only as an exception. bRestoreCalSetStimulus is a required argument, with no
        /// default.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(49)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectCalSet([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string strGUID, [global::System.Runtime.InteropServices.In] bool bRestoreCalSetStimulus);
        /// <summary>
        /// This is a per-source-port bool property under DispId 50; like Averaging, the bool
        /// crosses as VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        bool get_SourcePowerCorrection([global::System.Runtime.InteropServices.In] int SourcePort);
        [global::System.Runtime.InteropServices.DispId(50)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_SourcePowerCorrection([global::System.Runtime.InteropServices.In] int SourcePort, [global::System.Runtime.InteropServices.In] bool pVal);
        /// <summary>
        /// The data for one source port comes back as a VARIANT converted to a managed object, and
        /// the caller must inspect its runtime type before use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(51)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getSourcePowerCalData([global::System.Runtime.InteropServices.In] int SourcePort);
        /// <summary>
        /// varData is converted into a VARIANT from whatever managed object is passed, so the
        /// managed type chosen decides what the object receives. For example, a double[] becomes a
        /// VARIANT holding a SAFEARRAY of doubles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(52)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void putSourcePowerCalData([global::System.Runtime.InteropServices.In] int SourcePort, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varData);
        /// <summary>
        /// This is read-only, with no setter declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(53)] int AveragingCount { [global::System.Runtime.InteropServices.DispId(53), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// DispId 999 together with TypeLibFunc flag 1 (FRestricted) marks the method as restricted
        /// in the type library, hiding it from macro languages. It stays callable through this
        /// managed declaration.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(999)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([global::System.Runtime.InteropServices.In] int lChannelNum);
        /// <summary>
        /// Offset state, frequency, multiplier and divisor are four separate properties, each
        /// written by its own call. No member here sets them together, so a caller updating several
        /// of them makes several COM calls in sequence.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(54)] GallaRel.NAStates FrequencyOffsetState { [global::System.Runtime.InteropServices.DispId(54), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(54), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        [global::System.Runtime.InteropServices.DispId(55)] double FrequencyOffsetFrequency { [global::System.Runtime.InteropServices.DispId(55), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(55), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        [global::System.Runtime.InteropServices.DispId(56)] double FrequencyOffsetMultiplier { [global::System.Runtime.InteropServices.DispId(56), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(56), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// This declaration does not reject a zero divisor; any check on the value happens in the
        /// COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(57)] double FrequencyOffsetDivisor { [global::System.Runtime.InteropServices.DispId(57), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(57), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        [global::System.Runtime.InteropServices.DispId(58)] GallaRel.NAStates FrequencyOffsetCWOverride { [global::System.Runtime.InteropServices.DispId(58), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(58), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        [global::System.Runtime.InteropServices.DispId(59)] GallaRel.NAInputPath R1InputPath { [global::System.Runtime.InteropServices.DispId(59), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(59), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        [global::System.Runtime.InteropServices.DispId(60)] GallaRel.NAStates XAxisPointSpacing { [global::System.Runtime.InteropServices.DispId(60), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(60), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// The target is identified by an int channel number, not by an IChannel reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(61)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyToChannel([global::System.Runtime.InteropServices.In] int lTargetChan);
        [global::System.Runtime.InteropServices.DispId(62)] GallaRel.IIFConfiguration IFConfiguration { [global::System.Runtime.InteropServices.DispId(62), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// IsContinuous and IsHold declare no setters, so they can be queried but not assigned
        /// through this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(63)] bool IsContinuous { [global::System.Runtime.InteropServices.DispId(63), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        [global::System.Runtime.InteropServices.DispId(64)] bool IsHold { [global::System.Runtime.InteropServices.DispId(64), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This is a plain method returning int, not a property, so it has no setter counterpart;
        /// the count is written through NumberOfGroups.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetNumberOfGroups();
        [global::System.Runtime.InteropServices.DispId(66)] GallaRel.NAStates ReduceIFBandwidth { [global::System.Runtime.InteropServices.DispId(66), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(66), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// BufSelect chooses an NASourcePowerCalBuffer value, and SourcePort follows it. The result
        /// is a VARIANT handled as in getSourcePowerCalData.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(67)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getSourcePowerCalDataEx([global::System.Runtime.InteropServices.In] GallaRel.NASourcePowerCalBuffer BufSelect, [global::System.Runtime.InteropServices.In] int SourcePort);
        /// <summary>
        /// The argument order is buffer, port, then data; the data VARIANT follows the same
        /// conversion rule as putSourcePowerCalData.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(68)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void putSourcePowerCalDataEx([global::System.Runtime.InteropServices.In] GallaRel.NASourcePowerCalBuffer BufSelect, [global::System.Runtime.InteropServices.In] int SourcePort, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object varData);
        /// <summary>
        /// This is a per-source-port double property under DispId 69, getter declared first.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(69)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        double get_SourcePowerCalPowerOffset([global::System.Runtime.InteropServices.In] int SourcePort);
        [global::System.Runtime.InteropServices.DispId(69)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_SourcePowerCalPowerOffset([global::System.Runtime.InteropServices.In] int SourcePort, [global::System.Runtime.InteropServices.In] double pVal);
        [global::System.Runtime.InteropServices.DispId(70)] bool CoupleChannelParams { [global::System.Runtime.InteropServices.DispId(70), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(70), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        [global::System.Runtime.InteropServices.DispId(71)] double ExternalTriggerDelay { [global::System.Runtime.InteropServices.DispId(71), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(71), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        [global::System.Runtime.InteropServices.DispId(72)] GallaRel.IFixturing Fixturing { [global::System.Runtime.InteropServices.DispId(72), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        [global::System.Runtime.InteropServices.DispId(73)] GallaRel.IBalancedTopology BalancedTopology { [global::System.Runtime.InteropServices.DispId(73), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// The property is write-only because no getter is declared. Reading the setting goes
        /// through GetErrorCorrection at DispId 76.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(74)] bool ErrorCorrection { [global::System.Runtime.InteropServices.DispId(74), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        [global::System.Runtime.InteropServices.DispId(75)] GallaRel.ICalSet CalSet { [global::System.Runtime.InteropServices.DispId(75), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// This returns the error correction flag that the ErrorCorrection property can only write.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(76)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetErrorCorrection();
        /// <summary>
        /// The setter is declared before the getter in this pair. The second parameter keeps the
        /// name it has here, and only its position and type matter to the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(78)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_SourcePortMode([global::System.Runtime.InteropServices.In] int portNumber, [global::System.Runtime.InteropServices.In] GallaRel.NASourcePortMode __MIDL__IChannel90001);
        [global::System.Runtime.InteropServices.DispId(78)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        GallaRel.NASourcePortMode get_SourcePortMode([global::System.Runtime.InteropServices.In] int portNumber);
        /// <summary>
        /// This is a per-port enum property under DispId 79, getter first.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(79)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        GallaRel.NAALCLevelingMode get_ALCLevelingMode([global::System.Runtime.InteropServices.In] int port);
        [global::System.Runtime.InteropServices.DispId(79)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_ALCLevelingMode([global::System.Runtime.InteropServices.In] int port, [global::System.Runtime.InteropServices.In] GallaRel.NAALCLevelingMode pVal);
        /// <summary>
        /// This returns a VARIANT for the given port; its managed type must be checked before it is
        /// read as a list of NAALCLevelingMode values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(80)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetSupportedALCModes([global::System.Runtime.InteropServices.In] int port);
        [global::System.Runtime.InteropServices.DispId(81)] GallaRel.IPulseGenerator PulseGenerator { [global::System.Runtime.InteropServices.DispId(81), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// The getter returns an IPathConfiguration interface while the setter at DispId 82 takes a
        /// BSTR. A C# property must have one type, so the two accessors are written as separate
        /// methods.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(82)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        GallaRel.IPathConfiguration get_PathConfiguration();
        /// <summary>
        /// The string is sent as a BSTR. Despite the parameter name, it is input only, marked In.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(82)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_PathConfiguration([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ppOut);
        [global::System.Runtime.InteropServices.DispId(83)] GallaRel.ISignalProcessingModuleFour SignalProcessingModuleFour { [global::System.Runtime.InteropServices.DispId(83), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// The title crosses as a BSTR both ways. A null string is sent as a null BSTR, and a
        /// returned BSTR is copied into a managed string and then freed by the marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(84)] string Title { [global::System.Runtime.InteropServices.DispId(84), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.InteropServices.DispId(84), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// All three arguments are ints in the order source port, target channel, target port. The
        /// compiler cannot catch a swap between them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(86)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ApplySourcePowerCalibrationTo([global::System.Runtime.InteropServices.In] int fromPort, [global::System.Runtime.InteropServices.In] int toChannel, [global::System.Runtime.InteropServices.In] int toPort);
        /// <summary>
        /// MarshalAs IDispatch returns the object through its dispatch interface as a plain object.
        /// Callers reach its members only late-bound, for example through dynamic or reflection.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(87)] object CustomChannelConfiguration { [global::System.Runtime.InteropServices.DispId(87), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// The property is read-only and returns the count as an int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(88)] int SourcePortCount { [global::System.Runtime.InteropServices.DispId(88), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// This returns a VARIANT, so the caller must cast it after checking its type. It pairs
        /// naturally with GetPortNumber, which maps one name back to a number.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(89)] object SourcePortNames { [global::System.Runtime.InteropServices.DispId(89), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] get; }
        /// <summary>
        /// Name is sent as a BSTR. A name the object does not recognise is not caught by the
        /// signature and shows up only as an exception or as whatever int the object returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(90)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPortNumber([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        /// <summary>
        /// This is the per-port form of StartPower under DispId 91. The port comes first in both
        /// accessors and the value comes last in the setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(91)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        double get_StartPowerEx([global::System.Runtime.InteropServices.In] int port);
        [global::System.Runtime.InteropServices.DispId(91)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_StartPowerEx([global::System.Runtime.InteropServices.In] int port, [global::System.Runtime.InteropServices.In] double pVal);
        /// <summary>
        /// This is the per-port form of StopPower under DispId 92, with the same argument layout as
        /// StartPowerEx.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(92)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        double get_StopPowerEx([global::System.Runtime.InteropServices.In] int port);
        [global::System.Runtime.InteropServices.DispId(92)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_StopPowerEx([global::System.Runtime.InteropServices.In] int port, [global::System.Runtime.InteropServices.In] double pVal);
        [global::System.Runtime.InteropServices.DispId(93)] GallaRel.NASweepSpeedMode SweepSpeedMode { [global::System.Runtime.InteropServices.DispId(93), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(93), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// The property is read-only. The returned BSTR is copied into a managed string and then
        /// freed by the marshaler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(94)] string MeasurementClass { [global::System.Runtime.InteropServices.DispId(94), global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; }
    }
}
