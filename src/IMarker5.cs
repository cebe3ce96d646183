/*
 * Declares a COM interface that the runtime binds to an existing COM object through a runtime
 * callable wrapper, so no member declared here has a managed body and each call is forwarded to
 * the COM implementation. Its members are properties with getters and often setters, action
 * methods with no arguments or result, and explicit accessor methods for a parameterized property.
 * Each member carries a DispId, so late-bound callers reach the same member by number. The
 * interface extends IMarker4, so code holding an IMarker5 can also use IMarker4's members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel
{
    /// <summary>
    /// The Guid must match the interface identifier the COM object reports, because the cast to
    /// IMarker5 queries for it and throws InvalidCastException when the object does not support it.
    /// </summary>
    [Guid("86343A70-38D3-41CE-86C1-3426D6D2AF26")]
    [ComImport]
    [TypeLibType(4160)]
    public interface IMarker5 : IMarker4
    {
        /// <summary>
        /// A ComImport interface is laid out by declaration order, so reordering, inserting or
        /// removing members here shifts the vtable slots that early-bound calls use and sends calls
        /// to the wrong COM method.
        /// </summary>
        [DispId(1)]
        NAMarkerFormat Format { [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(2)]
        bool Interpolated { [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(2)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(3)]
        bool DeltaMarker { [DispId(3)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Number has only a getter, so managed code that assigns it fails to compile.
        /// </summary>
        [DispId(4)]
        int Number { [DispId(4)] [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(5)]
        NAMarkerType Type { [DispId(5)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Activate();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void SearchMin();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        void SearchMax();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchTarget();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        void SearchPeakLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        void SearchPeakRight();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        void SearchTargetLeft();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        void SearchTargetRight();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        void SearchNextPeak();

        [DispId(15)]
        float TargetValue { [DispId(15)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(15)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16)]
        float PeakThreshold { [DispId(16)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(16)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(17)]
        float PeakExcursion { [DispId(17)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(17)] [param: In] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(18)]
        NAMarkerFunction SearchFunction { [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(18)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(19)]
        int UserRange { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(19)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(19)] set; }

        /// <summary>
        /// IndexerName publishes this C# indexer under the name UserRangeMin, so managed callers
        /// write marker[n] to read or set the minimum of range n, while COM sees a property named
        /// UserRangeMin.
        /// </summary>
        [DispId(20)]
        [IndexerName("UserRangeMin")]
        double this[[In] int lRangeNumber] { [DispId(20)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(20)] set; }

        /// <summary>
        /// The maximum is a second parameterized property taking an int, which C# cannot declare as
        /// another indexer with the same signature, so its getter and setter appear as explicit
        /// methods sharing DispId 21 and must be called directly.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        double get_UserRangeMax([In] int lRangeNumber);

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        void set_UserRangeMax([In] int lRangeNumber, [In] double pRangeMax);

        /// <summary>
        /// The result is marshalled from a VARIANT, so the caller receives an object whose runtime
        /// type depends on what the COM side returns and must check that type before casting.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Value([In] NAMarkerFormat Format);

        [DispId(28)]
        double Stimulus { [DispId(28)] [MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [DispId(28)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(29)]
        int BucketNumber { [DispId(29)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(29)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        void SetCenter();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        void SetStart();

        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStop();

        [DispId(33)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCW();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        void SetReferenceLevel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        void SetElectricalDelay();

        [DispId(36)]
        bool Tracking { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(36)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] [DispId(36)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        [TypeLibFunc(1)]
        void Init([In] int MarkerNumber, [In] int measurementNumber);

        [DispId(38)]
        double Distance { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(38)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall)] [DispId(38)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        void SetCWFreq();

        [DispId(40)]
        double CompressionLevel { [DispId(40)] [MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(40)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// CompressionPin and CompressionPout expose only getters, so managed code can read them
        /// but not assign them.
        /// </summary>
        [DispId(41)]
        double CompressionPin { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(41)] get; }

        [DispId(42)]
        double CompressionPout { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(42)] get; }

        [DispId(43)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SearchCompressionPoint();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        void PutValue([In] float newReal);

        /// <summary>
        /// The argument is marshalled as a VARIANT, so the COM side decides which managed types it
        /// accepts, and it is passed only from caller to callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        void PutValueComplex([In] [MarshalAs(UnmanagedType.Struct)] object newCpxValue);
    }
}
