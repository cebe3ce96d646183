/*
 * Declares a COM interface through which managed code reads an instrument object's hardware
 * limits, port and receiver layout, bandwidth lists and identity strings, and sets its receiver
 * temperature and directory paths. Every member is forwarded by the runtime to the unmanaged
 * object, so nothing is cached on the managed side and each read goes to that object. Members that
 * need an argument (port, source, temperature scale or path type) appear as get_/set_ methods, and
 * a getter and setter sharing one dispatch ID form one COM property. Name lists come back as
 * VARIANTs boxed into object, and GetPortNumber maps a port name back to its number.
 */
namespace GallaRel {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Casting a COM object to this interface queries it for this GUID, so changing the GUID makes
    /// that cast fail. ComImport means the members have no managed body. Their declaration order
    /// sets the vtable slots used for early-bound calls, so members must not be reordered, inserted
    /// or removed here.
    /// </summary>
    [GuidAttribute("1B020263-225D-4341-8112-7994BF31BB3E")]
    [TypeLibTypeAttribute(((short)(4160)))]
    [ComImportAttribute()]
    public interface ICapabilities15 : ICapabilities14 {
        
        /// <summary>
        /// The frequency bounds are plain doubles; their unit is whatever the COM object reports,
        /// since this declaration fixes none.
        /// </summary>
        [DispIdAttribute(1)]
        double MinimumFrequency {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1)]
            get;
        }
        
        [DispIdAttribute(2)]
        double MaximumFrequency {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(2)]
            get;
        }
        
        [DispIdAttribute(3)]
        int MinimumNumberOfPoints {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(3)]
            get;
        }
        
        [DispIdAttribute(4)]
        int MaximumNumberOfPoints {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(4)]
            get;
        }
        
        [DispIdAttribute(5)]
        int InternalTestsetPortCount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(5)]
            get;
        }
        
        /// <summary>
        /// This is a named indexer: C# callers write caps[port], while COM clients see a
        /// parameterized property called IsReferenceBypassSwitchPresent with dispatch ID 6. The COM
        /// object decides how ports are numbered and what an out-of-range port yields.
        /// </summary>
        [IndexerNameAttribute("IsReferenceBypassSwitchPresent")]
        [DispIdAttribute(6)]
        bool this[[InAttribute()] int portNumber] {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(6)]
            get;
        }
        
        /// <summary>
        /// SpecialName plus the get_ prefix exposes a parameterized COM property as a method, since
        /// C# cannot declare one; with the default argument, get_MaximumSourceStepAttenuator() asks
        /// about port 1.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(7)]
        double get_MaximumSourceStepAttenuator([InAttribute()] int portNumber = 1);
        
        /// <summary>
        /// This getter and the three receiver attenuator getters after it take the same port number
        /// with the same default of 1.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(8)]
        bool get_IsReceiverStepAttenuatorPresent([InAttribute()] int portNumber = 1);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(9)]
        double get_MinimumReceiverStepAttenuator([InAttribute()] int portNumber = 1);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(10)]
        double get_MaximumReceiverStepAttenuator([InAttribute()] int portNumber = 1);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(11)]
        double get_ReceiverStepAttenuatorStepSize([InAttribute()] int portNumber = 1);
        
        /// <summary>
        /// This getter and the next take a source number rather than a port number, again
        /// defaulting to 1.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(12)]
        double get_MinimumSourceALCPower([InAttribute()] int sourceNum = 1);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(13)]
        double get_MaximumSourceALCPower([InAttribute()] int sourceNum = 1);
        
        [DispIdAttribute(14)]
        bool IsFrequencyOffsetPresent {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(14)]
            get;
        }
        
        [DispIdAttribute(15)]
        string FirmwareSeries {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(15)]
            get;
        }
        
        /// <summary>
        /// Firmware revisions are ints, unlike the DSP, FPGA and CPU revisions further down, which
        /// arrive as strings and compare only as text.
        /// </summary>
        [DispIdAttribute(16)]
        int FirmwareMajorRevision {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(16)]
            get;
        }
        
        [DispIdAttribute(17)]
        int FirmwareMinorRevision {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(17)]
            get;
        }
        
        [DispIdAttribute(18)]
        int SourceCount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(18)]
            get;
        }
        
        [DispIdAttribute(19)]
        int ReceiverCount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(19)]
            get;
        }
        
        [DispIdAttribute(20)]
        int MaximumNumberOfWindows {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(20)]
            get;
        }
        
        [DispIdAttribute(21)]
        int MaximumNumberOfTracesPerWindow {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(21)]
            get;
        }
        
        [DispIdAttribute(22)]
        int MaximumNumberOfChannels {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(22)]
            get;
        }
        
        [DispIdAttribute(23)]
        int GPIBPortCount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(23)]
            get;
        }
        
        [DispIdAttribute(24)]
        int SourcePortCount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(24)]
            get;
        }
        
        /// <summary>
        /// The VARIANT result is boxed into object, so callers must inspect or cast it at run time;
        /// names read here can be passed to GetPortNumber.
        /// </summary>
        [DispIdAttribute(25)]
        object SourcePortNames {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispIdAttribute(25)]
            get;
        }
        
        /// <summary>
        /// Name is marshaled as a BSTR; what comes back for a name the object does not know is
        /// decided by the COM object, not by this declaration.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(26)]
        int GetPortNumber([InAttribute()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(27)]
        double get_SourceStepAttenuatorStepSize([InAttribute()] int portNumber = 1);
        
        [DispIdAttribute(28)]
        string DspRevision {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(28)]
            get;
        }
        
        [DispIdAttribute(29)]
        string DspFpgaRevision {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(29)]
            get;
        }
        
        [DispIdAttribute(30)]
        string CpuRevision {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(30)]
            get;
        }
        
        [DispIdAttribute(31)]
        object AvailableMeasurementClasses {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispIdAttribute(31)]
            get;
        }
        
        /// <summary>
        /// Both bandwidth lists return VARIANTs boxed into object, read the same way as the port
        /// name lists.
        /// </summary>
        [DispIdAttribute(33)]
        object IFBWList {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispIdAttribute(33)]
            get;
        }
        
        [DispIdAttribute(34)]
        object ResBWList {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispIdAttribute(34)]
            get;
        }
        
        /// <summary>
        /// This setter and get_ReceiverTemperature share dispatch ID 35, so together they are one
        /// COM property indexed by temperature scale; the scale passed on each call selects the
        /// unit of the value written or read.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(35)]
        void set_ReceiverTemperature([InAttribute()] NATempScale val, [InAttribute()] float temperature);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(35)]
        float get_ReceiverTemperature([InAttribute()] NATempScale val);
        
        /// <summary>
        /// Same pattern as the temperature pair under dispatch ID 36: the path type picks which
        /// directory is set or read, and the new path travels as a BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(36)]
        void set_DirectoryPath([InAttribute()] DirectoryPathType DirectoryPathType, [InAttribute()] [MarshalAs(UnmanagedType.BStr)] string pNewVal);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispIdAttribute(36)]
        string get_DirectoryPath([InAttribute()] DirectoryPathType DirectoryPathType);
        
        /// <summary>
        /// Model and serial number strings are marshaled from BSTRs into managed strings on each
        /// read.
        /// </summary>
        [DispIdAttribute(37)]
        string ModelNumber {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(37)]
            get;
        }
        
        [DispIdAttribute(38)]
        string SerialNumber {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispIdAttribute(38)]
            get;
        }
        
        [DispIdAttribute(39)]
        bool HasDirectReceiverAccess {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(39)]
            get;
        }
        
        /// <summary>
        /// The preset frequency bounds are separate properties from MinimumFrequency and
        /// MaximumFrequency, with their own dispatch IDs.
        /// </summary>
        [DispIdAttribute(40)]
        double PresetMaxFrequency {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(40)]
            get;
        }
        
        [DispIdAttribute(41)]
        double PresetMinFrequency {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(41)]
            get;
        }
        
        /// <summary>
        /// Each of these name lists is a VARIANT; InternalTestsetPortNames and
        /// InternalSourcePortNames have the matching counts InternalTestsetPortCount and
        /// InternalSourcePortCount.
        /// </summary>
        [DispIdAttribute(42)]
        object TestPortNames {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispIdAttribute(42)]
            get;
        }
        
        [DispIdAttribute(43)]
        object InternalTestsetPortNames {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispIdAttribute(43)]
            get;
        }
        
        [DispIdAttribute(44)]
        object InternalSourcePortNames {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispIdAttribute(44)]
            get;
        }
        
        [DispIdAttribute(45)]
        int InternalSourcePortCount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(45)]
            get;
        }
        
        /// <summary>
        /// The noise and standard receiver noise bandwidth lists come back as VARIANTs like
        /// IFBWList and ResBWList.
        /// </summary>
        [DispIdAttribute(46)]
        object NoiseReceiverNoiseBWList {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispIdAttribute(46)]
            get;
        }
        
        [DispIdAttribute(47)]
        object StandardReceiverNoiseBWList {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispIdAttribute(47)]
            get;
        }
        
        /// <summary>
        /// DC receivers and DC sources each pair a count with a name list under the next dispatch
        /// ID, 48 with 49 and 50 with 51.
        /// </summary>
        [DispIdAttribute(48)]
        int InternalDCReceiverCount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(48)]
            get;
        }
        
        [DispIdAttribute(49)]
        object InternalDCReceiverNames {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispIdAttribute(49)]
            get;
        }
        
        [DispIdAttribute(50)]
        int InternalDCSourceCount {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(50)]
            get;
        }
        
        [DispIdAttribute(51)]
        object InternalDCSourceNames {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispIdAttribute(51)]
            get;
        }
    }
}
