/*
 * Declares markerClass, the managed wrapper for a COM marker object. Creating it makes the runtime
 * instantiate the COM class registered under the Guid below. Every member is an extern
 * InternalCall stub with no C# body, so each call is marshaled to that COM object and its state
 * lives there, not in managed fields. Search and Set commands are public, but most properties
 * exist only as explicit IMarker or IMarker2 implementations, so a caller must cast to one of
 * those interfaces to read or write them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel
{
    /// <summary>
    /// ComImport with a Guid makes `new markerClass()` create the COM object whose CLSID is that
    /// Guid instead of running a managed constructor. ClassInterfaceType.None means no class
    /// interface is generated, so the type is reached only through the interfaces it lists.
    /// </summary>
    [ComImport]
    [Guid("17209A00-108E-11D4-B455-001083344685")]
    [ClassInterface(ClassInterfaceType.None)]
    public class markerClass : IMarker2, marker, IMarker
    {
        /// <summary>
        /// These public methods are what a caller holding a markerClass reference sees. The DispId
        /// is the member identifier used for late-bound IDispatch calls, so renumbering one would
        /// send such calls to a different COM member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void SearchMin();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void SearchMax();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void SearchTarget();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void SearchPeakLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void SearchPeakRight();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void SearchTargetLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void SearchTargetRight();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern void SearchNextPeak();

        /// <summary>
        /// get_UserRangeMax and set_UserRangeMax share DispId 21 and carry SpecialName, marking
        /// them as the get and put accessors of one COM property indexed by lRangeNumber. C# cannot
        /// declare a named property with an index, so they surface as two plain methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(21)]
        public virtual extern double get_UserRangeMax([In] int lRangeNumber);

        /// <summary>
        /// The range number comes first and the new value last, following the COM put accessor
        /// layout where the assigned value is the final argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(21)]
        public virtual extern void set_UserRangeMax([In] int lRangeNumber, [In] double pRangeMax);

        /// <summary>
        /// Value is read-only and takes a format argument. MarshalAs Struct on an object return
        /// means a VARIANT comes back, so the managed type of the result depends on what the COM
        /// side puts in it. Check the type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Value([In] NAMarkerFormat Format);

        /// <summary>
        /// SetCenter through SetElectricalDelay take no arguments and return nothing, so whatever
        /// they apply must come from the COM marker's own current state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern void SetCenter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern void SetStart();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern void SetStop();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern void SetCW();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern void SetReferenceLevel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern void SetElectricalDelay();

        /// <summary>
        /// FRestricted marks Init as hidden from ordinary type-library clients. It is the only
        /// shown member that takes a marker number, here together with a measurement number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(37)]
        public virtual extern void Init([In] int MarkerNumber, [In] int measurementNumber);

        /// <summary>
        /// Format is implemented twice, once per interface, as explicit implementations. A call
        /// through an IMarker reference and one through an IMarker2 reference each forward through
        /// that interface to the COM object. The same pair pattern repeats for every property
        /// below.
        /// </summary>
        extern NAMarkerFormat IMarker.Format
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern NAMarkerFormat IMarker2.Format
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IMarker.Interpolated
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IMarker2.Interpolated
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IMarker.DeltaMarker
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IMarker2.DeltaMarker
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Number has only a getter on both interfaces, so a marker's number cannot be changed
        /// through these properties.
        /// </summary>
        extern int IMarker.Number
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern int IMarker2.Number
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        extern NAMarkerType IMarker.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern NAMarkerType IMarker2.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// IMarker gets its own explicit copies of Activate and the search methods. A call through
        /// an IMarker reference binds to these, while the same call on a markerClass reference
        /// binds to the public virtual methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMarker.Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMarker.SearchMin();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMarker.SearchMax();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMarker.SearchTarget();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMarker.SearchPeakLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMarker.SearchPeakRight();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMarker.SearchTargetLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMarker.SearchTargetRight();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMarker.SearchNextPeak();

        /// <summary>
        /// TargetValue, PeakThreshold and PeakExcursion are float, so they cross COM as 4-byte
        /// single precision, unlike the double Stimulus and range values. A value such as 0.1 is
        /// stored only approximately.
        /// </summary>
        extern float IMarker.TargetValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern float IMarker2.TargetValue
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern float IMarker.PeakThreshold
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern float IMarker2.PeakThreshold
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern float IMarker.PeakExcursion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern float IMarker2.PeakExcursion
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// SearchFunction uses NAMarkerFunction, while Type uses NAMarkerType. They are separate
        /// enums, so a value of one cannot be assigned to the other without a cast.
        /// </summary>
        extern NAMarkerFunction IMarker.SearchFunction
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern NAMarkerFunction IMarker2.SearchFunction
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// UserRange is an int on both interfaces, distinct from the double values reached through
        /// the indexers and get_UserRangeMax, which take a range number as their index.
        /// </summary>
        extern int IMarker.UserRange
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IMarker2.UserRange
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// The interface indexers take lRangeNumber and carry a double, as get_UserRangeMax does.
        /// Being explicit, they are reachable only as ((IMarker)m)[n] or ((IMarker2)m)[n].
        /// </summary>
        extern double IMarker.this[[In] int lRangeNumber]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern double IMarker2.this[[In] int lRangeNumber]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern double IMarker.Stimulus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern double IMarker2.Stimulus
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// BucketNumber is an int with both get and set on each interface, so it can be both read
        /// and assigned through a cast to IMarker or IMarker2.
        /// </summary>
        extern int IMarker.BucketNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern int IMarker2.BucketNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// IMarker's explicit Set commands mirror the public ones, again with no arguments or
        /// results.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMarker.SetCenter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMarker.SetStart();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMarker.SetStop();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMarker.SetCW();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMarker.SetReferenceLevel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IMarker.SetElectricalDelay();

        /// <summary>
        /// Tracking follows the same paired explicit pattern as the other boolean properties,
        /// Interpolated and DeltaMarker.
        /// </summary>
        extern bool IMarker.Tracking
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        extern bool IMarker2.Tracking
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// This is the restricted IMarker counterpart of the public Init, taking the same marker
        /// number and measurement number. It is the last member, and IMarker2 has no explicit Init
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        extern void IMarker.Init([In] int MarkerNumber, [In] int measurementNumber);
    }
}
