/*
 * Declares managed bindings for COM automation interfaces covering per-port phase and
 * ratioed-power control, power calibration frequency ranges, power-loss segment lists, source
 * power ranges and power sensor settings. None of the interfaces carries an InterfaceType
 * attribute, so the runtime treats each as dual and binds calls to vtable slots in declaration
 * order after the IDispatch methods. Reordering, inserting or removing members would therefore
 * route calls to the wrong server methods. The DispId values serve late-bound callers. VARIANT
 * arguments appear as object, and strings are passed as BSTR.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel {
    /// <summary>
    /// The Guid must equal the server's interface IID, or the cast from the runtime callable
    /// wrapper to this interface fails with InvalidCastException.
    /// </summary>
    [ComImport]
    [Guid("AA758849-25A0-4701-9967-15DBAE1DA2F8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IPhaseControl {
        /// <summary>
        /// C# allows only one indexed property per interface, so FixedPhase is declared as the
        /// indexer and IndexerName gives it that name for COM. The getter and setter share DispId
        /// 1, and IDispatch tells them apart by property-get versus property-put invoke flags.
        /// </summary>
        [IndexerName("FixedPhase")]
        [DispId(1)]
        double this[[In] int port] {
            [DispId(1)]
            get;
            [DispId(1)]
            [param: In]
            set;
        }
        /// <summary>
        /// The other port-indexed properties are written as explicit get_/set_ method pairs marked
        /// SpecialName, because C# cannot declare named parameterized properties. Each pair shares
        /// one DispId. Callers must use these methods, for example get_StartPhase(2), rather than
        /// property syntax.
        /// </summary>
        [SpecialName]
        [DispId(2)]
        double get_StartPhase([In] int port);
        [SpecialName]
        [DispId(2)]
        void set_StartPhase([In] int port, [In] double pVal);
        [SpecialName]
        [DispId(3)]
        double get_StopPhase([In] int port);
        [SpecialName]
        [DispId(3)]
        void set_StopPhase([In] int port, [In] double pVal);
        /// <summary>
        /// The BStr marshaling turns the server's BSTR into a managed string and back, so the
        /// string value is copied across the boundary.
        /// </summary>
        [SpecialName]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PhaseParameter([In] int port);
        [SpecialName]
        [DispId(4)]
        void set_PhaseParameter([In] int port, [In][MarshalAs(UnmanagedType.BStr)] string pParameter);
        [SpecialName]
        [DispId(5)]
        bool get_PhaseCorrectionEnabled([In] int port);
        [SpecialName]
        [DispId(5)]
        void set_PhaseCorrectionEnabled([In] int port, [In] bool pState);
        /// <summary>
        /// UnmanagedType.Struct marshals the value as a VARIANT, so the object may hold an array or
        /// any other VARIANT content. Callers must cast it to the expected type themselves.
        /// </summary>
        [SpecialName]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PhaseCorrectionData([In] int port);
        [SpecialName]
        [DispId(6)]
        void set_PhaseCorrectionData([In] int port, [In][MarshalAs(UnmanagedType.Struct)] object pData);
        [SpecialName]
        [DispId(7)]
        bool get_CouplePhasePortSettings([In] int port);
        [SpecialName]
        [DispId(7)]
        void set_CouplePhasePortSettings([In] int port, [In] bool pState);
        [SpecialName]
        [DispId(8)]
        double get_PhaseIterationNumber([In] int port);
        [SpecialName]
        [DispId(8)]
        void set_PhaseIterationNumber([In] int port, [In] double pVal);
        [SpecialName]
        [DispId(9)]
        double get_PhaseTolerance([In] int port);
        [SpecialName]
        [DispId(9)]
        void set_PhaseTolerance([In] int port, [In] double pVal);
        /// <summary>
        /// DispIds 10 and 11 do not appear in this interface, so the numbering here is not
        /// contiguous.
        /// </summary>
        [SpecialName]
        [DispId(12)]
        NAPhaseControlMode get_PhaseControlMode([In] int port);
        [SpecialName]
        [DispId(12)]
        void set_PhaseControlMode([In] int port, [In] NAPhaseControlMode pVal);
        [SpecialName]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_RatioedPowerCorrectionData([In] int port);
        [SpecialName]
        [DispId(13)]
        void set_RatioedPowerCorrectionData([In] int port, [In][MarshalAs(UnmanagedType.Struct)] object pDate);
        [SpecialName]
        [DispId(14)]
        bool get_RatioedPowerCorrectionEnable([In] int port);
        [SpecialName]
        [DispId(14)]
        void set_RatioedPowerCorrectionEnable([In] int port, [In] bool pState);
        [SpecialName]
        [DispId(15)]
        double get_FixedRatioedPower([In] int port);
        [SpecialName]
        [DispId(15)]
        void set_FixedRatioedPower([In] int port, [In] double pVal);
        [SpecialName]
        [DispId(16)]
        double get_StartRatioedPower([In] int port);
        [SpecialName]
        [DispId(16)]
        void set_StartRatioedPower([In] int port, [In] double pVal);
        [SpecialName]
        [DispId(17)]
        double get_StopRatioedPower([In] int port);
        [SpecialName]
        [DispId(17)]
        void set_StopRatioedPower([In] int port, [In] double pVal);
        [SpecialName]
        [DispId(18)]
        int get_PhaseReferencePort([In] int port);
        [SpecialName]
        [DispId(18)]
        void set_PhaseReferencePort([In] int port, [In] int pVal);
        /// <summary>
        /// This member is read-only. It has a getter with DispId 19 and no matching set_ method.
        /// </summary>
        [SpecialName]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_PhaseParameterModes([In] int port);
    }

    /// <summary>
    /// The three properties take the frequency span and point count as plain values. Any check that
    /// start is below stop, or that the count is positive, happens inside the server if anywhere.
    /// </summary>
    [ComImport]
    [Guid("28430871-9F32-40DE-9CED-244C626F04D4")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IPowerCalRange {
        [DispId(1)]
        double StartFrequency { get; [DispId(1)] [param: In] set; }

        [DispId(2)]
        double StopFrequency { get; [DispId(2)] [param: In] set; }

        [DispId(3)]
        int NumberOfPoints { get; [DispId(3)] [param: In] set; }
    }

    /// <summary>
    /// Each segment exposes a read-only SegmentNumber alongside a settable Frequency and loss.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [Guid("E3A5AA86-B6A8-11D5-A56A-0010B509531C")]
    public interface IPowerLossSegment {
        [DispId(1)]
        int SegmentNumber { get; }

        [DispId(2)]
        double Frequency { get; [DispId(2)] [param: In] set; }

        [DispId(3)]
        double loss { get; [DispId(3)] [param: In] set; }

        /// <summary>
        /// Flagging the method FRestricted hides it from macro and scripting clients. It stays
        /// callable through this binding.
        /// </summary>
        [DispId(999)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In] int lSegmentNum);
    }

    /// <summary>
    /// The DefaultMember attribute combined with Item at DispId 0 (DISPID_VALUE) lets late-bound
    /// clients index the collection directly. GetEnumerator at DispId -4 (DISPID_NEWENUM) lets them
    /// run foreach over it.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [DefaultMember("Item")]
    [Guid("1EBD5330-B6A9-11D5-A56A-0010B509531C")]
    public interface IPowerLossSegments : IEnumerable {
        /// <summary>
        /// Index is sent as a VARIANT, so its accepted types and base are decided by the server.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerLossSegment Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        [DispId(1)]
        int Count { get; }

        /// <summary>
        /// The getter returns the calibrator interface that owns this collection. Its type matches
        /// the argument that Init takes.
        /// </summary>
        [DispId(2)]
        ISourcePowerCalibrator Parent {
            [DispId(2)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The size parameter is optional and defaults to 1. For example, Add(3) passes Index 3
        /// with size 1.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([In][MarshalAs(UnmanagedType.Struct)] object Index, [In] int size = 1);

        /// <summary>
        /// Remove takes the same Index and size pair as Add, and size again defaults to 1 when
        /// omitted.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In][MarshalAs(UnmanagedType.Struct)] object Index, [In] int size = 1);

        [DispId(999)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Init([In][MarshalAs(UnmanagedType.Interface)] ISourcePowerCalibrator pCalibrator);

        /// <summary>
        /// The new keyword hides IEnumerable.GetEnumerator. The custom marshaler wraps the server's
        /// IEnumVARIANT as a managed IEnumerator, and that wrapper is what foreach uses. The fully
        /// qualified marshaler name must resolve at run time, or the call fails.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    /// <summary>
    /// A range is described either by a start and stop frequency or by a list of discrete
    /// frequencies. Each form has its own getters for maximum and minimum power.
    /// </summary>
    [ComImport]
    [Guid("7B1A721A-D15D-4908-98F5-4F81DF258D1C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IPowerRange {
        /// <summary>
        /// Reset occupies DispId 1 and the first vtable slot, ahead of the properties.
        /// </summary>
        [DispId(1)]
        void Reset();

        [DispId(2)]
        PowerRangeType PowerRangeType { [DispId(2)] get; [DispId(2)] [param: In] set; }

        [DispId(3)]
        int portNumber { [DispId(3)] get; [DispId(3)] [param: In] set; }

        /// <summary>
        /// PathElements is read-only and comes back as a VARIANT, so its element type is whatever
        /// the server places in it.
        /// </summary>
        [DispId(4)]
        object PathElements {
            [DispId(4)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(6)]
        double RangeStartFrequency { get; [DispId(6)] [param: In] set; }

        [DispId(7)]
        double RangeStopFrequency { get; [DispId(7)] [param: In] set; }

        /// <summary>
        /// Both the getter and setter marshal as VARIANT, so an array written here arrives at the
        /// server as a SAFEARRAY inside that VARIANT.
        /// </summary>
        [DispId(8)]
        object DiscreteFrequencies {
            [DispId(8)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [DispId(8)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Each of these four methods returns a single double. The two Array variants below return
        /// VARIANTs instead.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double RangeGetMaxPower();

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double RangeGetMinPower();

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double DiscreteGetMaxPower();

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double DiscreteGetMinPower();

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DiscreteGetMaxPowerArray();

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DiscreteGetMinPowerArray();
    }

    /// <summary>
    /// The sensor exposes its cal factor segment collection, its frequency limits, a reference cal
    /// factor and the acquisition channel it uses.
    /// </summary>
    [ComImport]
    [Guid("0E1085FE-B6A2-11D5-A56A-0010B509531C")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IPowerSensor {
        /// <summary>
        /// The CalFactorSegments property is read-only. Callers change cal factors through the
        /// returned collection object, not by replacing the property.
        /// </summary>
        [DispId(1)]
        ICalFactorSegments CalFactorSegments {
            [DispId(1)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2)]
        double MinimumFrequency { get; [DispId(2)] [param: In] set; }

        [DispId(3)]
        double MaximumFrequency { get; [DispId(3)] [param: In] set; }

        /// <summary>
        /// PowerMeterChannel has only a getter, so this interface cannot change which acquisition
        /// device the sensor uses.
        /// </summary>
        [DispId(4)]
        NAPowerAcquisitionDevice PowerMeterChannel { get; }

        [DispId(5)]
        double ReferenceCalFactor { get; [DispId(5)] [param: In] set; }

        /// <summary>
        /// Init is restricted in the same way as the Init methods above and takes the sensor's
        /// index.
        /// </summary>
        [DispId(999)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Init([In] int lSensorIndex);
    }
}
