/*
 * Declares a measurement's display, data, marker, filter-search and statistics members as a dual
 * COM interface with no managed bodies. Data moves as VARIANTs: getData and getDataByString return
 * an object the caller must cast, and putDataComplex and putDataScalar each take one. Markers are
 * reached by number through the indexer, as the active marker or as the reference marker, and each
 * is returned as an IMarker. Filter and trace statistics come either from one call with out
 * parameters or one value at a time through read-only properties.
 */
namespace GallaRel
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base measurement interface. No file gives its interface ID, so it is declared without
    /// ComImport. Members follow the order of MeasurementClass's explicit IMeasurement members; the
    /// method DispIds are those carried by the class's public members, and the properties carry none
    /// because no file states them.
    /// </summary>
    [TypeLibType(4160)]
    public interface IMeasurement
    {
        /// <summary>
        /// Name crosses as a BSTR in both directions, while Parameter below only reads one.
        /// </summary>
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }

        string Parameter { [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// View and Format take enum values, and C# does not range-check enums, so any cast integer
        /// is passed on.
        /// </summary>
        NAView View { get; [param: In] set; }

        /// <summary>
        /// channelNumber and Number have only getters, so they cannot be reassigned through this
        /// interface.
        /// </summary>
        int channelNumber { get; }

        int Number { get; }

        NADataFormat Format { get; [param: In] set; }

        bool Smoothing { get; [param: In] set; }

        double SmoothingAperture { get; [param: In] set; }

        double ElectricalDelay { get; [param: In] set; }

        double PhaseOffset { get; [param: In] set; }

        NAMathOperation TraceMath { get; [param: In] set; }

        /// <summary>
        /// ChangeParameter takes the parameter as a BSTR together with a port number, where the
        /// Parameter property is read-only.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ChangeParameter([In()] [MarshalAs(UnmanagedType.BStr)] string Parameter, [In()] int lPort);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DataToMemory();

        /// <summary>
        /// The return is marshaled as a VARIANT, so the managed result is an object whose runtime
        /// type depends on what the COM object puts in it. Cast it before use.
        /// </summary>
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

        /// <summary>
        /// Returns a COM interface pointer. Transform, NAWindow, Trace, ActiveMarker, Gating and
        /// LimitTest are all get-only.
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
        /// Marker by marker number.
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
        /// Write-only.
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
        /// centerFreq is double while bw, loss and quality are float. This matches FilterCF being
        /// double and FilterBW, FilterLoss and FilterQ being float.
        /// </summary>
        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetFilterStatistics(out double centerFreq, out float bw, out float loss, out float quality);

        float FilterBW { get; }

        float FilterLoss { get; }

        float FilterQ { get; }

        double FilterCF { get; }

        /// <summary>
        /// IGating declares no members, so nothing can be called on the result without a cast to
        /// another interface.
        /// </summary>
        IGating Gating { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns the LimitTest view, which carries ComImport and a Guid and inherits ILimitTest's
        /// Item, GetTestResult and enumerator.
        /// </summary>
        LimitTest LimitTest { [return: MarshalAs(UnmanagedType.Interface)] get; }

        int StatisticsRange { get; [param: In] set; }

        /// <summary>
        /// Write-only.
        /// </summary>
        bool ShowStatistics { [param: In] set; }

        /// <summary>
        /// All three out values are double here, while PeakToPeak, mean and StandardDeviation below
        /// are float, so the properties give single-precision values.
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
        /// Takes the store as a BSTR where getData takes an NADataStore value. The result is again
        /// a VARIANT that must be cast.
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
        /// Restricted and hidden (TypeLibFunc 65).
        /// </summary>
        [DispId(999)]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([In()] int lMeasNum);
    }
}
