/*
 * Lets .NET code read and write the spectrum-analyzer measurement settings of an unmanaged COM
 * object through a single imported interface that extends ISpectrumAnalyzer2 and holds no state of
 * its own. Every accessor is marked InternalCall, so the runtime sends each call to the COM
 * object, early-bound callers by slot in declaration order and late-bound callers by the dispatch
 * ID on the accessor. Plain settings are properties whose getter and setter share one dispatch ID.
 * Settings keyed by a source name are one indexer plus paired get_/set_ methods that take that
 * name as a BSTR.
 */
namespace GallaRel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime query the COM object for this exact interface ID
    /// when a reference is cast to ISpectrumAnalyzer3, so the Guid must not change. TypeLibType
    /// 0x1040 combines the FDual (0x40) and FDispatchable (0x1000) flags. Early-bound calls are
    /// resolved by slot position, so reordering, inserting or removing a member shifts every later
    /// slot and routes calls to the wrong COM method.
    /// </summary>
    [TypeLibType((short) 0x1040), Guid("E84CA7BC-F70B-4553-8144-89F52EB665FF"), ComImport]
    public interface ISpectrumAnalyzer3 : ISpectrumAnalyzer2
    {
        /// <summary>
        /// Getter and setter both carry DispId 1, and COM tells them apart by invoke kind (property
        /// get versus put). A late-bound caller therefore uses the same ID to read and to write,
        /// and the property-level DispId must equal the accessor ones.
        /// </summary>
        [DispId(1)]
        double ResolutionBW
        {
            // InternalCall leaves the body to the runtime's COM call path, which turns a failing
            // HRESULT from the object into a managed exception.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            get;
            // [param: In] marks the implicit value argument as input-only, so the marshaler copies
            // it to the COM side and never back.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
            [param: In]
            set;
        }
        /// <summary>
        /// This property has no setter, so assigning to it does not compile, and each read is a
        /// fresh call to the COM object. The same holds for ResolutionBWMax, VideoBWMin,
        /// VideoBWMax, VideoAveragingCount, FFTResolution, LOCount and AcquisitionTime.
        /// </summary>
        [DispId(2)]
        double ResolutionBWMin
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
            get;
        }
        [DispId(3)]
        double ResolutionBWMax
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
            get;
        }
        /// <summary>
        /// Enum-typed settings cross COM as their underlying integer, so the member values of
        /// NAModes must equal those the COM object expects. The same applies to every other enum in
        /// this interface.
        /// </summary>
        [DispId(4)]
        NAModes ResolutionBWMode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
            [param: In]
            set;
        }
        [DispId(5)]
        double SpanResolutionBWRatio
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
            [param: In]
            set;
        }
        [DispId(6)]
        NASABandwidthShape BandwidthShape
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
            [param: In]
            set;
        }
        [DispId(7)]
        double VideoBW
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
            [param: In]
            set;
        }
        [DispId(8)]
        double VideoBWMin
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
            get;
        }
        [DispId(9)]
        double VideoBWMax
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
            get;
        }
        [DispId(10)]
        NAModes VideoBWMode
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
            [param: In]
            set;
        }
        [DispId(11)]
        double ResolutionBWVideoBWRatio
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
            [param: In]
            set;
        }
        [DispId(12)]
        NASAVideoAveragingType VideoAveragingType
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
            [param: In]
            set;
        }
        /// <summary>
        /// The averaging type above can be set, but the count here is getter-only and marshals as a
        /// 32-bit integer.
        /// </summary>
        [DispId(13)]
        int VideoAveragingCount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
            get;
        }
        [DispId(14)]
        NASAImageReject ImageRejectMethod
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
            [param: In]
            set;
        }
        [DispId(15)]
        bool EnableImageRejectTraces
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
            [param: In]
            set;
        }
        /// <summary>
        /// DispIds are written in hex from here on; 0x10 is 16 and continues the decimal run 1 to
        /// 15 without a gap.
        /// </summary>
        [DispId(0x10)]
        NASADetectorType DetectorFunction
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
            [param: In]
            set;
        }
        [DispId(0x11)]
        bool EnableDetectorBypass
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
            [param: In]
            set;
        }
        [DispId(0x12)]
        double FFTResolution
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x12)]
            get;
        }
        [DispId(0x13)]
        bool EnableRandomizedLO
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
            [param: In]
            set;
        }
        /// <summary>
        /// DispId(20) is decimal and equals 0x14, so it sits in order between 0x13 and 0x15. The
        /// same mix recurs with 30 (0x1e), 40 (0x28) and 50 (0x32), and none of them is a gap or a
        /// duplicate.
        /// </summary>
        [DispId(20)]
        bool EnableDitherFFTGridOrigin
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
            [param: In]
            set;
        }
        /// <summary>
        /// Each enable flag and its value, here and in the ADC sample-rate, ADC filter and
        /// record-size pairs below, is a separate property with its own DispId and its own COM
        /// call. This interface enforces no order between setting the flag and setting the value;
        /// any interplay is left to the COM object.
        /// </summary>
        [DispId(0x15)]
        bool EnableForceLOToFrequency
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
            [param: In]
            set;
        }
        [DispId(0x16)]
        double ForceLOToFrequency
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x16)]
            [param: In]
            set;
        }
        [DispId(0x17)]
        bool EnableADCSampleRateAuto
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
            [param: In]
            set;
        }
        [DispId(0x18)]
        double ADCSampleRate
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
            [param: In]
            set;
        }
        [DispId(0x19)]
        bool EnableADCFilterAuto
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
            [param: In]
            set;
        }
        [DispId(0x1a)]
        double ADCFilter
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
            [param: In]
            set;
        }
        [DispId(0x1b)]
        int ADCStacking
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
            [param: In]
            set;
        }
        [DispId(0x1c)]
        bool EnableADCDither
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
            [param: In]
            set;
        }
        [DispId(0x1d)]
        bool EnableForceADCRecordSize
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
            [param: In]
            set;
        }
        [DispId(30)]
        int ForceADCRecordSize
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
            [param: In]
            set;
        }
        /// <summary>
        /// C# lets a type declare indexers under only one name, so this is the only source-keyed
        /// setting written as an indexer, used as analyzer[sourceName]. IndexerName makes the
        /// emitted property SourceCWFrequency instead of the default Item. The key is marshaled as
        /// a BSTR.
        /// </summary>
        [IndexerName("SourceCWFrequency"), DispId(0x1f)]
        double this[[In, MarshalAs(UnmanagedType.BStr)] string sourcenameVal]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
            set;
        }
        /// <summary>
        /// The remaining source-keyed settings cannot also be indexers, so each is a SpecialName
        /// get_/set_ method pair that shares one DispId and mirrors a COM property taking a
        /// parameter. Callers invoke them as methods, for example set_SourceSweepType(sourceName,
        /// value). The setter takes the key first and the new value last, which is the COM put
        /// order.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SourceSweepType([In, MarshalAs(UnmanagedType.BStr)] string sourcenameVal, NASweepTypes sweeptypeVal);
        /// <summary>
        /// The getter takes only the key. The marshaler turns the COM out-parameter into this
        /// method's return value.
        /// </summary>
        [DispId(0x20), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        NASweepTypes get_SourceSweepType([In, MarshalAs(UnmanagedType.BStr)] string sourcenameVal);
        /// <summary>
        /// Start and stop are set and read separately for each source, and this interface checks no
        /// relation between them; whether a start above the stop is accepted is up to the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21), SpecialName]
        void set_SourceStartFrequency([In, MarshalAs(UnmanagedType.BStr)] string sourcenameVal, double frequencyVal);
        [DispId(0x21), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        double get_SourceStartFrequency([In, MarshalAs(UnmanagedType.BStr)] string sourcenameVal);
        [SpecialName, DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SourceStopFrequency([In, MarshalAs(UnmanagedType.BStr)] string sourcenameVal, double frequencyVal);
        [SpecialName, DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        double get_SourceStopFrequency([In, MarshalAs(UnmanagedType.BStr)] string sourcenameVal);
        /// <summary>
        /// No source name is taken here, so this is a single value on the object rather than one
        /// stored per source name.
        /// </summary>
        [DispId(0x23)]
        int SourcePointCount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
            [param: In]
            set;
        }
        [DispId(0x24)]
        int SourceRepeatCount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
            [param: In]
            set;
        }
        /// <summary>
        /// This flag is a separate member from ADCStacking (DispId 0x1b), so reading or writing one
        /// does not pass through the other.
        /// </summary>
        [DispId(0x25)]
        bool ADCStackingState
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
            [param: In]
            set;
        }
        [DispId(0x26)]
        bool ADCMultRecState
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
            [param: In]
            set;
        }
        [DispId(0x27)]
        int ADCMultRecSize
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
            [param: In]
            set;
        }
        [DispId(40)]
        int ADCMultRecPeriod
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
            [param: In]
            set;
        }
        /// <summary>
        /// Both trigger settings are a boolean state followed by an integer value on consecutive
        /// DispIds (0x29/0x2a and 0x2b/0x2c), and each is its own COM call.
        /// </summary>
        [DispId(0x29)]
        bool TriggerADCLevelState
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
            [param: In]
            set;
        }
        [DispId(0x2a)]
        int TriggerADCLevelValue
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a)]
            [param: In]
            set;
        }
        [DispId(0x2b)]
        bool TriggerPeriodicCounterState
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2b)]
            [param: In]
            set;
        }
        [DispId(0x2c)]
        int TriggerPeriodicCounterValue
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c)]
            [param: In]
            set;
        }
        [DispId(0x2d)]
        int LOCount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
            get;
        }
        [DispId(0x2e)]
        double AcquisitionTime
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
            get;
        }
        /// <summary>
        /// This pair differs from get_/set_SourceSweepType in both DispId (0x2f versus 0x20) and
        /// enum type (NASASourceSweepTypes versus NASweepTypes), so they are distinct COM members.
        /// Casting a value from one enum to the other passes its raw integer unchanged.
        /// </summary>
        [SpecialName, DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SourceSweepType2([In, MarshalAs(UnmanagedType.BStr)] string sourcenameVal, NASASourceSweepTypes sweeptypeVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x2f)]
        NASASourceSweepTypes get_SourceSweepType2([In, MarshalAs(UnmanagedType.BStr)] string sourcenameVal);
        /// <summary>
        /// Power start and stop follow the same keyed pattern as the frequency pair: key first and
        /// value last for the setter, key only for the getter.
        /// </summary>
        [DispId(0x30), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_SourceStartPower([In, MarshalAs(UnmanagedType.BStr)] string sourcenameVal, double powerVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x30)]
        double get_SourceStartPower([In, MarshalAs(UnmanagedType.BStr)] string sourcenameVal);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x31)]
        void set_SourceStopPower([In, MarshalAs(UnmanagedType.BStr)] string sourcenameVal, double powerVal);
        [SpecialName, DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        double get_SourceStopPower([In, MarshalAs(UnmanagedType.BStr)] string sourcenameVal);
        /// <summary>
        /// DispId 50 is decimal, 0x32, and follows the stop-power pair at 0x31.
        /// </summary>
        [DispId(50), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SourcePower([In, MarshalAs(UnmanagedType.BStr)] string sourcenameVal, double powerVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        double get_SourcePower([In, MarshalAs(UnmanagedType.BStr)] string sourcenameVal);
        /// <summary>
        /// Like SourcePointCount, this count and the repeat count below take no source name and are
        /// single values on the object.
        /// </summary>
        [DispId(0x33)]
        int SourcePowerPointCount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33)]
            [param: In]
            set;
        }
        [DispId(0x34)]
        int SourcePowerRepeatCount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x34)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is set with NASASweepFirstTypes, while the DC counterpart at 0x38 uses the separate
        /// NASADCSweepFirstTypes enum, so the two can't share values without a cast.
        /// </summary>
        [DispId(0x35)]
        NASASweepFirstTypes SourceSweepFirstDimension
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
            [param: In]
            set;
        }
        /// <summary>
        /// The DC source members take no source name and are plain properties, unlike the keyed RF
        /// source accessors above.
        /// </summary>
        [DispId(0x36)]
        int DCSourcePointCount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36)]
            [param: In]
            set;
        }
        [DispId(0x37)]
        bool DCSourceSweepState
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
            [param: In]
            set;
        }
        /// <summary>
        /// This is the last slot in the vtable. A new member can only be added after it, because
        /// anything inserted earlier would shift the slots of existing members.
        /// </summary>
        [DispId(0x38)]
        NASADCSweepFirstTypes DCSourceSweepFirstDimension
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
            [param: In]
            set;
        }
    }
}
