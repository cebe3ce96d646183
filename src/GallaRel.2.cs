/*
 * Declares three COM-imported interfaces through which .NET code reaches members of a COM object.
 * One adds two members to a correction interface, one reads and writes DC stimulus values keyed by
 * device name, and one sets frequency, power and source-role values for a converter measurement.
 * No member has a managed body, so every call is forwarded by the runtime's COM interop layer, and
 * each DispId is the dispatch identifier the COM side uses to pick the member. Parameterized COM
 * properties appear as get_/set_ method pairs sharing one DispId, or as indexers renamed with
 * IndexerName; strings cross as BSTRs and loosely typed values as VARIANTs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel {
    /// <summary>
    /// The Guid must match the interface ID the COM object answers to, so casting a COM object to
    /// this interface throws InvalidCastException when the object does not support it.
    /// </summary>
    [ComImport, TypeLibType((short)0x1040), Guid("250166ED-15BD-472C-A3D7-2E7C91090EA7")]
    public interface ICorrectionMethods2 : ICorrectionMethods {
        /// <summary>
        /// Both accessors share DispId 1, as a COM property's get and put do; InternalCall marks
        /// them as having no managed body.
        /// </summary>
        [DispId(1)]
        bool MatchCorrectPower { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        /// <summary>
        /// Returns nothing, so a failure on the COM side surfaces as a COMException built from the
        /// HRESULT rather than as a return value.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void ResetPortValues();
    }

    /// <summary>
    /// Every member except Sources and EnableAllOutput takes a device name as a BSTR, so one
    /// interface instance serves several devices.
    /// </summary>
    [ComImport, TypeLibType((short)0x1040), Guid("40C09E8D-5A0F-4C2D-BA4E-E021215AF176")]
    public interface IDCStimulus {
        /// <summary>
        /// IndexerName gives the indexer the COM name State instead of the default Item; from C#,
        /// stim["name"] = true calls the property put with DispId 1 and that device name.
        /// </summary>
        [IndexerName("State")]
        [DispId(1)]
        bool this[[In, MarshalAs(UnmanagedType.BStr)] string deviceName] { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        /// <summary>
        /// C# can declare a property with an argument only as an indexer, so Start is a SpecialName
        /// method pair on DispId 2; callers use set_Start(name, value) and get_Start(name)
        /// directly. Stop and target follow the same pattern.
        /// </summary>
        [SpecialName, DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Start([In, MarshalAs(UnmanagedType.BStr)] string deviceName, [In] double val);
        [SpecialName, DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        double get_Start([In, MarshalAs(UnmanagedType.BStr)] string deviceName);

        [SpecialName, DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Stop([In, MarshalAs(UnmanagedType.BStr)] string deviceName, [In] double val);
        [SpecialName, DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        double get_Stop([In, MarshalAs(UnmanagedType.BStr)] string deviceName);

        /// <summary>
        /// The value travels as a VARIANT: with default marshaling a managed double[] becomes a
        /// SAFEARRAY of doubles inside it, and an array coming back from get_ListData arrives as a
        /// System.Array that needs a cast.
        /// </summary>
        [SpecialName, DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ListData([In, MarshalAs(UnmanagedType.BStr)] string deviceName, [In, MarshalAs(UnmanagedType.Struct)] object val);
        [SpecialName, DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ListData([In, MarshalAs(UnmanagedType.BStr)] string deviceName);

        /// <summary>
        /// No setter is declared, so assigning Sources from .NET fails to compile; the runtime type
        /// of the returned object depends on what the COM side puts in the VARIANT.
        /// </summary>
        [DispId(5)]
        object Sources { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)] get; }

        [SpecialName, DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        void set_target([In, MarshalAs(UnmanagedType.BStr)] string deviceName, [In] double val);
        [SpecialName, DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        double get_target([In, MarshalAs(UnmanagedType.BStr)] string deviceName);

        /// <summary>
        /// Unlike the State indexer, this flag takes no device name.
        /// </summary>
        [DispId(7)]
        bool EnableAllOutput {
            [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(7), MethodImpl(MethodImplOptions.InternalCall)][param: In]
            set;
        }
    }

    /// <summary>
    /// Because no InterfaceType attribute is given, the interface is treated as dual and calls go
    /// through slots laid out in declaration order, so members must not be reordered or removed.
    /// The LO members take the stage index as their first argument, addressing each stage
    /// separately.
    /// </summary>
    [ComImport, TypeLibType((short)0x1040), Guid("EAF75155-42A9-42CC-9A71-E5226E199CB0")]
    public interface IConverter {
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member of a dispatch interface, so a late-bound
        /// caller invoking the object without naming a member reaches this method.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSourceRoles();

        /// <summary>
        /// Both arguments are marshaled as BSTRs; a null .NET string is passed as a null BSTR.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void AssignSourceToRole([In][MarshalAs(UnmanagedType.BStr)] string roleID, [In][MarshalAs(UnmanagedType.BStr)] string deviceName);

        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSourceByRole([In][MarshalAs(UnmanagedType.BStr)] string roleID);

        [DispId(3)]
        double InputPower { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(4)]
        double InputStartPower { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(5)]
        double InputStopPower { [DispId(5), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(5), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        /// <summary>
        /// Renamed to LOPower for COM; converter[2] = -10.0 calls the put of DispId 6 with LOStage
        /// 2 and value -10.0, and converter[2] reads it back through the get.
        /// </summary>
        [IndexerName("LOPower")]
        [DispId(6)]
        double this[[In] int LOStage] { [DispId(6), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(6), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        /// <summary>
        /// A C# type can have only one indexer per parameter signature and the int one is taken by
        /// LOPower, so the start and stop LO powers are method pairs instead.
        /// </summary>
        [SpecialName, DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void set_LOStartPower([In] int LOStage, [In] double pVal);
        [SpecialName, DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        double get_LOStartPower([In] int LOStage);

        [SpecialName, DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void set_LOStopPower([In] int LOStage, [In] double pVal);
        [SpecialName, DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        double get_LOStopPower([In] int LOStage);

        [DispId(9)]
        double InputFixedFrequency { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(10)]
        double InputStartFrequency { [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(10), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(11)]
        double InputStopFrequency { [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(11), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(12)]
        NARangeMode InputRangeMode { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Numerator and denominator are separate int properties with their own DispIds, so
        /// changing both takes two COM calls.
        /// </summary>
        [DispId(13)]
        int InputNumerator { [DispId(13), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(13), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(14)]
        int InputDenominator { [DispId(14), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(14), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(15)]
        int IFNumerator { [DispId(15), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(15), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(16)]
        int IFDenominator { [DispId(16), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(16), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(17)]
        ConverterSideBand IFSideband { [DispId(17), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(17), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(18)]
        double IFStartFrequency { [DispId(18), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(18), MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(19)]
        double IFStopFrequency { [DispId(19), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(19), MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// This single int property is separate from the LOStage arguments that index the per-stage
        /// members below.
        /// </summary>
        [DispId(20)]
        int LOStage { [DispId(20), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(20), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        /// <summary>
        /// Indexed by id rather than LOStage; the name crosses as a BSTR in both directions.
        /// </summary>
        [SpecialName, DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_LOName(int id);
        [SpecialName, DispId(21), MethodImpl(MethodImplOptions.InternalCall)]
        void set_LOName(int id, [In][MarshalAs(UnmanagedType.BStr)] string pVal);

        /// <summary>
        /// Numerator, denominator, fixed, start and stop frequency and range mode for the LO repeat
        /// the input settings per stage, each as a get_/set_ pair sharing one DispId with the stage
        /// index first.
        /// </summary>
        [SpecialName, DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
        int get_LONumerator(int LOStage);
        [SpecialName, DispId(22), MethodImpl(MethodImplOptions.InternalCall)]
        void set_LONumerator(int LOStage, [In] int pVal);

        [SpecialName, DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
        int get_LODenominator(int LOStage);
        [SpecialName, DispId(23), MethodImpl(MethodImplOptions.InternalCall)]
        void set_LODenominator(int LOStage, [In] int pVal);

        [SpecialName, DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
        double get_LOFixedFrequency(int LOStage);
        [SpecialName, DispId(24), MethodImpl(MethodImplOptions.InternalCall)]
        void set_LOFixedFrequency(int LOStage, [In] double pVal);

        [SpecialName, DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
        double get_LOStartFrequency(int LOStage);
        [SpecialName, DispId(25), MethodImpl(MethodImplOptions.InternalCall)]
        void set_LOStartFrequency(int LOStage, [In] double pVal);

        [SpecialName, DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
        double get_LOStopFrequency(int LOStage);
        [SpecialName, DispId(26), MethodImpl(MethodImplOptions.InternalCall)]
        void set_LOStopFrequency(int LOStage, [In] double pVal);

        [SpecialName, DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
        NARangeMode get_LORangeMode(int LOStage);
        [SpecialName, DispId(27), MethodImpl(MethodImplOptions.InternalCall)]
        void set_LORangeMode(int LOStage, [In] NARangeMode pVal);

        /// <summary>
        /// The setter comes before the getter here, the reverse of the LO pairs above; that order
        /// is part of the slot layout and has to be kept.
        /// </summary>
        [SpecialName, DispId(28), MethodImpl(MethodImplOptions.InternalCall)]
        void set_IsInputGreaterThanLO([In] int LOStage, [In] bool isGreater);
        [SpecialName, DispId(28), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IsInputGreaterThanLO([In] int LOStage);

        /// <summary>
        /// Output settings are plain properties with no stage index; OutputSideband uses the same
        /// ConverterSideBand type as IFSideband.
        /// </summary>
        [DispId(29)]
        NARangeMode OutputRangeMode { [DispId(29), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(29), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(30)]
        double OutputFixedFrequency { [DispId(30), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(30), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(31)]
        double OutputStartFrequency { [DispId(31), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(31), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(32)]
        double OutputStopFrequency { [DispId(32), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(32), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(33)]
        ConverterSideBand OutputSideband { [DispId(33), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(33), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }

        [DispId(34), MethodImpl(MethodImplOptions.InternalCall)]
        void Apply();

        [DispId(35), MethodImpl(MethodImplOptions.InternalCall)]
        void DiscardChanges();

        [DispId(36), MethodImpl(MethodImplOptions.InternalCall)]
        void Calculate([In] ConverterCalculation param);

        /// <summary>
        /// The file name has no [In] attribute, which changes nothing for a string passed by value,
        /// since such strings are marshaled in only by default.
        /// </summary>
        [DispId(37), MethodImpl(MethodImplOptions.InternalCall)]
        void LoadFile([MarshalAs(UnmanagedType.BStr)] string filename);

        [DispId(38), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveFile([MarshalAs(UnmanagedType.BStr)] string filename);

        /// <summary>
        /// This is the last slot and DispId 39 the highest, so members added after it leave the
        /// existing slot order and dispatch IDs unchanged.
        /// </summary>
        [DispId(39)]
        ConverterStimulusRange ActiveXAxisRange { [DispId(39), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(39), MethodImpl(MethodImplOptions.InternalCall)][param: In] set; }
    }
}
