/*
 * Extends the marker interface with compression support: a read/write CompressionLevel, read-only
 * CompressionPin and CompressionPout, and an argument-less SearchCompressionPoint, on dispatch ids
 * 40 to 43. Every IMarker3 member is declared again first, in the same order and with the same
 * dispatch ids, so the first slots of both interfaces line up and the four new members take the
 * slots after SetCWFreq. A caller that needs the compression members must cast the marker object
 * to IMarker4. That cast fails with InvalidCastException on a server object that does not
 * implement this interface's GUID.
 */
namespace GallaRel
{
    using System.Runtime.InteropServices;
    using System;
    
    
    /// <summary>
    /// This GUID differs from IMarker3's, so casting to IMarker4 queries the COM object for a
    /// separate interface. Succeeding as IMarker3 says nothing about whether the cast to IMarker4
    /// will succeed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("E4D5C88F-652F-4AB9-9353-35AC94292D10")]
    public interface IMarker4 : IMarker3
    {
        /// <summary>
        /// Format and the other repeated members have the same signatures as in IMarker3, so they
        /// hide those members; the compiler only warns, since no new modifier is used. A call
        /// through an IMarker4 reference binds to this interface's slot, and the same call through
        /// an IMarker3 reference binds to IMarker3's. Inserting, removing or reordering any
        /// repeated declaration shifts every later slot, including the compression members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        NAMarkerFormat Format { 
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The dispatch ids in this repeated block match IMarker3's one for one. Changing an id on
        /// one side without the other makes the two interfaces disagree on which member a number
        /// names.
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
        /// DeltaMarker keeps id 3 and the same VARIANT_BOOL marshaling as in IMarker3.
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
        /// Number stays read-only here too, so IMarker4 adds no way to change a marker's number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Number { 
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Type still accepts any NAMarkerType value, including one cast from an unnamed integer.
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
        /// Activate keeps slot and id 6. Calling it through IMarker4 or IMarker3 compiles the same
        /// way, but each call goes through its own interface's declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Activate();

        /// <summary>
        /// SearchMin and SearchMax take no parameters, like every search here.
        /// SearchCompressionPoint at the end of the interface follows the same pattern.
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
        /// The left and right pairs must stay in exactly the order IMarker3 uses, or the slots
        /// after them stop matching.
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
        /// SearchNextPeak sits at id 14 in both interfaces, directly before the float settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SearchNextPeak();

        /// <summary>
        /// TargetValue is still a float, so fractions are stored inexactly. For example, (float)0.1
        /// reads back as about 0.100000001 when widened to double.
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
        /// PeakThreshold keeps the float type. Widening the declaration to double would change the
        /// signature the server expects.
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
        /// PeakExcursion uses id 17 and the single-precision type, as in IMarker3.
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
        /// SearchFunction is still passed as the enum's underlying integer.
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
        /// UserRange is an integer, separate from the per-range values reached by range number
        /// below.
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
        /// This indexer has the same name and parameter as IMarker3's, so through an IMarker4
        /// reference, marker[1] calls this declaration's get_UserRangeMin.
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
        /// get_UserRangeMax and set_UserRangeMax keep sharing id 21 as plain methods, because the
        /// UserRangeMin indexer already holds the only indexer name the type may use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_UserRangeMax([System.Runtime.InteropServices.InAttribute()] int lRangeNumber);

        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_UserRangeMax([System.Runtime.InteropServices.InAttribute()] int lRangeNumber, [System.Runtime.InteropServices.InAttribute()] double pRangeMax);

        /// <summary>
        /// The VARIANT result is unboxed by exact type: if it holds a boxed double, (float)obj
        /// throws InvalidCastException, while (float)(double)obj succeeds. Ids 22 to 26 are skipped
        /// here as in IMarker3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_Value([System.Runtime.InteropServices.InAttribute()] NAMarkerFormat Format);

        /// <summary>
        /// Stimulus is a read/write double on id 28, unchanged from IMarker3.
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
        /// BucketNumber passes any integer through unchecked, as before.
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
        /// SetCenter through SetElectricalDelay keep their argument-less signatures and ids 30 to
        /// 35.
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
        /// Tracking is a read/write flag on id 36.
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
        /// Init keeps the same function flags and the same order of its two int parameters, marker
        /// number first and measurement number second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([System.Runtime.InteropServices.InAttribute()] int MarkerNumber, [System.Runtime.InteropServices.InAttribute()] int measurementNumber);

        /// <summary>
        /// Distance is a read/write double on id 38.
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
        /// SetCWFreq is the last member shared with IMarker3; every declaration after it exists
        /// only on IMarker4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCWFreq();

        /// <summary>
        /// CompressionLevel is the first member that is new to this interface, so a reference typed
        /// as IMarker3 cannot reach it. It is a read/write double on id 40.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        double CompressionLevel { 
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(40)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// CompressionPin has no setter, so assigning to it is a compile error; its value can only
        /// be read back from the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        double CompressionPin { 
            [System.Runtime.InteropServices.DispIdAttribute(41)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// CompressionPout is also getter-only, and it is a double rather than the single-precision
        /// type used by the search settings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        double CompressionPout { 
            [System.Runtime.InteropServices.DispIdAttribute(42)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// SearchCompressionPoint takes no arguments and returns nothing. Any input it uses can
        /// only come from state already on the marker, such as CompressionLevel, and its outcome
        /// can only be observed afterwards through getters such as CompressionPin and
        /// CompressionPout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SearchCompressionPoint();
    }
}
