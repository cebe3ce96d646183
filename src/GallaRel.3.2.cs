/*
 * Declares managed views of COM types so .NET code can drive a native automation server. The two
 * classes are COM-imported coclasses: constructing one creates the native object from its GUID,
 * and every extern member forwards to that object. The interfaces are COM interfaces identified by
 * their GUIDs. The derived interfaces repeat their base interfaces' members first and in the same
 * order, so the derived interface keeps the same slot and dispatch layout.
 */
namespace GallaRel
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calling new on this ComImport class creates the native object from the GUID above.
    /// DefaultMember("Item") matches the DispId(0) member, so late-bound default access goes to
    /// Item.
    /// </summary>
    [ComImport, Guid("93A1ACAB-1189-11D4-988C-0060B0C33310"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class LimitTestClass : ILimitTest, LimitTest, IEnumerable
    {
        /// <summary>
        /// DispId 0 is the default member. The index is marshalled as a VARIANT, so the native side
        /// decides which argument types it accepts and how it maps them to a segment.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LimitSegment Item([In, MarshalAs(UnmanagedType.Struct)] object index);
        /// <summary>
        /// DispId -4 is the standard COM new-enum slot. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach run over the collection.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc((short) 1)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// When the arguments are left out, lStart is 0 and lSize is 1, which asks for one result
        /// starting at the first position.
        /// </summary>
        [DispId(5)]
        public virtual extern NALimitTestResult GetTestResult([In] int lStart = 0, [In] int lSize = 1);
        /// <summary>
        /// TypeLibFunc value 1 marks the function restricted in the type library. DispId 0x3e7 is
        /// 999, the same id the Init members below use.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0x3e7)]
        public virtual extern void Init([In] int lMeasNum);
    }

    /// <summary>
    /// DefaultMember names Type, but this class declares no member by that name. The default member
    /// therefore comes from the interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), DefaultMember("Type"), ComImport, Guid("93A1ACAA-1189-11D4-988C-0060B0C33310")]
    public class LimitSegmentClass : ILimitSegment, LimitSegment
    {
        /// <summary>
        /// Takes both a measurement number and a segment number, whereas the collection's Init
        /// takes only the measurement number.
        /// </summary>
        [DispId(999), TypeLibFunc((short) 1)]
        public virtual extern void Init([In] int lMeasNum, [In] int lSegNum);
    }

    /// <summary>
    /// TypeLibType 0x1040 combines the dual and dispatchable flags. Members are reached through the
    /// vtable or through IDispatch by the DispIds shown. Every base member is repeated here before
    /// the new ones so the vtable slots line up with ISourcePowerCalibrator2.
    /// </summary>
    [Guid("32132F8E-8D94-417C-AB18-23E2F9FB4D94"), ComImport, TypeLibType(0x1040)]
    public interface ISourcePowerCalibrator3 : ISourcePowerCalibrator2
    {
        /// <summary>
        /// A read-only indexer keyed by channel and source port. IndexerName makes it appear as
        /// CalPower to other languages and to COM.
        /// </summary>
        [DispId(1), IndexerName("CalPower")]
        double this[[In] int Channel, [In] int SourcePort] { [DispId(1)] get; }
        [DispId(2)]
        int PowerMeterGPIBAddress { [DispId(2)] get; [DispId(2)] [param: In] set; }
        [DispId(3)]
        int ReadingsPerPoint { [DispId(3)] get; [DispId(3)] [param: In] set; }
        /// <summary>
        /// This getter and the PowerLossSegments getter below return COM interface pointers,
        /// marshalled as interfaces rather than as VARIANTs.
        /// </summary>
        [DispId(4)]
        PowerSensors PowerSensors { [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        bool UsePowerSensorFrequencyLimits { [DispId(5)] get; [DispId(5)] [param: In] set; }
        [DispId(6)]
        PowerLossSegments PowerLossSegments { [DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(7)]
        bool UsePowerLossSegments { [DispId(7)] get; [DispId(7)] [param: In] set; }
        [DispId(8)]
        void SetCalInfo([In] NASourcePowerCalMethod enumCalMethod, [In] int Channel, [In] int SourcePort, [In] double CalPower);
        /// <summary>
        /// bSynchronize defaults to false when the caller leaves it out.
        /// </summary>
        [DispId(9)]
        void AcquirePowerReadings([In] NAPowerAcquisitionDevice enumAcqDevice, [In] bool bSynchronize = false);
        [DispId(10)]
        void ApplyPowerCorrectionValues();
        [DispId(11)]
        void AbortPowerAcquisition();
        /// <summary>
        /// A restricted Init with DispId 999, repeated from the base interface so it keeps its
        /// slot.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0x3e7)]
        void Init();
        /// <summary>
        /// If the unit is left out, the reading is requested in naDBM.
        /// </summary>
        [DispId(12)]
        double CheckPower([In] NAPowerAcquisitionDevice enumAcqDevice, [In] double dFreq, [In] NAPowerUnit enumPowerUnit = NAPowerUnit.naDBM);
        [DispId(13)]
        void LaunchPowerMeterSettingsDialog();
        /// <summary>
        /// SpecialName together with the get_ prefix exposes a parameterized property getter as a
        /// plain method, since C# cannot declare a property that takes a frequency argument.
        /// </summary>
        [DispId(14), SpecialName]
        NAPowerAcquisitionDevice get_PowerAcquisitionDevice([In] double dFreq);
        /// <summary>
        /// TypeLibFunc 0x40 marks this function hidden. The three match-correction strings are
        /// BSTRs, and each defaults to the string "0" when left out.
        /// </summary>
        [TypeLibFunc(0x40), DispId(15)]
        void SetCalInfoEx([In] NASourcePowerCalMethod enumCalMethod, [In] int Channel, [In] int SourcePort, [In] double PowerOffset = 0.0, [In] bool bDisplay = true, [In, MarshalAs(UnmanagedType.BStr)] string matchCorrCalsetGUID = "0", [In, MarshalAs(UnmanagedType.BStr)] string matchCorrCalType = "0", [In, MarshalAs(UnmanagedType.BStr)] string matchCorrBufferName = "0");
        /// <summary>
        /// Takes the same leading arguments as SetCalInfoEx but has no match-correction strings.
        /// </summary>
        [DispId(16)]
        void SetCalInfo2([In] NASourcePowerCalMethod enumCalMethod, [In] int Channel, [In] int SourcePort, [In] double PowerOffset = 0.0, [In] bool bDisplay = true);
        /// <summary>
        /// Sets the acquisition device without a frequency argument, unlike the frequency-keyed
        /// getter above.
        /// </summary>
        [DispId(20)]
        void SetPowerAcquisitionDevice([In] NAPowerAcquisitionDevice enumAcqDevice);
    }

    /// <summary>
    /// InterfaceIsIUnknown means calls bind only through vtable order. The order of the two methods
    /// must match the native interface exactly.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("A3691ADA-B698-11D5-A56A-0010B509531C")]
    public interface ISourcePowerCalData
    {
        /// <summary>
        /// pNumValues is passed by reference in both directions, so the native side can both read
        /// it and write it back. pVals is marshalled as a single float passed by reference.
        /// </summary>
        void getSourcePowerCalDataScalar([In] int SourcePort, [In, Out] ref int pNumValues, out float pVals);
        /// <summary>
        /// NumValues is passed by value, and pVals is passed by reference to the first float.
        /// </summary>
        void putSourcePowerCalDataScalar([In] int SourcePort, [In] int NumValues, [In] ref float pVals);
    }

    /// <summary>
    /// For IUnknown-only interfaces, COM interop does not carry base-interface methods into the
    /// derived vtable. The base methods are therefore declared again here before the new ones.
    /// </summary>
    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIUnknown), Guid("DF114E1E-CDF6-4E6E-8F8B-BEE68854CC94")]
    public interface ISourcePowerCalData2 : ISourcePowerCalData
    {
        /// <summary>
        /// These two declarations fill the first two slots, matching ISourcePowerCalData, so the Ex
        /// methods land after them.
        /// </summary>
        void getSourcePowerCalDataScalar([In] int SourcePort, [In, Out] ref int pNumValues, out float pVals);
        void putSourcePowerCalDataScalar([In] int SourcePort, [In] int NumValues, [In] ref float pVals);
        /// <summary>
        /// Works like the scalar getter but first selects a buffer through BufSelect.
        /// </summary>
        void getSourcePowerCalDataScalarEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort, [In, Out] ref int pNumValues, out float pVals);
        void putSourcePowerCalDataScalarEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort, [In] int NumValues, [In] ref float pVals);
    }

    /// <summary>
    /// Declares the members that ISourcePowerCalibrator3 repeats ahead of its own, which adds
    /// SetCalInfoEx, SetCalInfo2 and SetPowerAcquisitionDevice.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1040), Guid("F4DC13E5-0E06-4B5E-AA43-8655C24B3997")]
    public interface ISourcePowerCalibrator2 : ISourcePowerCalibrator
    {
        [DispId(1), IndexerName("CalPower")]
        double this[[In] int Channel, [In] int SourcePort] { [DispId(1)] get; }
        [DispId(2)]
        int PowerMeterGPIBAddress { [DispId(2)] get; [DispId(2)] [param: In] set; }
        [DispId(3)]
        int ReadingsPerPoint { [DispId(3)] get; [DispId(3)] [param: In] set; }
        [DispId(4)]
        PowerSensors PowerSensors { [DispId(4)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(5)]
        bool UsePowerSensorFrequencyLimits { [DispId(5)] get; [DispId(5)] [param: In] set; }
        [DispId(6)]
        PowerLossSegments PowerLossSegments { [DispId(6)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(7)]
        bool UsePowerLossSegments { [DispId(7)] get; [DispId(7)] [param: In] set; }
        [DispId(8)]
        void SetCalInfo([In] NASourcePowerCalMethod enumCalMethod, [In] int Channel, [In] int SourcePort, [In] double CalPower);
        [DispId(9)]
        void AcquirePowerReadings([In] NAPowerAcquisitionDevice enumAcqDevice, [In] bool bSynchronize = false);
        [DispId(10)]
        void ApplyPowerCorrectionValues();
        [DispId(11)]
        void AbortPowerAcquisition();
        /// <summary>
        /// A restricted Init with DispId 999 and no arguments.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0x3e7)]
        void Init();
        [DispId(12)]
        double CheckPower([In] NAPowerAcquisitionDevice enumAcqDevice, [In] double dFreq, [In] NAPowerUnit enumPowerUnit = NAPowerUnit.naDBM);
        [DispId(13)]
        void LaunchPowerMeterSettingsDialog();
        [DispId(14), SpecialName]
        NAPowerAcquisitionDevice get_PowerAcquisitionDevice([In] double dFreq);
    }

    /// <summary>
    /// DefaultMember("Start") matches Start's DispId 0, so the default value of a transform object
    /// is its Start value.
    /// </summary>
    [ComImport, Guid("CF3ED153-2AD7-4A4C-B552-B16A33D44443"), DefaultMember("Start"), TypeLibType((short) 0x1040)]
    public interface ITransform2 : ITransform
    {
        [System.Runtime.InteropServices.DispId(0)]
        double Start
        {
            [System.Runtime.InteropServices.DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispId(0)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(1)]
        double Stop
        {
            [System.Runtime.InteropServices.DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(2)]
        double Center
        {
            [System.Runtime.InteropServices.DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(3)]
        double Span
        {
            [System.Runtime.InteropServices.DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispId(3)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(4)]
        bool State
        {
            [System.Runtime.InteropServices.DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispId(4)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(5)]
        NATransformMode Mode
        {
            [System.Runtime.InteropServices.DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispId(5)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(6)]
        float KaiserBeta
        {
            [System.Runtime.InteropServices.DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispId(6)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(7)]
        double ImpulseWidth
        {
            [System.Runtime.InteropServices.DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        [System.Runtime.InteropServices.DispId(8)]
        double StepRiseTime
        {
            [System.Runtime.InteropServices.DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [System.Runtime.InteropServices.DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In()]
            set;
        }
        /// <summary>
        /// Takes no arguments; any change it makes to the transform settings happens in the native
        /// object.
        /// </summary>
        [DispId(9)]
        void SetFrequencyLowPass();
        /// <summary>
        /// Takes a measurement number, like the Init on LimitTestClass, and is also restricted with
        /// DispId 999.
        /// </summary>
        [TypeLibFunc((short) 1), DispId(0x3e7)]
        void Init([In] int lMeasNum);
    }
}
