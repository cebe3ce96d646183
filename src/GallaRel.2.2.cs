/*
 * Declares managed views of COM automation interfaces for SCPI command strings, measurements,
 * markers, IF configuration and auxiliary I/O. None of this code runs by itself. Each interface is
 * marked ComImport, so the runtime builds its implementation around a COM object obtained
 * elsewhere and forwards every call to it. A caller casts that object to one of these types, which
 * triggers a QueryInterface for the interface's Guid, then calls members that map to vtable slots
 * in declaration order or to dispatch ids. Derived interfaces repeat their base members because a
 * ComImport interface's slot layout comes only from its own declarations.
 */
namespace GallaRel
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    
    /// <summary>
    /// Casting a COM object to this type asks the object for the interface id in the Guid
    /// attribute. If the object does not support that id, the cast throws InvalidCastException, so
    /// callers that are unsure should use "as" and check for null.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("D5FBE2F6-8A1F-4631-89B7-F7EB93AAEF61")]
    [ComImport()]
    public interface IScpiStringParser2
        : IScpiStringParser
    {
        
        /// <summary>
        /// Passes SCPI_Command to the COM object as a BSTR and turns the returned BSTR into a
        /// managed string. PreserveSig is not set, so a failing HRESULT from the server is raised
        /// as an exception and no error code is returned.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Parse([In()] [MarshalAs(UnmanagedType.BStr)] string SCPI_Command);
        
        /// <summary>
        /// Has the same signature as Parse but dispatch id 2, so late-bound callers can tell the
        /// two apart. Early-bound callers depend on it staying directly after Parse, because slots
        /// follow declaration order.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Execute([In()] [MarshalAs(UnmanagedType.BStr)] string SCPI_Command);
    }
    
    /// <summary>
    /// The runtime maps members to native slots strictly by declaration order. Inserting, removing
    /// or reordering any member here would shift every later call onto the wrong native function
    /// without any compile-time error, so edits must mirror the COM interface exactly.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("9BB9010F-5F44-4709-BAEE-9AC48428BC6A")]
    [ComImport()]
    public interface IMeasurement2 : IMeasurement
    {
        /// <summary>
        /// Marshaled as a BSTR in both directions, so the getter allocates a new managed string on
        /// each read.
        /// </summary>
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        string Parameter { [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        NAView View { get; [param: In] set; }
        
        int channelNumber { get; }
        
        int Number { get; }
        
        NADataFormat Format { get; [param: In] set; }
        
        bool Smoothing { get; [param: In] set; }
        
        double SmoothingAperture { get; [param: In] set; }
        
        double ElectricalDelay { get; [param: In] set; }
        
        double PhaseOffset { get; [param: In] set; }
        
        NAMathOperation TraceMath { get; [param: In] set; }
        
        /// <summary>
        /// Sends the parameter text and an integer port in one call. Whether a given text and port
        /// combination is accepted is up to the COM object, and a refusal surfaces as an exception.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChangeParameter([In()] [MarshalAs(UnmanagedType.BStr)] string Parameter, [In()] int lPort);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DataToMemory();
        
        /// <summary>
        /// The result travels as a VARIANT and is unwrapped to a managed object. Array contents
        /// arrive as a managed array whose element type follows the VARIANT's element type, so
        /// callers must cast after checking it.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getData([In()] NADataStore DataStore, [In()] NADataFormat DataFormat);
        
        /// <summary>
        /// complexData is marshaled as a VARIANT, so a managed array passed here becomes a
        /// SAFEARRAY. The element arrangement the server expects is not expressed in this
        /// declaration.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void putDataComplex([In()] NADataStore DataStore, [In()] [MarshalAs(UnmanagedType.Struct)] object complexData);
        
        /// <summary>
        /// Unlike putDataComplex, this call selects the target by NADataFormat rather than
        /// NADataStore. The enum crosses the boundary as its underlying integer value.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void putDataScalar([In()] NADataFormat DataFormat, [In()] [MarshalAs(UnmanagedType.Struct)] object pData);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ActivateMarker([In()] int lMarkerNumber);
        
        /// <summary>
        /// Interface-typed results come back wrapped in a runtime callable wrapper that holds a
        /// reference to the native object until the wrapper is released or collected.
        /// </summary>
        ITransform Transform { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();
        
        NAWindow NAWindow { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        Trace Trace { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        NACalType CalibrationType { get; [param: In] set; }
        
        bool ErrorCorrection { get; [param: In] set; }
        
        IMarker ActiveMarker { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        /// <summary>
        /// This is the default C# indexer, written as measurement[n]. It maps to a read-only COM
        /// property whose argument is the marker number.
        /// </summary>
        IMarker this[[In()] int lMarkerNumber] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        bool ReferenceMarkerState { get; [param: In] set; }
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMarker GetReferenceMarker();
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InterpolateMarkers([In()] bool bNewVal);
        
        /// <summary>
        /// Has a setter only, so code holding this interface can change the marker format but
        /// cannot read it back through this member.
        /// </summary>
        NAMarkerFormat MarkerFormat { [param: In] set; }
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteMarker([In()] int lMarkerNumber);
        
        float BandwidthTarget { get; [param: In] set; }
        
        bool BandwidthTracking { get; [param: In] set; }
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SearchFilterBandwidth();
        
        /// <summary>
        /// Fills all four values through out pointers in a single call. centerFreq is a double,
        /// while bw, loss and quality are floats.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFilterStatistics(out double centerFreq, out float bw, out float loss, out float quality);
        
        /// <summary>
        /// This and the next three properties each take a separate call across the COM boundary.
        /// FilterCF is a double, while the other three are floats.
        /// </summary>
        float FilterBW { get; }
        
        float FilterLoss { get; }
        
        float FilterQ { get; }
        
        double FilterCF { get; }
        
        IGating Gating { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        LimitTest LimitTest { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        int StatisticsRange { get; [param: In] set; }
        
        /// <summary>
        /// Has a setter only, so the current display state cannot be read through this member.
        /// </summary>
        bool ShowStatistics { [param: In] set; }
        
        /// <summary>
        /// Returns three doubles through out pointers in one call. The standalone PeakToPeak, mean
        /// and StandardDeviation properties below are declared as floats.
        /// </summary>
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetTraceStatistics(out double pp, out double mean, out double stdDeviation);
        
        float PeakToPeak { get; }
        
        float mean { get; }
        
        float StandardDeviation { get; }
        
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteAllMarkers();
        
        bool InterpolateCorrection { get; [param: In] set; }
        
        bool LimitTestFailed { get; }
        
        /// <summary>
        /// Selects the data store by a name string instead of the NADataStore enum used by getData.
        /// The result is a VARIANT, as with getData.
        /// </summary>
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getDataByString([In()] [MarshalAs(UnmanagedType.BStr)] string DataStoreName, [In()] NADataFormat DataFormat);
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DataToDivisor();
        
        bool Normalization { get; [param: In] set; }
        
        bool InterpolateNormalization { get; [param: In] set; }
        
        double LogMagnitudeOffset { get; [param: In] set; }
        
        int LoadPort { get; }
        
        /// <summary>
        /// Carries dispatch id 999 and a TypeLibFunc flag and takes a measurement number. Its
        /// position near the end of the declaration fixes its slot, so it must not be moved.
        /// </summary>
        [DispId(999)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([In()] int lMeasNum);
        
        /// <summary>
        /// Takes no arguments and returns a VARIANT, typically unwrapped to a managed array that
        /// the caller casts.
        /// </summary>
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetXAxisValues();
    }
    
    /// <summary>
    /// Every property repeats its DispId on the property and on each accessor. This way late-bound
    /// get and put both resolve to the same dispatch id, and early-bound calls rely on declaration
    /// order as usual.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("92DC4075-14EB-41E7-A848-CED81917DBB9")]
    [ComImport()]
    public interface IMarker2 : IMarker
    {
        [DispId(1)]
        NAMarkerFormat Format { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// In COM interop a bool maps by default to VARIANT_BOOL, so true crosses as -1 and false
        /// as 0 rather than 1 and 0.
        /// </summary>
        [DispId(2)]
        bool Interpolated { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [DispId(3)]
        bool DeltaMarker { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// Read-only. The number is fixed by the COM object, and Init below receives it together
        /// with a measurement number.
        /// </summary>
        [DispId(4)]
        int Number { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] get; }
        
        [DispId(5)]
        NAMarkerType Type { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();
        
        /// <summary>
        /// This search method and the seven that follow take no arguments and return nothing. Their
        /// effect appears only in the marker's state, for example a later read of Stimulus or
        /// get_Value.
        /// </summary>
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SearchMin();
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SearchMax();
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SearchTarget();
        
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SearchPeakLeft();
        
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SearchPeakRight();
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SearchTargetLeft();
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SearchTargetRight();
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SearchNextPeak();
        
        /// <summary>
        /// The next two properties, TargetValue and PeakThreshold, are floats. So is PeakExcursion,
        /// which makes them narrower than the double Stimulus.
        /// </summary>
        [DispId(15)]
        float TargetValue { [DispId(15)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(15)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [DispId(16)]
        float PeakThreshold { [DispId(16)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(16)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [DispId(17)]
        float PeakExcursion { [DispId(17)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(17)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [DispId(18)]
        NAMarkerFunction SearchFunction { [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [DispId(19)]
        int UserRange { [DispId(19)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(19)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// IndexerName renames the indexer so the COM side sees UserRangeMin, while C# callers
        /// still write marker[n]. A type can have only one int-keyed indexer, so the matching
        /// maximum has to be declared as explicit methods below.
        /// </summary>
        [IndexerName("UserRangeMin")]
        [DispId(20)]
        double this[[In] int lRangeNumber] { [DispId(20)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(20)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// Shares dispatch id 21 with set_UserRangeMax, so the two methods together form one COM
        /// property indexed by range number.
        /// </summary>
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_UserRangeMax([In()] int lRangeNumber);
        
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_UserRangeMax([In()] int lRangeNumber, [In()] double pRangeMax);
        
        /// <summary>
        /// Declares only a getter, and the requested format is an argument. The same marker can
        /// therefore be read in several formats by calling it repeatedly with different
        /// NAMarkerFormat values.
        /// </summary>
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Value([In()] NAMarkerFormat Format);
        
        [DispId(28)]
        double Stimulus { [DispId(28)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(28)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        [DispId(29)]
        int BucketNumber { [DispId(29)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(29)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// This method and the five that follow take no arguments and return nothing. Each sends a
        /// single request whose outcome depends on the marker's current position inside the COM
        /// object.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCenter();
        
        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStart();
        
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetStop();
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCW();
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetReferenceLevel();
        
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetElectricalDelay();
        
        [DispId(36)]
        bool Tracking { [DispId(36)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(36)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        
        /// <summary>
        /// Takes the marker number followed by the measurement number. Swapping the two ints would
        /// still compile, so argument order matters.
        /// </summary>
        [DispId(37)]
        [TypeLibFunc(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([In()] int MarkerNumber, [In()] int measurementNumber);
    }
    
    /// <summary>
    /// Repeats every member of IIFConfiguration in the same order and with the same dispatch ids. A
    /// ComImport interface's slots come only from its own declarations, so the two declarations
    /// must be changed together.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("6B63BC93-D33E-4C10-8487-1E4A2CB14C9E")]
    [ComImport()]
    public interface IIFConfiguration2 : IIFConfiguration
    {
        
        /// <summary>
        /// A string-keyed indexer renamed to IFGainMode. C# callers write config["id"], and the
        /// IDString travels as a BSTR.
        /// </summary>
        [IndexerName("IFGainMode")]
        [DispId(1)]
        NAModes this[[In()] [MarshalAs(UnmanagedType.BStr)] string IDString] {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Shares dispatch id 2 with set_IFGainLevel, forming one string-indexed COM property split
        /// into a getter method and a setter method.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_IFGainLevel([In()] [MarshalAs(UnmanagedType.BStr)] string IDString);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IFGainLevel([In()] [MarshalAs(UnmanagedType.BStr)] string IDString, [In()] int gainLevel);
        
        /// <summary>
        /// Shares dispatch id 3 with set_IFSourcePath. The NAIFSourcePath value crosses as its
        /// underlying integer.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NAIFSourcePath get_IFSourcePath([In()] [MarshalAs(UnmanagedType.BStr)] string IDString);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IFSourcePath([In()] [MarshalAs(UnmanagedType.BStr)] string IDString, [In()] NAIFSourcePath IFSourcePath);
    }
    
    /// <summary>
    /// Has its own Guid, so code holding only this type reaches the same three properties through a
    /// separate QueryInterface.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("282326AB-5C89-4002-AE3B-9A60561E0E47")]
    [ComImport()]
    public interface IIFConfiguration
    {
        
        [IndexerName("IFGainMode")]
        [DispId(1)]
        NAModes this[[In()] [MarshalAs(UnmanagedType.BStr)] string IDString] {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(1)]
            [param: In()]
            set;
        }
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_IFGainLevel([In()] [MarshalAs(UnmanagedType.BStr)] string IDString);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IFGainLevel([In()] [MarshalAs(UnmanagedType.BStr)] string IDString, [In()] int gainLevel);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NAIFSourcePath get_IFSourcePath([In()] [MarshalAs(UnmanagedType.BStr)] string IDString);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IFSourcePath([In()] [MarshalAs(UnmanagedType.BStr)] string IDString, [In()] NAIFSourcePath IFSourcePath);
    }
    
    /// <summary>
    /// Redeclares all of IMeasurement2's members in the same order and appends GetSnPData and the
    /// MarkerState pair. Its layout is therefore IMeasurement2's followed by three new slots, and
    /// additions belong only after them.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("C2D95B5E-794F-402D-A5AB-17812B20277D")]
    [ComImport()]
    public interface IMeasurement3 : IMeasurement2
    {
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        
        string Parameter { [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        NAView View { get; [param: In] set; }
        
        int channelNumber { get; }
        
        int Number { get; }
        
        NADataFormat Format { get; [param: In] set; }
        
        bool Smoothing { get; [param: In] set; }
        
        double SmoothingAperture { get; [param: In] set; }
        
        double ElectricalDelay { get; [param: In] set; }
        
        double PhaseOffset { get; [param: In] set; }
        
        NAMathOperation TraceMath { get; [param: In] set; }
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChangeParameter([In()] [MarshalAs(UnmanagedType.BStr)] string Parameter, [In()] int lPort);
        
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DataToMemory();
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getData([In()] NADataStore DataStore, [In()] NADataFormat DataFormat);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void putDataComplex([In()] NADataStore DataStore, [In()] [MarshalAs(UnmanagedType.Struct)] object complexData);
        
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void putDataScalar([In()] NADataFormat DataFormat, [In()] [MarshalAs(UnmanagedType.Struct)] object pData);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ActivateMarker([In()] int lMarkerNumber);
        
        ITransform Transform { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Activate();
        
        NAWindow NAWindow { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        Trace Trace { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        NACalType CalibrationType { get; [param: In] set; }
        
        bool ErrorCorrection { get; [param: In] set; }
        
        IMarker ActiveMarker { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        IMarker this[[In()] int lMarkerNumber] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        bool ReferenceMarkerState { get; [param: In] set; }
        
        [DispId(27)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMarker GetReferenceMarker();
        
        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void InterpolateMarkers([In()] bool bNewVal);
        
        NAMarkerFormat MarkerFormat { [param: In] set; }
        
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteMarker([In()] int lMarkerNumber);
        
        float BandwidthTarget { get; [param: In] set; }
        
        bool BandwidthTracking { get; [param: In] set; }
        
        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SearchFilterBandwidth();
        
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFilterStatistics(out double centerFreq, out float bw, out float loss, out float quality);
        
        float FilterBW { get; }
        
        float FilterLoss { get; }
        
        float FilterQ { get; }
        
        double FilterCF { get; }
        
        IGating Gating { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        LimitTest LimitTest { [return: MarshalAs(UnmanagedType.Interface)] get; }
        
        int StatisticsRange { get; [param: In] set; }
        
        bool ShowStatistics { [param: In] set; }
        
        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetTraceStatistics(out double pp, out double mean, out double stdDeviation);
        
        float PeakToPeak { get; }
        
        float mean { get; }
        
        float StandardDeviation { get; }
        
        [DispId(47)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        
        [DispId(48)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DeleteAllMarkers();
        
        bool InterpolateCorrection { get; [param: In] set; }
        
        bool LimitTestFailed { get; }
        
        [DispId(51)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getDataByString([In()] [MarshalAs(UnmanagedType.BStr)] string DataStoreName, [In()] NADataFormat DataFormat);
        
        [DispId(52)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DataToDivisor();
        
        bool Normalization { get; [param: In] set; }
        
        bool InterpolateNormalization { get; [param: In] set; }
        
        double LogMagnitudeOffset { get; [param: In] set; }
        
        int LoadPort { get; }
        
        [DispId(999)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([In()] int lMeasNum);
        
        [DispId(62)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetXAxisValues();
        
        /// <summary>
        /// snptype has no In attribute, but string parameters are marshaled inward by default, so
        /// it behaves like the other BSTR inputs. The result is a VARIANT.
        /// </summary>
        [DispId(73)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSnPData([MarshalAs(UnmanagedType.BStr)] string snptype);
        
        /// <summary>
        /// Declared before get_MarkerState, so the setter occupies the earlier of the two slots.
        /// Both share dispatch id 74 and form one property indexed by marker number.
        /// </summary>
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MarkerState([In()] int lMarkerNumber, [In()] bool bState);
        
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_MarkerState([In()] int lMarkerNumber);
    }
    
    /// <summary>
    /// Several members take an Output selector typed as a VARIANT. Its accepted types and values
    /// are checked by the COM object at run time, not by the compiler.
    /// </summary>
    [TypeLibType(4160)]
    [Guid("9A6E3B96-384C-11D6-A5D5-001083027A06")]
    [ComImport()]
    public interface IHWAuxIO3 : IHWAuxIO2
    {
        
        /// <summary>
        /// Unlike the UserRangeMax pair, this getter and put_OutputVoltage use distinct dispatch
        /// ids 1 and 2, so late-bound callers see two separate methods rather than one property.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_OutputVoltage([In()] [MarshalAs(UnmanagedType.Struct)] object Output);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_OutputVoltage([In()] [MarshalAs(UnmanagedType.Struct)] object Output, [In()] double dNewVoltage);
        
        /// <summary>
        /// Takes no selector, unlike get_OutputVoltage, and returns a single double.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_InputVoltage();
        
        /// <summary>
        /// Read-only bool crossing as VARIANT_BOOL. The accessor carries both MethodImpl and
        /// DispId.
        /// </summary>
        [DispId(4)]
        bool FootSwitch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }
        
        /// <summary>
        /// Reads and writes go through VARIANTs, so the managed type of the value returned here is
        /// decided by the COM object, and callers must check it before casting.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PortCData();
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_PortCData([In()] [MarshalAs(UnmanagedType.Struct)] object newValue);
        
        /// <summary>
        /// This and the next five properties are enum-typed, with each getter and setter sharing
        /// the property's dispatch id. Enum values cross as their underlying integers.
        /// </summary>
        [DispId(7)]
        NASweepEndMode SweepEndMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [param: In] set; }
        
        [DispId(8)]
        NAPassFailMode PassFailMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [param: In] set; }
        
        [DispId(9)]
        NARearPanelIOLogic PassFailLogic { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] [param: In] set; }
        
        [DispId(10)]
        NARearPanelIOLogic PortCLogic { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [param: In] set; }
        
        [DispId(11)]
        NAPortMode PortCMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] [param: In] set; }
        
        [DispId(12)]
        NAPassFailScope PassFailScope { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [param: In] set; }
        
        /// <summary>
        /// Paired with put_OutputVoltageMode under separate dispatch ids 13 and 14. Both take the
        /// same VARIANT Output selector as the voltage methods.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NAOutputVoltageMode get_OutputVoltageMode([In()] [MarshalAs(UnmanagedType.Struct)] object Output);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_OutputVoltageMode([In()] [MarshalAs(UnmanagedType.Struct)] object Output, [In()] NAOutputVoltageMode dNewMode);
    }
}
