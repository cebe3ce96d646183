/*
 * Declares the next version of the capabilities interface, which keeps every member of
 * ICapabilities6 under the same DispIds and adds AvailableMeasurementClasses as DispId 31. Each
 * inherited member is declared again with new because .NET COM interop does not carry base
 * interface members into a derived interface's vtable. Only the members listed here, in this
 * order, make up the layout used for early-bound calls. Code holding an ICapabilities7 reference
 * can call any of them directly, but the cast succeeds only on servers that answer QueryInterface
 * for this GUID.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel
{
    [ComImport]
    [Guid("04873107-E498-478E-918D-7EFA1EF99F80")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICapabilities7 : ICapabilities6
    {
        /// <summary>
        /// This member is redeclared first so it takes the first slot after the IDispatch methods,
        /// matching the server. Moving any redeclared member shifts every later slot and sends
        /// early-bound calls to the wrong method.
        /// </summary>
        [DispId(1)]
        new double MinimumFrequency
        {
            [DispId(1)]
            get;
        }

        [DispId(2)]
        new double MaximumFrequency
        {
            [DispId(2)]
            get;
        }

        [DispId(3)]
        new int MinimumNumberOfPoints
        {
            [DispId(3)]
            get;
        }

        [DispId(4)]
        new int MaximumNumberOfPoints
        {
            [DispId(4)]
            get;
        }

        [DispId(5)]
        new int InternalTestsetPortCount
        {
            [DispId(5)]
            get;
        }

        /// <summary>
        /// The indexer keeps the IsReferenceBypassSwitchPresent name so it still maps to DispId 6
        /// for both late-bound and early-bound callers.
        /// </summary>
        [IndexerName("IsReferenceBypassSwitchPresent")]
        [DispId(6)]
        new bool this[[In] int portNumber]
        {
            [DispId(6)]
            get;
        }

        /// <summary>
        /// The default of 1 must be repeated here, because C# takes optional values from the member
        /// declared on the caller's static type and not from the member it hides.
        /// </summary>
        [DispId(7)]
        new double get_MaximumSourceStepAttenuator([In] int portNumber = 1);

        [DispId(8)]
        new bool get_IsReceiverStepAttenuatorPresent([In] int portNumber = 1);

        [DispId(9)]
        new double get_MinimumReceiverStepAttenuator([In] int portNumber = 1);

        [DispId(10)]
        new double get_MaximumReceiverStepAttenuator([In] int portNumber = 1);

        [DispId(11)]
        new double get_ReceiverStepAttenuatorStepSize([In] int portNumber = 1);

        [DispId(12)]
        new double get_MinimumSourceALCPower([In] int sourceNum = 1);

        [DispId(13)]
        new double get_MaximumSourceALCPower([In] int sourceNum = 1);

        [DispId(14)]
        new bool IsFrequencyOffsetPresent
        {
            [DispId(14)]
            get;
        }

        [DispId(15)]
        new string FirmwareSeries
        {
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(16)]
        new int FirmwareMajorRevision
        {
            [DispId(16)]
            get;
        }

        [DispId(17)]
        new int FirmwareMinorRevision
        {
            [DispId(17)]
            get;
        }

        [DispId(18)]
        new int SourceCount
        {
            [DispId(18)]
            get;
        }

        [DispId(19)]
        new int ReceiverCount
        {
            [DispId(19)]
            get;
        }

        [DispId(20)]
        new int MaximumNumberOfWindows
        {
            [DispId(20)]
            get;
        }

        [DispId(21)]
        new int MaximumNumberOfTracesPerWindow
        {
            [DispId(21)]
            get;
        }

        [DispId(22)]
        new int MaximumNumberOfChannels
        {
            [DispId(22)]
            get;
        }

        [DispId(23)]
        new int GPIBPortCount
        {
            [DispId(23)]
            get;
        }

        [DispId(24)]
        new int SourcePortCount
        {
            [DispId(24)]
            get;
        }

        /// <summary>
        /// This value is still marshaled as a VARIANT, so callers through either interface must
        /// inspect the returned object's type.
        /// </summary>
        [DispId(25)]
        new object SourcePortNames
        {
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(26)]
        new int GetPortNumber([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(27)]
        new double get_SourceStepAttenuatorStepSize([In] int portNumber = 1);

        [DispId(28)]
        new string DspRevision
        {
            [DispId(28)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(29)]
        new string DspFpgaRevision
        {
            [DispId(29)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(30)]
        new string CpuRevision
        {
            [DispId(30)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This is the only member not in ICapabilities6, and it is placed last so every earlier
        /// slot keeps its position. It is also returned as a VARIANT, so the caller must check what
        /// the object holds before using it.
        /// </summary>
        [DispId(31)]
        object AvailableMeasurementClasses
        {
            [DispId(31)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }
}
