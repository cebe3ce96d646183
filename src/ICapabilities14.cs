/*
 * Declares a COM dual interface through which .NET code reads the limits, counts, names and
 * revisions of a network analyzer, with each call forwarded to the COM object that implements it.
 * Members are bound to the COM vtable by their declared order and to IDispatch by their DispId, so
 * reordering members or changing an id breaks binding. Per-port and per-source values are exposed
 * as get_ methods taking an index, and list-valued members arrive as a VARIANT that callers must
 * cast.
 */
namespace GallaRel {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The interface ID the runtime uses in QueryInterface; it must match the COM type library
    /// exactly, or the cast from the COM object fails.
    /// </summary>
    [Guid("35326FE5-3B42-483E-8E90-333AC0474EA4")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICapabilities14 : ICapabilities13 {
        
        [DispId(1)]
        double MinimumFrequency { get; }
        
        [DispId(2)]
        double MaximumFrequency { get; }
        
        [DispId(3)]
        int MinimumNumberOfPoints { get; }
        
        [DispId(4)]
        int MaximumNumberOfPoints { get; }
        
        [DispId(5)]
        int InternalTestsetPortCount { get; }
        
        /// <summary>
        /// IndexerName keeps the COM property name for the indexer, so C# callers write caps[port]
        /// while late-bound callers use IsReferenceBypassSwitchPresent.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("IsReferenceBypassSwitchPresent")]
        [DispId(6)]
        bool this[[In()] int portNumber] { get; }
        
        /// <summary>
        /// Optional with DefaultParameterValue(1) means a caller that omits the port gets the value
        /// for port 1; the same default applies to every per-port and per-source getter below.
        /// </summary>
        [DispId(7)]
        double get_MaximumSourceStepAttenuator([In()] [Optional()] [DefaultParameterValue(1)] int portNumber);
        
        [DispId(8)]
        bool get_IsReceiverStepAttenuatorPresent([In()] [Optional()] [DefaultParameterValue(1)] int portNumber);
        
        [DispId(9)]
        double get_MinimumReceiverStepAttenuator([In()] [Optional()] [DefaultParameterValue(1)] int portNumber);
        
        [DispId(10)]
        double get_MaximumReceiverStepAttenuator([In()] [Optional()] [DefaultParameterValue(1)] int portNumber);
        
        [DispId(11)]
        double get_ReceiverStepAttenuatorStepSize([In()] [Optional()] [DefaultParameterValue(1)] int portNumber);
        
        [DispId(12)]
        double get_MinimumSourceALCPower([In()] [Optional()] [DefaultParameterValue(1)] int sourceNum);
        
        [DispId(13)]
        double get_MaximumSourceALCPower([In()] [Optional()] [DefaultParameterValue(1)] int sourceNum);
        
        [DispId(14)]
        bool IsFrequencyOffsetPresent { get; }
        
        [DispId(15)]
        string FirmwareSeries { [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(16)]
        int FirmwareMajorRevision { get; }
        
        [DispId(17)]
        int FirmwareMinorRevision { get; }
        
        [DispId(18)]
        int SourceCount { get; }
        
        [DispId(19)]
        int ReceiverCount { get; }
        
        [DispId(20)]
        int MaximumNumberOfWindows { get; }
        
        [DispId(21)]
        int MaximumNumberOfTracesPerWindow { get; }
        
        [DispId(22)]
        int MaximumNumberOfChannels { get; }
        
        [DispId(23)]
        int GPIBPortCount { get; }
        
        [DispId(24)]
        int SourcePortCount { get; }
        
        /// <summary>
        /// MarshalAs Struct means the value travels as a COM VARIANT and reaches .NET as object, so
        /// callers must cast it to the type the instrument actually returns; the other list-valued
        /// members work the same way.
        /// </summary>
        [DispId(25)]
        object SourcePortNames { [return: MarshalAs(UnmanagedType.Struct)] get; }
        
        /// <summary>
        /// Turns a port name into its port number, so code that holds a name can call the getters
        /// that take a port number.
        /// </summary>
        [DispId(26)]
        int GetPortNumber([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(27)]
        double get_SourceStepAttenuatorStepSize([In()] [Optional()] [DefaultParameterValue(1)] int portNumber);
        
        [DispId(28)]
        string DspRevision { [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(29)]
        string DspFpgaRevision { [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(30)]
        string CpuRevision { [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(31)]
        object AvailableMeasurementClasses { [return: MarshalAs(UnmanagedType.Struct)] get; }
        
        [DispId(33)]
        object IFBWList { [return: MarshalAs(UnmanagedType.Struct)] get; }
        
        [DispId(34)]
        object ResBWList { [return: MarshalAs(UnmanagedType.Struct)] get; }
        
        /// <summary>
        /// Shares DispId 35 with get_ReceiverTemperature because together they form one COM
        /// property with a parameter; the scale argument chooses the units the temperature is given
        /// in.
        /// </summary>
        [DispId(35)]
        void set_ReceiverTemperature([In()] NATempScale val, [In()] float temperature);

        /// <summary>
        /// Returns the temperature in the units named by the scale argument.
        /// </summary>
        [DispId(35)]
        float get_ReceiverTemperature([In()] NATempScale val);

        /// <summary>
        /// Shares DispId 36 with get_DirectoryPath, forming a parameterized property in which the
        /// path type selects which directory is set.
        /// </summary>
        [DispId(36)]
        void set_DirectoryPath([In()] DirectoryPathType DirectoryPathType, [In()] [MarshalAs(UnmanagedType.BStr)] string pNewVal);

        /// <summary>
        /// The BStr return marshaling turns the COM string into a .NET string.
        /// </summary>
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DirectoryPath([In()] DirectoryPathType DirectoryPathType);
        
        [DispId(37)]
        string ModelNumber { [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(38)]
        string SerialNumber { [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        [DispId(39)]
        bool HasDirectReceiverAccess { get; }
        
        [DispId(40)]
        double PresetMaxFrequency { get; }
        
        [DispId(41)]
        double PresetMinFrequency { get; }
        
        [DispId(42)]
        object TestPortNames { [return: MarshalAs(UnmanagedType.Struct)] get; }
        
        [DispId(43)]
        object InternalTestsetPortNames { [return: MarshalAs(UnmanagedType.Struct)] get; }
        
        [DispId(44)]
        object InternalSourcePortNames { [return: MarshalAs(UnmanagedType.Struct)] get; }
        
        [DispId(45)]
        int InternalSourcePortCount { get; }
        
        [DispId(46)]
        object NoiseReceiverNoiseBWList { [return: MarshalAs(UnmanagedType.Struct)] get; }
        
        [DispId(47)]
        object StandardReceiverNoiseBWList { [return: MarshalAs(UnmanagedType.Struct)] get; }
        
        [DispId(48)]
        int InternalDCReceiverCount { get; }
        
        [DispId(49)]
        object InternalDCReceiverNames { [return: MarshalAs(UnmanagedType.Struct)] get; }
        
        [DispId(50)]
        int InternalDCSourceCount { get; }
        
        [DispId(51)]
        object InternalDCSourceNames { [return: MarshalAs(UnmanagedType.Struct)] get; }
    }
}
