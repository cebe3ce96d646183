/*
 * Declares the managed side of a COM measurement object: every member here is extern with no body,
 * so each call is forwarded by the runtime to the COM object behind the wrapper, and a failing
 * HRESULT surfaces as an exception. Two routes reach that object. The public virtual methods up to
 * MarkerState carry dispatch ids for late-bound IDispatch use, while explicit implementations bind
 * the same operations to IMeasurement, IMeasurement2 and IMeasurement3. Marshaling attributes fix
 * the wire forms: strings travel as BSTR, object values as VARIANT, sub-objects as interface
 * pointers. The trailing array methods move counted float and NAComplex data, with the count
 * passed in both directions on reads.
 */
namespace GallaRel
{
  /// <summary>
  /// ClassInterfaceType.None stops the runtime from generating a class interface, so COM clients
  /// see only the listed interfaces; ComImport with this GUID makes new MeasurementClass() create
  /// the object through COM, and the GUID equals the one on the Measurement interface so its
  /// CoClass link resolves here.
  /// </summary>
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.GuidAttribute("A60CF5B1-B874-11D2-BC46-0060B0B52EA7")]
  [System.Runtime.InteropServices.ComImportAttribute()]
  public class MeasurementClass : IMeasurement3, Measurement, IMeasurement, IArrayTransfer
  {
    
    /// <summary>
    /// Both arguments are in-only and nothing is returned; Parameter crosses as a BSTR and lPort as
    /// a 32-bit int, so the outcome can only be seen through later reads.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(12)]
    public virtual extern void ChangeParameter(
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Parameter, 
        [System.Runtime.InteropServices.InAttribute()] int lPort);

    /// <summary>
    /// Takes no arguments and returns nothing, so the only failure signal is the exception raised
    /// from a failing HRESULT.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(13)]
    public virtual extern void DataToMemory();

    /// <summary>
    /// The result comes back as a VARIANT unwrapped to object, so callers must cast it; its runtime
    /// type is set by the COM object, not by this declaration, and both enum arguments are passed
    /// by value.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(14)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern object getData([System.Runtime.InteropServices.InAttribute()] NADataStore DataStore, [System.Runtime.InteropServices.InAttribute()] NADataFormat DataFormat);

    /// <summary>
    /// complexData is marshaled as a VARIANT, so a managed array passed here is converted into a
    /// SAFEARRAY inside that VARIANT before the call.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(15)]
    public virtual extern void putDataComplex([System.Runtime.InteropServices.InAttribute()] NADataStore DataStore, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object complexData);

    /// <summary>
    /// pData also crosses as a VARIANT, but this call is keyed by a data format where
    /// putDataComplex is keyed by a data store.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(16)]
    public virtual extern void putDataScalar([System.Runtime.InteropServices.InAttribute()] NADataFormat DataFormat, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pData);

    /// <summary>
    /// This declaration does no range check on lMarkerNumber; a number the COM object rejects comes
    /// back as an exception.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(17)]
    public virtual extern void ActivateMarker([System.Runtime.InteropServices.InAttribute()] int lMarkerNumber);

    [System.Runtime.InteropServices.DispIdAttribute(19)]
    public virtual extern void Activate();

    /// <summary>
    /// The interface pointer is wrapped in a runtime callable wrapper, which holds a COM reference
    /// until it is released or collected.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(27)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern IMarker GetReferenceMarker();

    /// <summary>
    /// The bool marshals as a COM VARIANT_BOOL, the default for COM interop methods.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(28)]
    public virtual extern void InterpolateMarkers([System.Runtime.InteropServices.InAttribute()] bool bNewVal);

    [System.Runtime.InteropServices.DispIdAttribute(30)]
    public virtual extern void DeleteMarker([System.Runtime.InteropServices.InAttribute()] int lMarkerNumber);

    [System.Runtime.InteropServices.DispIdAttribute(33)]
    public virtual extern void SearchFilterBandwidth();

    /// <summary>
    /// Returns four values in one round trip: centerFreq as double and the other three as float,
    /// the same types as the FilterCF, FilterBW, FilterLoss and FilterQ getters below.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(34)]
    public virtual extern void GetFilterStatistics(out double centerFreq, out float bw, out float loss, out float quality);

    /// <summary>
    /// All three outputs are double here, whereas the PeakToPeak, mean and StandardDeviation
    /// getters below are declared float, so values read by the two routes can differ past float
    /// precision.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(43)]
    public virtual extern void GetTraceStatistics(out double pp, out double mean, out double stdDeviation);

    [System.Runtime.InteropServices.DispIdAttribute(47)]
    public virtual extern void Delete();

    [System.Runtime.InteropServices.DispIdAttribute(48)]
    public virtual extern void DeleteAllMarkers();

    /// <summary>
    /// Same VARIANT result as getData, but the data store is chosen by a BSTR name rather than an
    /// NADataStore value.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(51)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern object getDataByString([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStoreName, [System.Runtime.InteropServices.InAttribute()] NADataFormat DataFormat);

    [System.Runtime.InteropServices.DispIdAttribute(52)]
    public virtual extern void DataToDivisor();

    /// <summary>
    /// DispId 999 with FRestricted and FHidden keeps this member out of type-library browsers and
    /// macro-language callers; lMeasNum is passed in only.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(999)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    public virtual extern void Init([System.Runtime.InteropServices.InAttribute()] int lMeasNum);

    /// <summary>
    /// The x-axis values come back as a VARIANT, so callers cast the object to whatever array type
    /// the COM object supplies.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(62)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern object GetXAxisValues();

    /// <summary>
    /// snptype crosses as a BSTR and the result as a VARIANT; the string's accepted values are
    /// decided by the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(73)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
    public virtual extern object GetSnPData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string snptype);

    /// <summary>
    /// SpecialName and the dispatch id 74 shared with get_MarkerState make this pair one indexed
    /// COM property; C# cannot declare named indexed properties, so it appears as two accessor
    /// methods taking the marker number.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    [System.Runtime.InteropServices.DispIdAttribute(74)]
    public virtual extern void set_MarkerState([System.Runtime.InteropServices.InAttribute()] int lMarkerNumber, [System.Runtime.InteropServices.InAttribute()] bool bState);

    /// <summary>
    /// Reads property 74 for one marker number; the bool return uses the COM boolean form.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialNameAttribute()]
    [System.Runtime.InteropServices.DispIdAttribute(74)]
    public virtual extern bool get_MarkerState([System.Runtime.InteropServices.InAttribute()] int lMarkerNumber);

    /// <summary>
    /// Name is declared once per interface, so a caller reaches the same COM getter and setter
    /// through whichever of IMeasurement, IMeasurement2 or IMeasurement3 it holds; the value
    /// crosses as a BSTR in both directions.
    /// </summary>
    extern string IMeasurement.Name
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    /// <summary>
    /// IMeasurement2 is not named in the class's base list, so the compiler accepts these explicit
    /// members only because one of the listed interfaces brings it in.
    /// </summary>
    extern string IMeasurement2.Name
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }

    extern string IMeasurement3.Name
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
      set;
    }
    
    /// <summary>
    /// Declared with a getter only on all three interfaces, so C# code cannot assign it;
    /// ChangeParameter is the declared way to send a new parameter string.
    /// </summary>
    extern string IMeasurement.Parameter
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }

    extern string IMeasurement2.Parameter
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }

    extern string IMeasurement3.Parameter
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
      get;
    }

    /// <summary>
    /// View is read and written as the NAView enum on each of the three interfaces.
    /// </summary>
    extern NAView IMeasurement.View
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern NAView IMeasurement2.View
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern NAView IMeasurement3.View
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    
    /// <summary>
    /// channelNumber and Number below are read-only ints on every interface.
    /// </summary>
    extern int IMeasurement.channelNumber
    {
      get;
    }

    extern int IMeasurement2.channelNumber
    {
      get;
    }

    extern int IMeasurement3.channelNumber
    {
      get;
    }
    
    extern int IMeasurement.Number
    {
      get;
    }

    extern int IMeasurement2.Number
    {
      get;
    }

    extern int IMeasurement3.Number
    {
      get;
    }
    
    /// <summary>
    /// Format uses the same NADataFormat type that getData, getScalar and putDataScalar take.
    /// </summary>
    extern NADataFormat IMeasurement.Format
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern NADataFormat IMeasurement2.Format
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern NADataFormat IMeasurement3.Format
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    /// <summary>
    /// Smoothing switches a setting as a COM boolean, while SmoothingAperture below sets its double
    /// value separately.
    /// </summary>
    extern bool IMeasurement.Smoothing
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern bool IMeasurement2.Smoothing
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern bool IMeasurement3.Smoothing
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    extern double IMeasurement.SmoothingAperture
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern double IMeasurement2.SmoothingAperture
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern double IMeasurement3.SmoothingAperture
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    /// <summary>
    /// ElectricalDelay and PhaseOffset below are double get/set pairs with in-only setters.
    /// </summary>
    extern double IMeasurement.ElectricalDelay
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern double IMeasurement2.ElectricalDelay
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern double IMeasurement3.ElectricalDelay
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    extern double IMeasurement.PhaseOffset
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern double IMeasurement2.PhaseOffset
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern double IMeasurement3.PhaseOffset
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// TraceMath is read and written as an NAMathOperation enum value.
    /// </summary>
    extern NAMathOperation IMeasurement.TraceMath
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern NAMathOperation IMeasurement2.TraceMath
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern NAMathOperation IMeasurement3.TraceMath
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// A call made through an IMeasurement reference binds to these explicit methods, while a call
    /// on a MeasurementClass reference binds to the public virtual methods of the same name; both
    /// end at the COM object.
    /// </summary>
    extern void IMeasurement.ChangeParameter(
        [System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Parameter, 
        [System.Runtime.InteropServices.InAttribute()] int lPort);
    
    extern void IMeasurement.DataToMemory();
    
    /// <summary>
    /// The VARIANT return here matches the public getData, so casting rules are the same on either
    /// route.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
    extern object IMeasurement.getData([System.Runtime.InteropServices.InAttribute()] NADataStore DataStore, [System.Runtime.InteropServices.InAttribute()] NADataFormat DataFormat);
    
    extern void IMeasurement.putDataComplex([System.Runtime.InteropServices.InAttribute()] NADataStore DataStore, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object complexData);
    
    extern void IMeasurement.putDataScalar([System.Runtime.InteropServices.InAttribute()] NADataFormat DataFormat, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object pData);
    
    extern void IMeasurement.ActivateMarker([System.Runtime.InteropServices.InAttribute()] int lMarkerNumber);
    
    /// <summary>
    /// Transform, NAWindow, Trace, ActiveMarker, Gating and LimitTest are getter-only sub-objects
    /// returned as interface pointers and wrapped in runtime callable wrappers.
    /// </summary>
    extern ITransform IMeasurement.Transform
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }

    extern ITransform IMeasurement2.Transform
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }

    extern ITransform IMeasurement3.Transform
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    extern void IMeasurement.Activate();
    
    extern NAWindow IMeasurement.NAWindow
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }

    extern NAWindow IMeasurement2.NAWindow
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }

    extern NAWindow IMeasurement3.NAWindow
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    extern Trace IMeasurement.Trace
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }

    extern Trace IMeasurement2.Trace
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }

    extern Trace IMeasurement3.Trace
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// CalibrationType is an NACalType value; ErrorCorrection below is a separate boolean with its
    /// own setter.
    /// </summary>
    extern NACalType IMeasurement.CalibrationType
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern NACalType IMeasurement2.CalibrationType
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern NACalType IMeasurement3.CalibrationType
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    extern bool IMeasurement.ErrorCorrection
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern bool IMeasurement2.ErrorCorrection
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern bool IMeasurement3.ErrorCorrection
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern IMarker IMeasurement.ActiveMarker
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }

    extern IMarker IMeasurement2.ActiveMarker
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }

    extern IMarker IMeasurement3.ActiveMarker
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Indexer on each interface: code holding an IMeasurement writes m[n] with a marker number and
    /// receives an IMarker interface pointer.
    /// </summary>
    extern IMarker IMeasurement.this[[System.Runtime.InteropServices.InAttribute()] int lMarkerNumber]
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }

    extern IMarker IMeasurement2.this[[System.Runtime.InteropServices.InAttribute()] int lMarkerNumber]
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }

    extern IMarker IMeasurement3.this[[System.Runtime.InteropServices.InAttribute()] int lMarkerNumber]
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// ReferenceMarkerState is a boolean get/set, while GetReferenceMarker fetches the marker
    /// object itself.
    /// </summary>
    extern bool IMeasurement.ReferenceMarkerState
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern bool IMeasurement2.ReferenceMarkerState
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern bool IMeasurement3.ReferenceMarkerState
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    extern IMarker IMeasurement.GetReferenceMarker();

    extern void IMeasurement.InterpolateMarkers([System.Runtime.InteropServices.InAttribute()] bool bNewVal);
    
    /// <summary>
    /// Set-only on all three interfaces: no getter is declared, so C# code cannot read the marker
    /// format back.
    /// </summary>
    extern NAMarkerFormat IMeasurement.MarkerFormat
    {
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern NAMarkerFormat IMeasurement2.MarkerFormat
    {
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern NAMarkerFormat IMeasurement3.MarkerFormat
    {
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    extern void IMeasurement.DeleteMarker([System.Runtime.InteropServices.InAttribute()] int lMarkerNumber);
    
    /// <summary>
    /// BandwidthTarget is a float; BandwidthTracking below is a separate boolean on/off setting.
    /// </summary>
    extern float IMeasurement.BandwidthTarget
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern float IMeasurement2.BandwidthTarget
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern float IMeasurement3.BandwidthTarget
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    extern bool IMeasurement.BandwidthTracking
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern bool IMeasurement2.BandwidthTracking
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern bool IMeasurement3.BandwidthTracking
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// SearchFilterBandwidth takes no arguments; its results are read afterwards through
    /// GetFilterStatistics or the Filter getters.
    /// </summary>
    extern void IMeasurement.SearchFilterBandwidth();
    
    extern void IMeasurement.GetFilterStatistics(out double centerFreq, out float bw, out float loss, out float quality);
        
    /// <summary>
    /// FilterBW, FilterLoss and FilterQ are float getters, while FilterCF below is double, matching
    /// GetFilterStatistics.
    /// </summary>
    extern float IMeasurement.FilterBW
    {
      get;
    }

    extern float IMeasurement2.FilterBW
    {
      get;
    }

    extern float IMeasurement3.FilterBW
    {
      get;
    }
    
    extern float IMeasurement.FilterLoss
    {
      get;
    }

    extern float IMeasurement2.FilterLoss
    {
      get;
    }

    extern float IMeasurement3.FilterLoss
    {
      get;
    }
    
    extern float IMeasurement.FilterQ
    {
      get;
    }

    extern float IMeasurement2.FilterQ
    {
      get;
    }

    extern float IMeasurement3.FilterQ
    {
      get;
    }
    
    extern double IMeasurement.FilterCF
    {
      get;
    }

    extern double IMeasurement2.FilterCF
    {
      get;
    }

    extern double IMeasurement3.FilterCF
    {
      get;
    }

    extern IGating IMeasurement.Gating
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }

    extern IGating IMeasurement2.Gating
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }

    extern IGating IMeasurement3.Gating
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    extern LimitTest IMeasurement.LimitTest
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }

    extern LimitTest IMeasurement2.LimitTest
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }

    extern LimitTest IMeasurement3.LimitTest
    {
      [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// StatisticsRange is an int get/set, while ShowStatistics below is a set-only boolean.
    /// </summary>
    extern int IMeasurement.StatisticsRange
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern int IMeasurement2.StatisticsRange
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern int IMeasurement3.StatisticsRange
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    /// <summary>
    /// No getter exists for ShowStatistics on any interface, so its state cannot be read back from
    /// C#.
    /// </summary>
    extern bool IMeasurement.ShowStatistics
    {
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern bool IMeasurement2.ShowStatistics
    {
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern bool IMeasurement3.ShowStatistics
    {
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    extern void IMeasurement.GetTraceStatistics(out double pp, out double mean, out double stdDeviation);
    
    /// <summary>
    /// PeakToPeak, mean and StandardDeviation are float getters, narrower than the double outputs
    /// of GetTraceStatistics.
    /// </summary>
    extern float IMeasurement.PeakToPeak
    {
      get;
    }

    extern float IMeasurement2.PeakToPeak
    {
      get;
    }

    extern float IMeasurement3.PeakToPeak
    {
      get;
    }

    extern float IMeasurement.mean
    {
      get;
    }

    extern float IMeasurement2.mean
    {
      get;
    }

    extern float IMeasurement3.mean
    {
      get;
    }
    
    extern float IMeasurement.StandardDeviation
    {
      get;
    }

    extern float IMeasurement2.StandardDeviation
    {
      get;
    }

    extern float IMeasurement3.StandardDeviation
    {
      get;
    }
    
    extern void IMeasurement.Delete();
    
    extern void IMeasurement.DeleteAllMarkers();
    
    /// <summary>
    /// InterpolateCorrection is a boolean get/set exposed the same way on all three interfaces.
    /// </summary>
    extern bool IMeasurement.InterpolateCorrection
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern bool IMeasurement2.InterpolateCorrection
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern bool IMeasurement3.InterpolateCorrection
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    /// <summary>
    /// LimitTestFailed is read-only; the LimitTest sub-object above is the declared route to its
    /// settings.
    /// </summary>
    extern bool IMeasurement.LimitTestFailed
    {
      get;
    }

    extern bool IMeasurement2.LimitTestFailed
    {
      get;
    }

    extern bool IMeasurement3.LimitTestFailed
    {
      get;
    }
    
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
    extern object IMeasurement.getDataByString([System.Runtime.InteropServices.InAttribute()][System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DataStoreName, [System.Runtime.InteropServices.InAttribute()] NADataFormat DataFormat);
    
    extern void IMeasurement.DataToDivisor();
    
    /// <summary>
    /// Normalization and InterpolateNormalization below are independent boolean get/set pairs.
    /// </summary>
    extern bool IMeasurement.Normalization
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern bool IMeasurement2.Normalization
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern bool IMeasurement3.Normalization
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern bool IMeasurement.InterpolateNormalization
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern bool IMeasurement2.InterpolateNormalization
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern bool IMeasurement3.InterpolateNormalization
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    /// <summary>
    /// LogMagnitudeOffset is a double get/set; LoadPort below is a read-only int.
    /// </summary>
    extern double IMeasurement.LogMagnitudeOffset
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern double IMeasurement2.LogMagnitudeOffset
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }

    extern double IMeasurement3.LogMagnitudeOffset
    {
      get;
      [param: System.Runtime.InteropServices.InAttribute()]
      set;
    }
    
    extern int IMeasurement.LoadPort
    {
      get;
    }

    extern int IMeasurement2.LoadPort
    {
      get;
    }

    extern int IMeasurement3.LoadPort
    {
      get;
    }
    
    /// <summary>
    /// Same hidden and restricted flags as the public Init, so this member is kept out of browsers
    /// on the interface route too.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
    extern void IMeasurement.Init([System.Runtime.InteropServices.InAttribute()] int lMeasNum);

    /// <summary>
    /// pNumValues is marshaled in and out, so the caller's count goes in and the value the COM
    /// object writes comes back into the same variable; pComplex is one out NAComplex with the
    /// sequential Re/Im layout.
    /// </summary>
    public virtual extern void getNAComplex(NADataStore DataStore, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pNumValues, out NAComplex pComplex);
    
    /// <summary>
    /// Same counted pattern as getNAComplex, but real and imaginary parts arrive through two
    /// separate float outputs rather than one NAComplex.
    /// </summary>
    public virtual extern void getComplex(NADataStore DataStore, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pNumValues, out float pReal, out float pImag);
    
    /// <summary>
    /// Adds a DataFormat to the data store, so scalar values arrive in a chosen format through the
    /// single float output.
    /// </summary>
    public virtual extern void getScalar(NADataStore DataStore, NADataFormat DataFormat, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pNumValues, out float pVals);

    /// <summary>
    /// Like getComplex, with NAPairedDataFormat choosing how the two float outputs are paired.
    /// </summary>
    public virtual extern void getPairedData(NADataStore DataStore, NAPairedDataFormat PairFormat, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int pNumValues, out float pReal, out float pImag);
    
    /// <summary>
    /// lNumValues is in-only here, unlike the get methods, and pArrayOfScalar is passed by
    /// reference, so the COM side receives the address of the caller's float.
    /// </summary>
    public virtual extern void putScalar(NADataFormat eFormat, [System.Runtime.InteropServices.InAttribute()] int lNumValues, [System.Runtime.InteropServices.InAttribute()] ref float pArrayOfScalar);
 
    /// <summary>
    /// displayFormat is optional: when omitted, the compiler inserts naDataFormat_Polar at the call
    /// site, so a changed default only reaches code recompiled against it.
    /// </summary>
    public virtual extern void putComplex(NADataStore DataStore, [System.Runtime.InteropServices.InAttribute()] int lNumValues, ref float pReal, ref float pImag, [System.Runtime.InteropServices.InAttribute()] NADataFormat displayFormat = NADataFormat.naDataFormat_Polar);
    
    /// <summary>
    /// Same optional Polar default as putComplex, but real and imaginary parts travel together as
    /// NAComplex by reference.
    /// </summary>
    public virtual extern void putNAComplex(NADataStore DataStore, [System.Runtime.InteropServices.InAttribute()] int lNumValues, [System.Runtime.InteropServices.InAttribute()] ref NAComplex pArrayOfComplex, [System.Runtime.InteropServices.InAttribute()] NADataFormat displayFormat = NADataFormat.naDataFormat_Polar);
   }
}
