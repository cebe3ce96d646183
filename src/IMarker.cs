/*
 * Declares a marker's settings, searches and stimulus actions as a dual COM interface whose
 * members the runtime forwards to the COM object, because InternalCall gives them no managed body.
 * Settings are typed properties, searches and Set actions are methods with no arguments, and one
 * indexed property reaches per-range values. Each DispId is repeated on the accessors so
 * late-bound calls resolve to the same identifier as the property.
 */
namespace GallaRel
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base marker interface. No file gives its interface ID, so it is declared without ComImport.
    /// Members follow the order of markerClass's explicit IMarker members; DispIds are those that
    /// IMarker3 gives the same members.
    /// </summary>
    [TypeLibType(4160)]
    public interface IMarker
    {
        /// <summary>
        /// Setters mark their value In, so it is passed to the COM object and nothing is copied
        /// back.
        /// </summary>
        [DispId(1)]
        NAMarkerFormat Format { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2)]
        bool Interpolated { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(3)]
        bool DeltaMarker { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Only a getter is declared. The only member here that takes a marker number is Init.
        /// </summary>
        [DispId(4)]
        int Number { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// C# does not range-check enums, so any integer cast to NAMarkerType compiles and is
        /// passed on.
        /// </summary>
        [DispId(5)]
        NAMarkerType Type { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Methods take no arguments and return void. A failing HRESULT from the COM object is
        /// raised as an exception rather than returned.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchMin();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchMax();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchTarget();

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchPeakLeft();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchPeakRight();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchTargetLeft();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchTargetRight();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchNextPeak();

        /// <summary>
        /// TargetValue, PeakThreshold and PeakExcursion are float, so a double must be cast
        /// explicitly before it is assigned, while Stimulus further down is double.
        /// </summary>
        [DispId(15)]
        float TargetValue { [DispId(15)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(15)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(16)]
        float PeakThreshold { [DispId(16)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(16)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(17)]
        float PeakExcursion { [DispId(17)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(17)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// SearchFunction takes an NAMarkerFunction value, and like the other enum properties it
        /// accepts any cast integer, since the type system does not check the range.
        /// </summary>
        [DispId(18)]
        NAMarkerFunction SearchFunction { [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// UserRange is a single int. The range bounds go through the indexed property below, keyed
        /// by range number.
        /// </summary>
        [DispId(19)]
        int UserRange { [DispId(19)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(19)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Lower bound of user range n; the accessors compile as get_/set_UserRangeMin.
        /// </summary>
        [IndexerName("UserRangeMin")]
        [DispId(20)]
        double this[[In] int lRangeNumber] { [DispId(20)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(20)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(28)]
        double Stimulus { [DispId(28)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(28)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(29)]
        int BucketNumber { [DispId(29)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(29)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// SetCenter through SetElectricalDelay (DispIds 30 to 35) take no arguments, so whatever
        /// they act on comes from the marker's own state.
        /// </summary>
        [DispId(30)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCenter();

        [DispId(31)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStart();

        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStop();

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCW();

        [DispId(34)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetReferenceLevel();

        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetElectricalDelay();

        [DispId(36)]
        bool Tracking { [DispId(36)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(36)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Restricted; marker number first, measurement number second.
        /// </summary>
        [DispId(37)]
        [TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In] int MarkerNumber, [In] int measurementNumber);
    }
}
