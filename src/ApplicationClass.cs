/*
 * Declares a managed wrapper for a COM coclass: constructing ApplicationClass asks COM to create
 * the object registered under the class GUID, and every bodiless extern member is forwarded by the
 * runtime to that object. Most operations appear more than once: as public virtual methods for
 * callers holding the class type, and as explicit IApplication and IApplication4 members reachable
 * only through a cast to those interfaces. Those interfaces also carry the properties, which the
 * class does not expose publicly. Eight events relay notifications from the COM object's source
 * interface. A failing COM call surfaces as an exception rather than a return code.
 */
namespace GallaRel
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with Guid makes `new ApplicationClass()` create the COM object itself, so
    /// construction throws a COMException when no server is registered for that class.
    /// ClassInterface with value 0 is ClassInterfaceType.None, so no automatic class interface is
    /// generated and callers work through the listed interfaces. The ComSourceInterfaces string
    /// uses the attribute's null-separated list format and names a single event interface.
    /// </summary>
    [ComImport, Guid("16D3C697-5F97-11D2-BC1F-0060B0B52EA7"), TypeLibType((short) 11), ComSourceInterfaces("GallaRel._INetworkAnalyzerEvents\0\0"), ClassInterface((short) 0)]
    public class ApplicationClass : IApplication5, Application, _INetworkAnalyzerEvents_Event, IApplication, IApplication4
    {
        /// <summary>
        /// Each DispId is the dispatch number that late-bound callers use for the member, so it has
        /// to stay equal to the COM object's own number. An omitted windowNumber becomes 0, and C#
        /// writes that default into every call site, so changing it here reaches only callers built
        /// afterwards.
        /// </summary>
        [DispId(4)]
        public virtual extern void CreateSParameter([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In] int windowNumber = 0);
        /// <summary>
        /// strParameter is marshalled as a BSTR, and a null string crosses as a null BSTR; what the
        /// COM side does with that is decided there.
        /// </summary>
        [DispId(5)]
        public virtual extern void CreateMeasurement([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string strParameter, [In] int lPort, [In] int windowNumber = 0);
        /// <summary>
        /// The returned interface pointer is wrapped in a runtime callable wrapper, and its COM
        /// reference is released when that wrapper is finalized or passed to
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChannel Channel([In] int channelNumber);
        /// <summary>
        /// The three BSTR results are turned into managed strings on return. If the COM call fails,
        /// the exception propagates and the caller receives none of the out values.
        /// </summary>
        [DispId(11)]
        public virtual extern void GetShortcut([In] int Number, [MarshalAs(UnmanagedType.BStr)] out string Title, [MarshalAs(UnmanagedType.BStr)] out string pathname, [MarshalAs(UnmanagedType.BStr)] out string parameters);
        /// <summary>
        /// Takes the same three strings, in the same order, that GetShortcut hands back for a given
        /// Number.
        /// </summary>
        [DispId(12)]
        public virtual extern void PutShortcut([In] int Number, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string pathname, [In, MarshalAs(UnmanagedType.BStr)] string parameters);
        [DispId(15)]
        public virtual extern void Reset();
        [DispId(0x10)]
        public virtual extern void Quit();
        [DispId(0x11)]
        public virtual extern void ExecuteShortcut([In] int index);
        [DispId(0x12)]
        public virtual extern void Preset();
        /// <summary>
        /// Calling ManualTrigger() with no arguments sends false and -1. The meaning of -1 is
        /// decided by the COM object, not here.
        /// </summary>
        [DispId(0x17)]
        public virtual extern void ManualTrigger([In] bool bSynchronize = false, [In] int timeout = -1);
        /// <summary>
        /// The file name crosses as a BSTR. Any path or format problem comes back as a COM
        /// exception, not a return value.
        /// </summary>
        [DispId(0x18)]
        public virtual extern void Save([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [DispId(0x19)]
        public virtual extern void Recall([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [DispId(0x1a)]
        public virtual extern void DoPrint();
        /// <summary>
        /// Every argument is an enum and crosses as its underlying integer value, so the enum
        /// members must keep the numbers the COM side expects.
        /// </summary>
        [DispId(0x1d)]
        public virtual extern void BuildHybridKit(NACalKit port1Kit, NAPortSex port1Sex, NACalKit port2Kit, NAPortSex port2Sex, NAAdapter adapter, NACalKit userKit);
        [DispId(30)]
        public virtual extern void RestoreCalKitDefaults(NACalKit kit);
        [DispId(0x1f)]
        public virtual extern void RestoreCalKitDefaultsAll();
        [DispId(0x20)]
        public virtual extern void SaveKits();
        [DispId(0x21)]
        public virtual extern void RecallKits();
        [DispId(0x22)]
        public virtual extern void ShowStatusBar(bool bState);
        [DispId(0x23)]
        public virtual extern void ShowToolbar(NAToolbarType toolbar, bool bState);
        [DispId(0x24)]
        public virtual extern void ShowTitleBars(bool bState);
        [DispId(0x25)]
        public virtual extern void ShowStimulus(bool bState);
        [DispId(0x2a)]
        public virtual extern void PrintToFile([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [DispId(0x2b)]
        public virtual extern void ActivateWindow([In] int windowNumber);
        /// <summary>
        /// Category, severity and single-message settings are three separate calls. AllowAllEvents
        /// and DisallowAllEvents below take no arguments.
        /// </summary>
        [DispId(0x2c)]
        public virtual extern void AllowEventCategory([In] NAEventCategory category, [In] bool bAllow);
        [DispId(0x2d)]
        public virtual extern void AllowEventSeverity([In] NAEventSeverity severity, [In] bool bAllow);
        [DispId(0x2e)]
        public virtual extern void AllowEventMessage([In] NAEventID eventID, [In] bool bAllow);
        [DispId(0x2f)]
        public virtual extern void AllowAllEvents();
        [DispId(0x30)]
        public virtual extern void DisallowAllEvents();
        [DispId(0x35)]
        public virtual extern void DeleteShortcut([In] int Number);
        [DispId(0x36)]
        public virtual extern void SetFailOnOverRange([In] bool Mode);
        /// <summary>
        /// Unlike GetAuxIO, which returns an interface type, this and GetMaterialHandlerIO return
        /// HWExternalTestSetIO and HWMaterialHandlerIO; each is still marshalled as an interface
        /// pointer.
        /// </summary>
        [DispId(0x37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HWExternalTestSetIO GetExternalTestSetIO();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x38)]
        public virtual extern IHWAuxIO GetAuxIO();
        [DispId(0x39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HWMaterialHandlerIO GetMaterialHandlerIO();
        [DispId(0x3b)]
        public virtual extern void CreateCustomMeasurement([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In] int windowNumber = 0);
        /// <summary>
        /// Positional arguments fill LoadPort before windowNumber. For example,
        /// CreateSParameterEx(1, 2, 1, 3) sends LoadPort 3 and windowNumber 0. To set only the
        /// window, name the argument, as in CreateSParameterEx(1, 2, 1, windowNumber: 3), which
        /// sends LoadPort 0.
        /// </summary>
        [DispId(0x3c)]
        public virtual extern void CreateSParameterEx([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In] int LoadPort = 0, [In] int windowNumber = 0);
        [DispId(0x3d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ICalManager GetCalManager();
        /// <summary>
        /// The bool result is passed straight back from the COM object. Its meaning is defined
        /// there.
        /// </summary>
        [DispId(0x40)]
        public virtual extern bool LaunchCalWizard([In] bool bCreateNewCalset);
        /// <summary>
        /// InitData is marshalled as a VARIANT, so a null reference arrives as VT_EMPTY and a boxed
        /// int, double or string arrives as the matching variant type. Unlike
        /// CreateCustomMeasurement, this returns the created measurement as IMeasurement.
        /// </summary>
        [DispId(0x43)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IMeasurement CreateCustomMeasurementEx([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In, MarshalAs(UnmanagedType.Struct)] object InitData, [In] int windowNumber = 0);
        /// <summary>
        /// This and SaveCitiFormattedData below differ only in DispId; both take one BSTR file
        /// name.
        /// </summary>
        [DispId(0x4a)]
        public virtual extern void SaveCitiDataData([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [DispId(0x4b)]
        public virtual extern void SaveCitiFormattedData([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        /// <summary>
        /// Adding a handler subscribes to the COM object through the source interface named on the
        /// class, and removing it unsubscribes. Handlers run on whatever thread COM delivers the
        /// notification on.
        /// </summary>
        public virtual extern event _INetworkAnalyzerEvents_OnSystemEventEventHandler OnSystemEvent;
        public virtual extern event _INetworkAnalyzerEvents_OnDisplayEventEventHandler OnDisplayEvent;
        public virtual extern event _INetworkAnalyzerEvents_OnUserEventEventHandler OnUserEvent;
        public virtual extern event _INetworkAnalyzerEvents_OnCalEventEventHandler OnCalEvent;
        public virtual extern event _INetworkAnalyzerEvents_OnHardwareEventEventHandler OnHardwareEvent;
        public virtual extern event _INetworkAnalyzerEvents_OnChannelEventEventHandler OnChannelEvent;
        public virtual extern event _INetworkAnalyzerEvents_OnMeasurementEventEventHandler OnMeasurementEvent;
        public virtual extern event _INetworkAnalyzerEvents_OnSCPIEventEventHandler OnSCPIEvent;
        /// <summary>
        /// Visible has no public class member, so it is reached only after a cast, as in
        /// `((IApplication)app).Visible = true`. Most of the properties below are reached the same
        /// way.
        /// </summary>
        extern bool IApplication.Visible { get; [param: In]
        set; }
        extern IScpiStringParser IApplication.ScpiStringParser { [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        extern IMeasurement IApplication.ActiveMeasurement { [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        extern NAWindow IApplication.ActiveNAWindow { [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// These explicit IApplication members repeat the public methods above and forward to the
        /// same COM object. The public form is used on the class type; this form is used once the
        /// object is held as IApplication.
        /// </summary>
        extern void IApplication.CreateSParameter([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In] int windowNumber = 0);
        extern void IApplication.CreateMeasurement([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string strParameter, [In] int lPort, [In] int windowNumber = 0);
        extern IChannel IApplication.ActiveChannel { [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChannel IApplication.Channel([In] int channelNumber);
        extern IChannels IApplication.Channels { [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        extern Measurements IApplication.Measurements { [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        extern NAWindows IApplication.NAWindows { [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        extern void IApplication.GetShortcut([In] int Number, [MarshalAs(UnmanagedType.BStr)] out string Title, [MarshalAs(UnmanagedType.BStr)] out string pathname, [MarshalAs(UnmanagedType.BStr)] out string parameters);
        extern void IApplication.PutShortcut([In] int Number, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string pathname, [In, MarshalAs(UnmanagedType.BStr)] string parameters);
        extern NAWindowStates IApplication.WindowState { get; [param: In]
        set; }
        /// <summary>
        /// ArrangeWindows has only a setter, so the current arrangement cannot be read back through
        /// this member.
        /// </summary>
        extern NAWindowModes IApplication.ArrangeWindows { [param: In]
        set; }
        extern void IApplication.Reset();
        extern void IApplication.Quit();
        extern void IApplication.ExecuteShortcut([In] int index);
        extern void IApplication.Preset();
        extern NAGPIBMode IApplication.GPIBMode { get; [param: In]
        set; }
        extern NATriggerSignal IApplication.TriggerSignal { get; [param: In]
        set; }
        extern NATriggerType IApplication.TriggerType { get; [param: In]
        set; }
        extern void IApplication.ManualTrigger([In] bool bSynchronize = false, [In] int timeout = -1);
        extern void IApplication.Save([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        extern void IApplication.Recall([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        extern void IApplication.DoPrint();
        /// <summary>
        /// CalKitType reads and writes an NACalKit enum value, the same type BuildHybridKit and
        /// RestoreCalKitDefaults take.
        /// </summary>
        extern NACalKit IApplication.CalKitType { get; set; }
        extern calKit IApplication.ActiveCalKit { [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        extern void IApplication.BuildHybridKit(NACalKit port1Kit, NAPortSex port1Sex, NACalKit port2Kit, NAPortSex port2Sex, NAAdapter adapter, NACalKit userKit);
        extern void IApplication.RestoreCalKitDefaults(NACalKit kit);
        extern void IApplication.RestoreCalKitDefaultsAll();
        extern void IApplication.SaveKits();
        extern void IApplication.RecallKits();
        extern void IApplication.ShowStatusBar(bool bState);
        extern void IApplication.ShowToolbar(NAToolbarType toolbar, bool bState);
        extern void IApplication.ShowTitleBars(bool bState);
        extern void IApplication.ShowStimulus(bool bState);
        extern bool IApplication.SourcePowerState { get; [param: In]
        set; }
        extern bool IApplication.ExternalALC { get; [param: In]
        set; }
        extern double IApplication.VelocityFactor { get; [param: In]
        set; }
        extern PortExtension IApplication.PortExtension { [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        extern void IApplication.PrintToFile([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        extern void IApplication.ActivateWindow([In] int windowNumber);
        extern void IApplication.AllowEventCategory([In] NAEventCategory category, [In] bool bAllow);
        extern void IApplication.AllowEventSeverity([In] NAEventSeverity severity, [In] bool bAllow);
        extern void IApplication.AllowEventMessage([In] NAEventID eventID, [In] bool bAllow);
        extern void IApplication.AllowAllEvents();
        extern void IApplication.DisallowAllEvents();
        /// <summary>
        /// An indexer keyed by NAEventID that returns a BSTR as a managed string. Because it is
        /// explicit, it needs the cast, as in `((IApplication)app)[id]`.
        /// </summary>
        extern string IApplication.this[NAEventID eventID] { [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        extern double IApplication.SystemImpedanceZ0 { get; [param: In]
        set; }
        extern string IApplication.IDString { [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        extern string IApplication.Options { [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        /// <summary>
        /// Both of these return nothing; success means only that no exception was thrown.
        /// </summary>
        extern void IApplication.DeleteShortcut([In] int Number);
        extern void IApplication.SetFailOnOverRange([In] bool Mode);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern HWExternalTestSetIO IApplication.GetExternalTestSetIO();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHWAuxIO IApplication.GetAuxIO();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern HWMaterialHandlerIO IApplication.GetMaterialHandlerIO();
        extern bool IApplication.CoupledMarkers { get; [param: In]
        set; }

        extern void IApplication.CreateCustomMeasurement([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In] int windowNumber = 0);
        extern void IApplication.CreateSParameterEx([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In] int LoadPort = 0, [In] int windowNumber = 0);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ICalManager IApplication.GetCalManager();
        /// <summary>
        /// NumberOfPorts is read-only and returns a plain int.
        /// </summary>
        extern int IApplication.NumberOfPorts { get; }
        extern ISourcePowerCalibrator IApplication.SourcePowerCalibrator { [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        extern bool IApplication.LaunchCalWizard([In] bool bCreateNewCalset);
        /// <summary>
        /// The IApplication4 members repeat everything declared for IApplication and add
        /// TriggerDelay, DisplayAutomationErrors, CreateCustomMeasurementEx, Capabilities,
        /// LocalLockoutState and SecurityLevel. Code holding the object only as IApplication cannot
        /// reach those additions.
        /// </summary>
        extern bool IApplication4.Visible { get; [param: In]
        set; }
        extern IScpiStringParser IApplication4.ScpiStringParser { [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        extern IMeasurement IApplication4.ActiveMeasurement { [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        extern NAWindow IApplication4.ActiveNAWindow { [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        extern void IApplication4.CreateSParameter([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In] int windowNumber = 0);
        extern void IApplication4.CreateMeasurement([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string strParameter, [In] int lPort, [In] int windowNumber = 0);
        extern IChannel IApplication4.ActiveChannel { [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChannel IApplication4.Channel([In] int channelNumber);
        extern IChannels IApplication4.Channels { [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        extern Measurements IApplication4.Measurements { [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        extern NAWindows IApplication4.NAWindows { [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        extern void IApplication4.GetShortcut([In] int Number, [MarshalAs(UnmanagedType.BStr)] out string Title, [MarshalAs(UnmanagedType.BStr)] out string pathname, [MarshalAs(UnmanagedType.BStr)] out string parameters);
        extern void IApplication4.PutShortcut([In] int Number, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string pathname, [In, MarshalAs(UnmanagedType.BStr)] string parameters);
        extern NAWindowStates IApplication4.WindowState { get; [param: In]
        set; }
        extern NAWindowModes IApplication4.ArrangeWindows { [param: In]
        set; }
        extern void IApplication4.Reset();
        extern void IApplication4.Quit();
        extern void IApplication4.ExecuteShortcut([In] int index);
        extern void IApplication4.Preset();
        extern NAGPIBMode IApplication4.GPIBMode { get; [param: In]
        set; }
        extern NATriggerSignal IApplication4.TriggerSignal { get; [param: In]
        set; }
        extern NATriggerType IApplication4.TriggerType { get; [param: In]
        set; }
        /// <summary>
        /// Same defaults as the public ManualTrigger: false and -1 when both arguments are omitted.
        /// </summary>
        extern void IApplication4.ManualTrigger([In] bool bSynchronize = false, [In] int timeout = -1);
        extern void IApplication4.Save([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        extern void IApplication4.Recall([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        extern void IApplication4.DoPrint();
        extern NACalKit IApplication4.CalKitType { get; set; }
        extern calKit IApplication4.ActiveCalKit { [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        extern void IApplication4.BuildHybridKit(NACalKit port1Kit, NAPortSex port1Sex, NACalKit port2Kit, NAPortSex port2Sex, NAAdapter adapter, NACalKit userKit);
        extern void IApplication4.RestoreCalKitDefaults(NACalKit kit);
        extern void IApplication4.RestoreCalKitDefaultsAll();
        extern void IApplication4.SaveKits();
        extern void IApplication4.RecallKits();
        extern void IApplication4.ShowStatusBar(bool bState);
        extern void IApplication4.ShowToolbar(NAToolbarType toolbar, bool bState);
        extern void IApplication4.ShowTitleBars(bool bState);
        extern void IApplication4.ShowStimulus(bool bState);
        extern bool IApplication4.SourcePowerState { get; [param: In]
        set; }
        extern bool IApplication4.ExternalALC { get; [param: In]
        set; }
        extern double IApplication4.VelocityFactor { get; [param: In]
        set; }
        extern PortExtension IApplication4.PortExtension { [return: MarshalAs(UnmanagedType.Interface)]
        get; }

        extern void IApplication4.PrintToFile([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        extern void IApplication4.ActivateWindow([In] int windowNumber);
        extern void IApplication4.AllowEventCategory([In] NAEventCategory category, [In] bool bAllow);
        extern void IApplication4.AllowEventSeverity([In] NAEventSeverity severity, [In] bool bAllow);
        extern void IApplication4.AllowEventMessage([In] NAEventID eventID, [In] bool bAllow);
        extern void IApplication4.AllowAllEvents();
        extern void IApplication4.DisallowAllEvents();
        extern string IApplication4.this[NAEventID eventID] { [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        extern double IApplication4.SystemImpedanceZ0 { get; [param: In]
        set; }
        extern string IApplication4.IDString { [return: MarshalAs(UnmanagedType.BStr)]
        get; }
        extern string IApplication4.Options { [return: MarshalAs(UnmanagedType.BStr)]
        get; }

        extern void IApplication4.DeleteShortcut([In] int Number);
        extern void IApplication4.SetFailOnOverRange([In] bool Mode);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern HWExternalTestSetIO IApplication4.GetExternalTestSetIO();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IHWAuxIO IApplication4.GetAuxIO();
        [return: MarshalAs(UnmanagedType.Interface)]
        extern HWMaterialHandlerIO IApplication4.GetMaterialHandlerIO();
        extern bool IApplication4.CoupledMarkers { get; [param: In]
        set; }

        extern void IApplication4.CreateCustomMeasurement([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In] int windowNumber = 0);
        /// <summary>
        /// Same positional rule as the public CreateSParameterEx: a fourth integer fills LoadPort,
        /// not windowNumber.
        /// </summary>
        extern void IApplication4.CreateSParameterEx([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In] int LoadPort = 0, [In] int windowNumber = 0);
        [return: MarshalAs(UnmanagedType.Interface)]
        extern ICalManager IApplication4.GetCalManager();
        extern int IApplication4.NumberOfPorts { get; }
        extern ISourcePowerCalibrator IApplication4.SourcePowerCalibrator { [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        extern bool IApplication4.LaunchCalWizard([In] bool bCreateNewCalset);
        /// <summary>
        /// TriggerDelay is a double reached only through IApplication4. Its unit and range are
        /// enforced by the COM object, and an out-of-range value comes back as an exception.
        /// </summary>
        extern double IApplication4.TriggerDelay { get; [param: In]
        set; }
        extern bool IApplication4.DisplayAutomationErrors { get; [param: In]
        set; }

        /// <summary>
        /// The only explicit form of CreateCustomMeasurementEx, since IApplication does not declare
        /// it. InitData is still passed as a VARIANT.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IMeasurement IApplication4.CreateCustomMeasurementEx([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In, MarshalAs(UnmanagedType.Struct)] object InitData, [In] int windowNumber = 0);
        /// <summary>
        /// Capabilities returns an interface wrapper, like the other object-valued getters.
        /// </summary>
        extern Capabilities IApplication4.Capabilities { [return: MarshalAs(UnmanagedType.Interface)]
        get; }
        /// <summary>
        /// LocalLockoutState and SecurityLevel are read-write and reachable only after a cast to
        /// IApplication4.
        /// </summary>
        extern bool IApplication4.LocalLockoutState { get; [param: In]
        set; }
        extern NASecurityLevel IApplication4.SecurityLevel { get; [param: In]
        set; }
    }
}
