/*
 * Declares a COM-imported marker interface that a managed test program calls to reach a running
 * analyzer. Each member is marked InternalCall, so the runtime supplies the body and forwards the
 * call to the COM object behind the reference. Most settings are plain read/write properties, and
 * the search and Set methods take no arguments and return nothing. Whatever those methods act on
 * must therefore already be set on the marker, and their outcome can only be read back afterwards
 * through getters such as Stimulus, Distance or get_Value. Every member is declared here in full
 * and in a fixed order, because a COM-imported interface takes its slot layout from its own
 * declaration order alone.
 */
namespace GallaRel
{
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// ComImportAttribute marks the interface as defined by COM rather than by managed code.
    /// Casting a runtime-callable wrapper to IMarker3 makes the runtime query the object for the
    /// GUID below, and the cast throws InvalidCastException if the object does not implement it.
    /// The GUID and the TypeLibType flags must stay exactly as the server's type library has them.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("9B9DABFA-5C06-496D-835D-F555961DA559")]
    public interface IMarker3 : IMarker2
    {
        /// <summary>
        /// Each DispId must equal the dispatch id the server publishes for that member, and the
        /// getter and setter carry the same id as their property. A late-bound caller reaches a
        /// member by this number, not by its name, so changing a number silently retargets the
        /// call. Format is read/write, and its type, NAMarkerFormat, is also the type of the
        /// separate argument get_Value takes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        NAMarkerFormat Format { 
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [param: In] marks the assigned value as travelling into the server only; nothing is
            // marshaled back after the setter returns.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// By default a bool on a COM-imported interface is marshaled as a VARIANT_BOOL, where true
        /// travels as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool Interpolated { 
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// DeltaMarker is a read/write flag, marshaled in the same way as Interpolated.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool DeltaMarker { 
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Number has only a getter, so this interface gives no way to renumber a marker after the
        /// fact; a marker number is passed in only through Init.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Number { 
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// NAMarkerType is marshaled as its underlying integer. A value cast from an int that
        /// matches no named member still compiles and is passed on unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        NAMarkerType Type { 
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Activate takes nothing and returns nothing. Like every member here, a failing HRESULT
        /// from the server surfaces as an exception mapped from that HRESULT, because no signature
        /// uses PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Activate();

        /// <summary>
        /// The searches from SearchMin to SearchNextPeak all take no parameters, so any target,
        /// threshold or range they honor must be set on the marker before the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SearchMin();

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SearchMax();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SearchTarget();

        /// <summary>
        /// The peak and target searches are declared in left and right pairs. Their relative order
        /// is part of the slot layout and must not be changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SearchPeakLeft();

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SearchPeakRight();

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SearchTargetLeft();

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SearchTargetRight();

        /// <summary>
        /// SearchNextPeak is the last of the argument-less searches; TargetValue follows directly
        /// in the slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SearchNextPeak();

        /// <summary>
        /// TargetValue, PeakThreshold and PeakExcursion are single precision, unlike the double
        /// Stimulus and range values. A double must be cast to float before it is assigned, and it
        /// keeps about seven significant digits: 1.23456789 is sent as about 1.2345679.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        float TargetValue { 
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// PeakThreshold has the same single-precision limits as TargetValue.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        float PeakThreshold { 
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// PeakExcursion is also a float. Assigning a double literal such as 3.0 without a cast or
        /// an f suffix does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        float PeakExcursion { 
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// SearchFunction takes an NAMarkerFunction value and is marshaled as its underlying
        /// integer, in the same way as Type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        NAMarkerFunction SearchFunction { 
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// UserRange is a plain integer. The per-range values are reached separately, by range
        /// number, through the UserRangeMin indexer and the UserRangeMax methods below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int UserRange { 
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// C# exposes this parameterized property as an indexer, so a caller writes marker[n] to
        /// read or set UserRangeMin for range n. IndexerName makes the accessors compile as
        /// get_UserRangeMin and set_UserRangeMin. All indexers of a type must share one name, which
        /// is why UserRangeMax cannot also be an indexer.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("UserRangeMin")]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        double this[[System.Runtime.InteropServices.InAttribute()] int lRangeNumber] { 
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// UserRangeMax is written as an explicit get_/set_ method pair sharing dispatch id 21, so
        /// it is called as a pair of methods. For example, marker.get_UserRangeMax(2) reads the
        /// value for range 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_UserRangeMax([System.Runtime.InteropServices.InAttribute()] int lRangeNumber);

        /// <summary>
        /// The range number comes first and the value second. marker.set_UserRangeMax(2, 5.0)
        /// therefore writes 5.0 for range 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_UserRangeMax([System.Runtime.InteropServices.InAttribute()] int lRangeNumber, [System.Runtime.InteropServices.InAttribute()] double pRangeMax);

        /// <summary>
        /// Dispatch ids jump from 21 to 27 here; they are the server's ids and must be kept as they
        /// are. The result is marshaled as a VARIANT (UnmanagedType.Struct) and arrives as object,
        /// so the caller must check its runtime type before casting. The Format argument is passed
        /// per call and is independent of the Format property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Value([System.Runtime.InteropServices.InAttribute()] NAMarkerFormat Format);

        /// <summary>
        /// Stimulus is a double and can be both read and assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        double Stimulus { 
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// BucketNumber is a read/write integer with no range enforced on the managed side; any
        /// value is passed straight to the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        int BucketNumber { 
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// SetCenter and the Set methods after it take no arguments, so any value they apply can
        /// come only from the marker object's own state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCenter();

        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStart();

        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStop();

        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCW();

        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetReferenceLevel();

        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetElectricalDelay();

        /// <summary>
        /// Tracking is a read/write flag, marshaled like the other bool properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        bool Tracking { 
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// TypeLibFunc carries the server's function flags for this entry unchanged. Init takes the
        /// marker number first and the measurement number second; both are int, so swapping them
        /// still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([System.Runtime.InteropServices.InAttribute()] int MarkerNumber, [System.Runtime.InteropServices.InAttribute()] int measurementNumber);

        /// <summary>
        /// Distance is a read/write double with the same dispatch rules as Stimulus.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        double Distance { 
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(38)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// SetCWFreq holds the last slot of this interface. IMarker4 repeats everything up to here
        /// in the same order before appending its own members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCWFreq();
    }
}
