/*
 * Declares the analyzer's root automation interface, flagged dual and dispatchable by TypeLibType
 * 0x1040, so clients can call it through the vtable or by DispId. Its members set up sweeps and
 * measurements, hand out channel, window, calibration and I/O objects, control triggering,
 * printing and shortcuts, and filter the events the server raises. IApplication4 restates every
 * member and adds more, IApplication5 restates the methods again, and Application extends
 * IApplication5. Code holding an Application, such as the example, therefore binds to those
 * restatements rather than to these declarations.
 */
namespace GallaRel
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Top-level application interface. No file gives its interface ID, so it is declared without
    /// ComImport; the method DispIds are those carried by the public members of ApplicationClass,
    /// and the properties carry none because no file states them.
    /// </summary>
    [TypeLibType((short) 0x1040)]
    public interface IApplication
    {
        /// <summary>
        /// The [param: In] on this setter, and on each setter below that repeats it, marshals the
        /// new value into the server only; nothing comes back through it.
        /// </summary>
        bool Visible { get; [param: In] set; }
        IScpiStringParser ScpiStringParser { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IMeasurement ActiveMeasurement { [return: MarshalAs(UnmanagedType.Interface)] get; }
        NAWindow ActiveNAWindow { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Receive port comes before source port: the example's CreateSParameter(1, 2, 1, 1) asks
        /// for S21, receiving on port 2 and sourcing from port 1, on channel 1 in window 1. Leaving
        /// windowNumber out passes 0.
        /// </summary>
        [DispId(4)]
        void CreateSParameter([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In] int windowNumber = 0);
        [DispId(5)]
        void CreateMeasurement([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string strParameter, [In] int lPort, [In] int windowNumber = 0);
        IChannel ActiveChannel { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// DispId 7 follows 5, passing over ActiveChannel, which is declared between them without
        /// one; a late-bound call finds a method only by this number, so each must stay unique and
        /// unchanged. The example casts the returned IChannel to IChannel2 to set a 401-point sweep
        /// from 10e6 Hz to 3e9 Hz.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChannel Channel([In] int channelNumber);
        IChannels Channels { [return: MarshalAs(UnmanagedType.Interface)] get; }
        Measurements Measurements { [return: MarshalAs(UnmanagedType.Interface)] get; }
        NAWindows NAWindows { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Number picks the shortcut; its title, path and parameters come back as three BSTR out
        /// strings, in the same order that PutShortcut takes them.
        /// </summary>
        [DispId(11)]
        void GetShortcut([In] int Number, [MarshalAs(UnmanagedType.BStr)] out string Title, [MarshalAs(UnmanagedType.BStr)] out string pathname, [MarshalAs(UnmanagedType.BStr)] out string parameters);
        [DispId(12)]
        void PutShortcut([In] int Number, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string pathname, [In, MarshalAs(UnmanagedType.BStr)] string parameters);
        NAWindowStates WindowState { get; [param: In] set; }
        /// <summary>
        /// Write-only.
        /// </summary>
        NAWindowModes ArrangeWindows { [param: In] set; }
        [DispId(15)]
        void Reset();
        [DispId(0x10)]
        void Quit();
        [DispId(0x11)]
        void ExecuteShortcut([In] int index);
        [DispId(0x12)]
        void Preset();
        NAGPIBMode GPIBMode { get; [param: In] set; }
        NATriggerSignal TriggerSignal { get; [param: In] set; }
        NATriggerType TriggerType { get; [param: In] set; }
        /// <summary>
        /// Omitted arguments are filled in by the compiler, so ManualTrigger() sends bSynchronize
        /// false and timeout -1.
        /// </summary>
        [DispId(0x17)]
        void ManualTrigger([In] bool bSynchronize = false, [In] int timeout = -1);
        [DispId(0x18)]
        void Save([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [DispId(0x19)]
        void Recall([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [DispId(0x1a)]
        void DoPrint();
        NACalKit CalKitType { get; set; }
        calKit ActiveCalKit { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x1d)]
        void BuildHybridKit(NACalKit port1Kit, NAPortSex port1Sex, NACalKit port2Kit, NAPortSex port2Sex, NAAdapter adapter, NACalKit userKit);
        [DispId(30)]
        void RestoreCalKitDefaults(NACalKit kit);
        [DispId(0x1f)]
        void RestoreCalKitDefaultsAll();
        [DispId(0x20)]
        void SaveKits();
        [DispId(0x21)]
        void RecallKits();
        [DispId(0x22)]
        void ShowStatusBar(bool bState);
        [DispId(0x23)]
        void ShowToolbar(NAToolbarType toolbar, bool bState);
        [DispId(0x24)]
        void ShowTitleBars(bool bState);
        [DispId(0x25)]
        void ShowStimulus(bool bState);
        bool SourcePowerState { get; [param: In] set; }
        bool ExternalALC { get; [param: In] set; }
        double VelocityFactor { get; [param: In] set; }
        PortExtension PortExtension { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x2a)]
        void PrintToFile([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [DispId(0x2b)]
        void ActivateWindow([In] int windowNumber);
        [DispId(0x2c)]
        void AllowEventCategory([In] NAEventCategory category, [In] bool bAllow);
        [DispId(0x2d)]
        void AllowEventSeverity([In] NAEventSeverity severity, [In] bool bAllow);
        [DispId(0x2e)]
        void AllowEventMessage([In] NAEventID eventID, [In] bool bAllow);
        [DispId(0x2f)]
        void AllowAllEvents();
        [DispId(0x30)]
        void DisallowAllEvents();
        /// <summary>
        /// Read-only text of an event, keyed by its ID.
        /// </summary>
        string this[NAEventID eventID] { [return: MarshalAs(UnmanagedType.BStr)] get; }
        double SystemImpedanceZ0 { get; [param: In] set; }
        string IDString { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string Options { [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x35)]
        void DeleteShortcut([In] int Number);
        [DispId(0x36)]
        void SetFailOnOverRange([In] bool Mode);
        /// <summary>
        /// Each of these three getters receives a COM interface pointer, which the runtime wraps in
        /// the declared managed interface; the two HW types declare no members, so a caller can
        /// hold those objects but call nothing on them through these types.
        /// </summary>
        [DispId(0x37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HWExternalTestSetIO GetExternalTestSetIO();
        [DispId(0x38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IHWAuxIO GetAuxIO();
        [DispId(0x39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        HWMaterialHandlerIO GetMaterialHandlerIO();
        bool CoupledMarkers { get; [param: In] set; }
        [DispId(0x3b)]
        void CreateCustomMeasurement([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In] int windowNumber = 0);
        /// <summary>
        /// LoadPort sits between the source port and the window; with both trailing arguments left
        /// out, CreateSParameterEx(1, 2, 1) sends LoadPort 0 and windowNumber 0.
        /// </summary>
        [DispId(0x3c)]
        void CreateSParameterEx([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In] int LoadPort = 0, [In] int windowNumber = 0);
        /// <summary>
        /// The example only checks that this call returns a non-null object.
        /// </summary>
        [DispId(0x3d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICalManager GetCalManager();
        int NumberOfPorts { get; }
        ISourcePowerCalibrator SourcePowerCalibrator { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x40)]
        bool LaunchCalWizard([In] bool bCreateNewCalset);
    }
}
