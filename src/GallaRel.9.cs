/*
 * Declares COM interop interfaces through which managed code drives a calibration component:
 * ICalibrate, which is set up per channel and works through numbered steps, and ICalibrator2 with
 * its extension ICalibrator3, which handle error terms, standards and ECAL modules. Each is marked
 * ComImport, so calls go through a runtime callable wrapper to an existing COM object, and no
 * managed state is kept here. The TypeLibType flags mark the interfaces dual and dispatchable, so
 * each member can be reached by a vtable slot fixed by declaration order, or by its DispId through
 * IDispatch.
 */
namespace GallaRel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because calls may bind by vtable slot, reordering, inserting or removing members here shifts
    /// every later slot and sends calls to the wrong native method.
    /// </summary>
    [TypeLibType((short) 0x1040), Guid("F6964B54-3527-4065-8BAC-0B31277FA041")]
    [ComImport]
    public interface ICalibrate
    {
        [DispId(1)]
        void Initialize([In] int channelNumber, [In] bool bNewCalSet);
        /// <summary>
        /// The set_ and get_ methods share DispId 3 because they are the put and get halves of one
        /// indexed COM property; C# cannot declare a property that takes a port argument, so the
        /// halves appear as plain methods.
        /// </summary>
        [DispId(3)]
        void set_CalKitType([In] int port, [In, MarshalAs(UnmanagedType.BStr)] string calKit);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CalKitType([In] int port);
        /// <summary>
        /// The Struct marshaling returns a VARIANT as object, so callers must cast or inspect the
        /// result themselves; its element type is not fixed by this declaration.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CompatibleCalKits([In] int port);
        [DispId(5)]
        int GenerateSteps();
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStepDescription([In] int step);
        /// <summary>
        /// The int step is passed through unchecked, so any range check on the step index is left
        /// to the COM object.
        /// </summary>
        [DispId(7)]
        void AcquireStep([In] int step);
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenerateErrorTerms();
    }

    /// <summary>
    /// The DispIds restart at 1 in this interface, so a DispId only identifies a member within the
    /// interface it is declared on.
    /// </summary>
    [ComImport, Guid("0175E032-728B-11D6-A587-0010B509531C"), TypeLibType((short) 0x1040)]
    public interface ICalibrator2 : ICalibrator
    {
        /// <summary>
        /// ReceivePort and SourcePort select the port pair, and the error term travels as a VARIANT
        /// in both directions, via getErrorTerm and putErrorTerm.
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
        /// DefaultParameterValue must match the parameter type exactly, which is why the default is
        /// cast to short; calling AcquireCalStandard(cls) sends standardNumber 1.
        /// </summary>
        [DispId(6)]
        void AcquireCalStandard([In] NACalClass enumClass, [Optional, DefaultParameterValue((short) 1), In] short standardNumber);
        [DispId(7)]
        NADirection AcquisitionDirection { [DispId(7)] get; [DispId(7)] [param: In] set; }
        [DispId(8)]
        void CalculateErrorCoefficients();
        /// <summary>
        /// All three arguments are optional: DoECAL2Port() acts as DoECAL2Port(1, 2,
        /// NAECALModule.naECALModule_A), and DoECAL1Port() uses port 1 on module A.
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
        /// <summary>
        /// Unlike AcquireCalStandard, the position here is an int, and the sliding state defaults
        /// to naNotSlidingStd, so a call with only the class acquires position 1 as a non-sliding
        /// standard.
        /// </summary>
        [DispId(0x11)]
        void AcquireCalStandard2([In] NACalClass enumClass, [In, DefaultParameterValue(1), Optional] int standardPosition, [DefaultParameterValue(NACalStandardSlidingState.naNotSlidingStd), In, Optional] NACalStandardSlidingState slidingStandardState);
        /// <summary>
        /// IndexerName exposes this read-only indexer under the name IsECALModuleFound, while C#
        /// callers write calibrator[module].
        /// </summary>
        [DispId(0x12), IndexerName("IsECALModuleFound")]
        bool this[[In] NAECALModule ecalModule] { [DispId(0x12)] get; }
        /// <summary>
        /// TypeLibFunc flag 1 marks Init as restricted, hiding it from scripting clients, yet it
        /// remains callable from C#.
        /// </summary>
        [DispId(0x3e7), TypeLibFunc((short) 1)]
        void Init([In] int lChannelNum);
        [DispId(0x13)]
        void set_ECALCharacterization([In] NAECALModule ecalModule, [In] NAECALCharacterization characterization);
        
        [DispId(0x13)]
        NAECALCharacterization get_ECALCharacterization([In] NAECALModule ecalModule);
    }

    /// <summary>
    /// The inherited ICalibrator2 members are declared again in the same order because a derived
    /// interface's vtable holds its base slots first; these declarations hide the inherited ones,
    /// so their attributes must stay identical to ICalibrator2's.
    /// </summary>
    [TypeLibType((short) 0x1040), ComImport, Guid("8D70CB9F-EEAD-4FED-B2A7-E8DD89F3E50F")]
    public interface ICalibrator3 : ICalibrator2
    {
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
        [DispId(6)]
        void AcquireCalStandard([In] NACalClass enumClass, [DefaultParameterValue((short) 1), Optional, In] short standardNumber);
        [DispId(7)]
        NADirection AcquisitionDirection { [DispId(7)] get; [DispId(7)] [param: In] set; }
        [DispId(8)]
        void CalculateErrorCoefficients();
        [DispId(9)]
        void DoECAL2Port([In, Optional, DefaultParameterValue(1)] int portA, [Optional, In, DefaultParameterValue(2)] int portB, [Optional, In, DefaultParameterValue(NAECALModule.naECALModule_A)] NAECALModule ecalModule);
        [DispId(10)]
        void DoECAL1Port([Optional, In, DefaultParameterValue(1)] int port, [Optional, DefaultParameterValue(NAECALModule.naECALModule_A), In] NAECALModule ecalModule);
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetECALModuleInfo([In] NAECALModule ecalModule);
        [DispId(12)]
        bool Simultaneous2PortAcquisition { [DispId(12)] get; [DispId(12)] [param: In] set; }
        [DispId(13)]
        void AcquireCalConfidenceCheckECAL([In, MarshalAs(UnmanagedType.BStr)] string strParameter, [Optional, DefaultParameterValue(NAECALModule.naECALModule_A), In] NAECALModule ecalModule);
        [DispId(14)]
        void DoneCalConfidenceCheckECAL();
        [DispId(15)]
        bool ECALIsolation { [DispId(15)] get; [DispId(15)] [param: In] set; }
        [DispId(0x10)]
        void SaveCalSets();
        [DispId(0x11)]
        void AcquireCalStandard2([In] NACalClass enumClass, [DefaultParameterValue(1), Optional, In] int standardPosition, [Optional, DefaultParameterValue(NACalStandardSlidingState.naNotSlidingStd), In] NACalStandardSlidingState slidingStandardState);
        [IndexerName("IsECALModuleFound"), DispId(0x12)]
        bool this[[In] NAECALModule ecalModule] { [DispId(0x12)] get; }
        [DispId(0x3e7), TypeLibFunc((short) 1)]
        void Init([In] int lChannelNum);
        [DispId(0x13)]
        void set_ECALCharacterization([In] NAECALModule ecalModule, [In] NAECALCharacterization characterization);
        [DispId(0x13)]
        NAECALCharacterization get_ECALCharacterization([In] NAECALModule ecalModule);
        /// <summary>
        /// OrientECALModule and the ECALPortMap pair are the only members ICalibrator3 adds;
        /// placing them after the repeated members keeps the earlier slots unchanged.
        /// </summary>
        [DispId(20)]
        bool OrientECALModule { [DispId(20)] get; [DispId(20)] [param: In] set; }
        /// <summary>
        /// The port map is marshaled as a BSTR and stored per module, because both halves of this
        /// indexed property share DispId 0x15 and take the module as their index.
        /// </summary>
        [DispId(0x15)]
        void set_ECALPortMap([In] NAECALModule ecalModule, [In, MarshalAs(UnmanagedType.BStr)] string strPortMap);
        [DispId(0x15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ECALPortMap([In] NAECALModule ecalModule);
    }
}
