/*
 * Declares the managed view of a COM channel object on a network analyzer, through which callers
 * set per-port power, attenuation and leveling, run sweeps, read stimulus values and handle
 * calibration data. The interface is imported rather than implemented, so every call goes to the
 * COM object. Each get_ and set_ pair that shares a dispatch ID forms one indexed property. Values
 * returned as object arrive as VARIANTs whose contents the COM side decides.
 */
namespace GallaRel {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The Guid must match the COM interface ID exactly, or the cast to this interface fails.
    /// 0x1040 combines the dual (0x40) and dispatchable (0x1000) type library flags. Because the
    /// interface is ComImport, the declaration order of members sets the vtable slots, so members
    /// must not be reordered or inserted.
    /// </summary>
    [Guid("D94A8C39-06A2-449F-8C09-C3975FEDF0A4"), ComImport, TypeLibType((short)0x1040)]
    public interface IChannel25 : IChannel24 {
        /// <summary>
        /// The value travels both ways: the caller's value goes in, and the COM side may overwrite
        /// it on return.
        /// </summary>
        [SpecialName, DispId(9)]
		void Next_IFBandwidth([In, Out] ref double pVal);
        [SpecialName, DispId(10)]
		void Previous_IFBandwidth([In, Out] ref double pVal);
        [SpecialName, DispId(11)]
		void Preset();
        /// <summary>
        /// This getter and the setter below share DispId 0x15 and form one Attenuator property
        /// indexed by port number; each later get_/set_ pair follows the same pairing.
        /// </summary>
        [DispId(0x15), SpecialName]
        double get_Attenuator([In] int port);
        [SpecialName, DispId(0x15)]
        void set_Attenuator([In] int port, [In] double pVal);
        [DispId(0x1d), SpecialName]
        double get_TestPortPower([In] int port);
        [SpecialName, DispId(0x1d)]
        void set_TestPortPower([In] int port, [In] double pVal);
        [DispId(0x21)]
		void AveragingRestart();
        /// <summary>
        /// When bWait is omitted it defaults to false; Single and NumberOfGroups share this
        /// default, as does bSynchronize on Abort.
        /// </summary>
        [DispId(0x22)]
        void Hold([Optional, In, DefaultParameterValue(false)] bool bWait /* = false */);
        [DispId(0x23)]
        void Single([Optional, In, DefaultParameterValue(false)] bool bWait /* = false */);
        [DispId(0x24)]
		void Continuous();
        [DispId(0x25)]
        void NumberOfGroups([In] int Count, [Optional, In, DefaultParameterValue(false)] bool bWait /* = false */);
        [DispId(0x26)]
        void Abort([Optional, In, DefaultParameterValue(false)] bool bSynchronize /* = false */);
        /// <summary>
        /// UserRangeMin and UserRangeMax are indexed by both domain and range number, so the setter
        /// passes both keys before the value.
        /// </summary>
        [SpecialName, DispId(0x2a)]
        void set_UserRangeMin([In] NADomainType domain, [In] int RangeNumber, [In] double minValue);
        [SpecialName, DispId(0x2a)]
        double get_UserRangeMin([In] NADomainType domain, [In] int RangeNumber);
        [SpecialName, DispId(0x2b)]
        void set_UserRangeMax([In] NADomainType domain, [In] int RangeNumber, [In] double maxValue);
        [DispId(0x2b), SpecialName]
        double get_UserRangeMax([In] NADomainType domain, [In] int RangeNumber);
        /// <summary>
        /// pNumValues goes in and comes back by reference, while Stimulus is only written by the
        /// COM side through an out pointer.
        /// </summary>
        [DispId(0x2c)]
        void GetXAxisValues2([In, Out] ref int pNumValues, out double Stimulus);
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, so the caller receives
        /// whatever boxed value or array the COM side puts in it and must cast it.
        /// </summary>
        [DispId(0x2d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetXAxisValues();
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        double get_ReceiverAttenuator([In] int lPort);
        [DispId(0x2f), SpecialName]
        void set_ReceiverAttenuator([In] int lPort, [In] double pVal);
        /// <summary>
        /// strGUID is marshaled as a BSTR, and bRestoreCalSetStimulus must always be given, unlike
        /// the optional flags above.
        /// </summary>
        [DispId(0x31)]
		void SelectCalSet([In,MarshalAs(UnmanagedType.BStr)] string strGUID, [In] bool bRestoreCalSetStimulus);
        [DispId(50), SpecialName]
        bool get_SourcePowerCorrection([In] int SourcePort);
        [SpecialName, DispId(50)]
        void set_SourcePowerCorrection([In] int SourcePort, [In] bool pVal);
        /// <summary>
        /// Source power calibration data moves as a VARIANT in both directions, paired with
        /// putSourcePowerCalData by source port.
        /// </summary>
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getSourcePowerCalData([In] int SourcePort);
        [DispId(0x34)]
        void putSourcePowerCalData([In] int SourcePort, [In,MarshalAs(UnmanagedType.Struct)] object varData);
        /// <summary>
        /// TypeLibFunc flag 1 marks Init as restricted in the type library, which hides it from
        /// scripting clients.
        /// </summary>
        [DispId(0x3e7), TypeLibFunc((short)1)]
		void Init([In] int lChannelNum);
        [DispId(0x3d)]
		void CopyToChannel([In] int lTargetChan);
        [DispId(0x41), MethodImpl(MethodImplOptions.InternalCall)]
		int GetNumberOfGroups();
        /// <summary>
        /// The Ex forms take a buffer selector ahead of the source port, so one port can hold
        /// several calibration buffers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x43)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort);
        [DispId(0x44)]
        void putSourcePowerCalDataEx([In] NASourcePowerCalBuffer BufSelect, [In] int SourcePort, [In,MarshalAs(UnmanagedType.Struct)] object varData);
        [DispId(0x45), SpecialName]
        double get_SourcePowerCalPowerOffset([In] int SourcePort);
        [DispId(0x45), SpecialName]
        void set_SourcePowerCalPowerOffset([In] int SourcePort, [In] double pVal);
        [DispId(0x4c), MethodImpl(MethodImplOptions.InternalCall)]
		bool GetErrorCorrection();
        /// <summary>
        /// The second parameter keeps its MIDL-generated name; it carries the NASourcePortMode
        /// value for portNumber.
        /// </summary>
        [DispId(0x4e), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SourcePortMode([In] int portNumber, [In] NASourcePortMode __MIDL__IChannel90001);
        [DispId(0x4e), SpecialName]
        NASourcePortMode get_SourcePortMode([In] int portNumber);
        [DispId(0x4f), SpecialName]
        NAALCLevelingMode get_ALCLevelingMode([In] int port);
        [DispId(0x4f), SpecialName]
        void set_ALCLevelingMode([In] int port, [In] NAALCLevelingMode pVal);
        [DispId(80), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSupportedALCModes([In] int port);
        /// <summary>
        /// The getter returns an interface, but the setter takes a BSTR string, so this property
        /// reads and writes different types.
        /// </summary>
        [DispId(0x52), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPathConfiguration get_PathConfiguration();
        [SpecialName, DispId(0x52)]
        void set_PathConfiguration([In,MarshalAs(UnmanagedType.BStr)] string ppOut);
        [DispId(0x56)]
        void ApplySourcePowerCalibrationTo([In] int fromPort, [In] int toChannel, [In] int toPort);
        [DispId(90), MethodImpl(MethodImplOptions.InternalCall)]
		int GetPortNumber([In,MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x5b), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        double get_StartPowerEx([In] int port);
        [SpecialName, DispId(0x5b)]
        void set_StartPowerEx([In] int port, [In] double pVal);
        [SpecialName, DispId(0x5c)]
        double get_StopPowerEx([In] int port);
        [SpecialName, DispId(0x5c)]
        void set_StopPowerEx([In] int port, [In] double pVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x62)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IConverter GetConverter();
        [DispId(0x63), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IRxLevelingConfiguration GetRxLevelingConfiguration();
        /// <summary>
        /// RoleDevice is indexed by a role string and maps it to a device name string.
        /// </summary>
        [SpecialName, DispId(0x6d)]
        void set_RoleDevice([In,MarshalAs(UnmanagedType.BStr)] string role, [In,MarshalAs(UnmanagedType.BStr)] string device);
        [DispId(0x6d), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RoleDevice([In,MarshalAs(UnmanagedType.BStr)] string role);
        [DispId(0x6f), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_PulseGeneratorID([In,MarshalAs(UnmanagedType.BStr)] string pulseName);
        [DispId(0x71), MethodImpl(MethodImplOptions.InternalCall)]
        void UnselectCalset();
        [DispId(0x73), MethodImpl(MethodImplOptions.InternalCall)]
        void FrequencySpanFull();
    }
}
