/*
 * Restates only IApplication4's methods with new, keeping their DispIds and order, and adds
 * SaveCitiDataData and SaveCitiFormattedData. Properties and the event-text indexer are not
 * restated, so on an Application reference they resolve to IApplication4's declarations. Method
 * calls, such as the example's Preset, CreateSParameter, Channel and GetCalManager, resolve here.
 * Application adds no members of its own, so this is the widest set of members a caller holding an
 * Application sees.
 */
namespace GallaRel
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default interface of ApplicationClass. It holds the methods that the class implements
    /// publicly: those of IApplication4, restated with new, and SaveCitiDataData and
    /// SaveCitiFormattedData. No file gives its interface ID, so it is declared without ComImport.
    /// </summary>
    [TypeLibType((short) 0x1040)]
    public interface IApplication5 : IApplication4
    {
        /// <summary>
        /// Same DispId 4 and same default as in IApplication4; C# takes optional values from the
        /// declaration the call binds to, so an Application caller that omits windowNumber gets the
        /// 0 written here.
        /// </summary>
        [DispId(4)]
        new void CreateSParameter([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In] int windowNumber = 0);
        [DispId(5)]
        new void CreateMeasurement([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string strParameter, [In] int lPort, [In] int windowNumber = 0);
        /// <summary>
        /// Still returns IChannel, so reaching newer channel members takes a cast, as the example
        /// does with IChannel2.
        /// </summary>
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IChannel Channel([In] int channelNumber);
        [DispId(11)]
        new void GetShortcut([In] int Number, [MarshalAs(UnmanagedType.BStr)] out string Title, [MarshalAs(UnmanagedType.BStr)] out string pathname, [MarshalAs(UnmanagedType.BStr)] out string parameters);
        [DispId(12)]
        new void PutShortcut([In] int Number, [In, MarshalAs(UnmanagedType.BStr)] string Title, [In, MarshalAs(UnmanagedType.BStr)] string pathname, [In, MarshalAs(UnmanagedType.BStr)] string parameters);
        [DispId(15)]
        new void Reset();
        [DispId(0x10)]
        new void Quit();
        [DispId(0x11)]
        new void ExecuteShortcut([In] int index);
        [DispId(0x12)]
        new void Preset();
        /// <summary>
        /// ManualTrigger keeps its false and -1 defaults; a different default here would change
        /// what Application callers send without touching IApplication4 callers.
        /// </summary>
        [DispId(0x17)]
        new void ManualTrigger([In] bool bSynchronize = false, [In] int timeout = -1);
        [DispId(0x18)]
        new void Save([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [DispId(0x19)]
        new void Recall([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [DispId(0x1a)]
        new void DoPrint();
        [DispId(0x1d)]
        new void BuildHybridKit(NACalKit port1Kit, NAPortSex port1Sex, NACalKit port2Kit, NAPortSex port2Sex, NAAdapter adapter, NACalKit userKit);
        [DispId(30)]
        new void RestoreCalKitDefaults(NACalKit kit);
        [DispId(0x1f)]
        new void RestoreCalKitDefaultsAll();
        [DispId(0x20)]
        new void SaveKits();
        [DispId(0x21)]
        new void RecallKits();
        [DispId(0x22)]
        new void ShowStatusBar(bool bState);
        [DispId(0x23)]
        new void ShowToolbar(NAToolbarType toolbar, bool bState);
        [DispId(0x24)]
        new void ShowTitleBars(bool bState);
        [DispId(0x25)]
        new void ShowStimulus(bool bState);
        [DispId(0x2a)]
        new void PrintToFile([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [DispId(0x2b)]
        new void ActivateWindow([In] int windowNumber);
        [DispId(0x2c)]
        new void AllowEventCategory([In] NAEventCategory category, [In] bool bAllow);
        [DispId(0x2d)]
        new void AllowEventSeverity([In] NAEventSeverity severity, [In] bool bAllow);
        [DispId(0x2e)]
        new void AllowEventMessage([In] NAEventID eventID, [In] bool bAllow);
        [DispId(0x2f)]
        new void AllowAllEvents();
        [DispId(0x30)]
        new void DisallowAllEvents();
        [DispId(0x35)]
        new void DeleteShortcut([In] int Number);
        [DispId(0x36)]
        new void SetFailOnOverRange([In] bool Mode);
        [DispId(0x37)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new HWExternalTestSetIO GetExternalTestSetIO();
        [DispId(0x38)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IHWAuxIO GetAuxIO();
        [DispId(0x39)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new HWMaterialHandlerIO GetMaterialHandlerIO();
        [DispId(0x3b)]
        new void CreateCustomMeasurement([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In] int windowNumber = 0);
        [DispId(0x3c)]
        new void CreateSParameterEx([In] int ChannelNum, [In] int RcvPort, [In] int SrcPort, [In] int LoadPort = 0, [In] int windowNumber = 0);
        [DispId(0x3d)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ICalManager GetCalManager();
        [DispId(0x40)]
        new bool LaunchCalWizard([In] bool bCreateNewCalset);
        /// <summary>
        /// Restated from IApplication4 with DispId 0x43; InitData still travels as a VARIANT.
        /// </summary>
        [DispId(0x43)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new IMeasurement CreateCustomMeasurementEx([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string CLSIDCustomMeas, [In, MarshalAs(UnmanagedType.Struct)] object InitData, [In] int windowNumber = 0);
        /// <summary>
        /// SaveCitiDataData and SaveCitiFormattedData take a BSTR file name, like Save and
        /// PrintToFile, and use DispIds 0x4a and 0x4b, the highest in the application interfaces.
        /// </summary>
        [DispId(0x4a)]
        void SaveCitiDataData([MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [DispId(0x4b)]
        void SaveCitiFormattedData([MarshalAs(UnmanagedType.BStr)] string bstrFile);
    }
}
