/*
 * Covers setting the calibration type and ports, acquiring standards by class, computing error
 * coefficients, and reading or writing error terms and standards as VARIANTs. It also runs
 * electronic-module (ECAL) calibrations and confidence checks. Like the application interfaces, it
 * is flagged dual and dispatchable by TypeLibType 0x1040.
 */
namespace GallaRel
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base calibrator interface. No file gives its interface ID, so it is declared without
    /// ComImport. Members follow CalibratorClass's explicit ICalibrator members; DispIds are those
    /// ICalibrator2 gives the same members.
    /// </summary>
    [TypeLibType((short) 0x1040)]
    public interface ICalibrator
    {
        /// <summary>
        /// Error terms and standards come back as VARIANTs (MarshalAs Struct), which managed code
        /// receives as object; ICalData offers the same kinds of data as float buffers.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getErrorTerm([In] NAErrorTerm ETerm, [In] int ReceivePort, [In] int SourcePort);
        [DispId(2)]
        void putErrorTerm([In] NAErrorTerm ETerm, [In] int ReceivePort, [In] int SourcePort, [In, MarshalAs(UnmanagedType.Struct)] object varData);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getStandard([In] NACalClass stdclass, [In] int ReceivePort, [In] int SourcePort);
        [DispId(4)]
        void putStandard([In] NACalClass stdclass, [In] int ReceivePort, [In] int SourcePort, [In, MarshalAs(UnmanagedType.Struct)] object varData);
        [DispId(5)]
        void SetCalInfo([In] NACalType calType, [In] int RcvPort, [In] int SrcPort);
        /// <summary>
        /// standardNumber is a short defaulting to 1, while AcquireCalStandard2's standardPosition
        /// is an int defaulting to 1; Optional with DefaultParameterValue lets C# callers leave
        /// either out.
        /// </summary>
        [DispId(6)]
        void AcquireCalStandard([In] NACalClass enumClass, [Optional, DefaultParameterValue((short) 1), In] short standardNumber);
        /// <summary>
        /// The property and both accessors carry the same DispId 7, so get and set are reached
        /// through one number.
        /// </summary>
        [DispId(7)]
        NADirection AcquisitionDirection { [DispId(7)] get; [DispId(7)] [param: In] set; }
        [DispId(8)]
        void CalculateErrorCoefficients();
        /// <summary>
        /// With no arguments, DoECAL2Port uses ports 1 and 2 with module A, and DoECAL1Port uses
        /// port 1 with module A.
        /// </summary>
        [DispId(9)]
        void DoECAL2Port([Optional, In, DefaultParameterValue(1)] int portA, [Optional, In, DefaultParameterValue(2)] int portB, [Optional, DefaultParameterValue(NAECALModule.naECALModule_A), In] NAECALModule ecalModule);
        [DispId(10)]
        void DoECAL1Port([Optional, In, DefaultParameterValue(1)] int port, [Optional, In, DefaultParameterValue(NAECALModule.naECALModule_A)] NAECALModule ecalModule);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetECALModuleInfo([In] NAECALModule ecalModule);
        [DispId(12)]
        bool Simultaneous2PortAcquisition { [DispId(12)] get; [DispId(12)] [param: In] set; }
        [DispId(13)]
        void AcquireCalConfidenceCheckECAL([In, MarshalAs(UnmanagedType.BStr)] string strParameter, [In, Optional, DefaultParameterValue(NAECALModule.naECALModule_A)] NAECALModule ecalModule);
        [DispId(14)]
        void DoneCalConfidenceCheckECAL();
        [DispId(15)]
        bool ECALIsolation { [DispId(15)] get; [DispId(15)] [param: In] set; }
        [DispId(0x10)]
        void SaveCalSets();
        [DispId(0x11)]
        void AcquireCalStandard2([In] NACalClass enumClass, [In, DefaultParameterValue(1), Optional] int standardPosition, [DefaultParameterValue(NACalStandardSlidingState.naNotSlidingStd), In, Optional] NACalStandardSlidingState slidingStandardState);
        /// <summary>
        /// Read-only; reads as IsECALModuleFound[module].
        /// </summary>
        [DispId(0x12), IndexerName("IsECALModuleFound")]
        bool this[[In] NAECALModule ecalModule] { [DispId(0x12)] get; }
        /// <summary>
        /// TypeLibFunc 1 marks Init as restricted, which hides it from type-library browsers and
        /// scripting clients; its DispId 0x3e7 lies well apart from the run of 1 to 0x12 used by
        /// the other members.
        /// </summary>
        [DispId(0x3e7), TypeLibFunc((short) 1)]
        void Init([In] int lChannelNum);
    }
}
