/*
 * Declares a dual COM interface, imported by GUID from the instrument's automation server, through
 * which a client reads hardware limits, counts and revision strings. Every member is read-only.
 * Plain values come as properties, while values that depend on a port or source come through get_
 * methods that take that number and default to 1. Early-bound calls use the vtable in declaration
 * order, and late-bound calls go through IDispatch by DispId, so both the order and the DispIds
 * must match the server's type library.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel
{
    [ComImport]
    [Guid("5382A413-E11A-4018-834B-8AF0763E4F0D")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ICapabilities6 : ICapabilities5
    {
        [DispId(1)]
        double MinimumFrequency
        {
            [DispId(1)]
            get;
        }

        [DispId(2)]
        double MaximumFrequency
        {
            [DispId(2)]
            get;
        }

        [DispId(3)]
        int MinimumNumberOfPoints
        {
            [DispId(3)]
            get;
        }

        [DispId(4)]
        int MaximumNumberOfPoints
        {
            [DispId(4)]
            get;
        }

        [DispId(5)]
        int InternalTestsetPortCount
        {
            [DispId(5)]
            get;
        }

        /// <summary>
        /// This indexer is exposed to COM under the name IsReferenceBypassSwitchPresent, so C#
        /// callers write caps[2] to ask about port 2 instead of using that name.
        /// </summary>
        [IndexerName("IsReferenceBypassSwitchPresent")]
        [DispId(6)]
        bool this[[In] int portNumber]
        {
            [DispId(6)]
            get;
        }

        /// <summary>
        /// Per-port queries are methods because C# cannot declare named properties that take
        /// parameters. Omitting the argument asks about port 1.
        /// </summary>
        [DispId(7)]
        double get_MaximumSourceStepAttenuator([In] int portNumber = 1);

        [DispId(8)]
        bool get_IsReceiverStepAttenuatorPresent([In] int portNumber = 1);

        [DispId(9)]
        double get_MinimumReceiverStepAttenuator([In] int portNumber = 1);

        [DispId(10)]
        double get_MaximumReceiverStepAttenuator([In] int portNumber = 1);

        [DispId(11)]
        double get_ReceiverStepAttenuatorStepSize([In] int portNumber = 1);

        /// <summary>
        /// This one takes a source number, not a port number, and the default again selects 1.
        /// </summary>
        [DispId(12)]
        double get_MinimumSourceALCPower([In] int sourceNum = 1);

        [DispId(13)]
        double get_MaximumSourceALCPower([In] int sourceNum = 1);

        [DispId(14)]
        bool IsFrequencyOffsetPresent
        {
            [DispId(14)]
            get;
        }

        [DispId(15)]
        string FirmwareSeries
        {
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(16)]
        int FirmwareMajorRevision
        {
            [DispId(16)]
            get;
        }

        [DispId(17)]
        int FirmwareMinorRevision
        {
            [DispId(17)]
            get;
        }

        [DispId(18)]
        int SourceCount
        {
            [DispId(18)]
            get;
        }

        [DispId(19)]
        int ReceiverCount
        {
            [DispId(19)]
            get;
        }

        [DispId(20)]
        int MaximumNumberOfWindows
        {
            [DispId(20)]
            get;
        }

        [DispId(21)]
        int MaximumNumberOfTracesPerWindow
        {
            [DispId(21)]
            get;
        }

        [DispId(22)]
        int MaximumNumberOfChannels
        {
            [DispId(22)]
            get;
        }

        [DispId(23)]
        int GPIBPortCount
        {
            [DispId(23)]
            get;
        }

        [DispId(24)]
        int SourcePortCount
        {
            [DispId(24)]
            get;
        }

        /// <summary>
        /// The value is marshaled as a VARIANT, so the caller receives a plain object and must
        /// check and cast its actual type.
        /// </summary>
        [DispId(25)]
        object SourcePortNames
        {
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// The port name is passed as a BSTR, and the returned number can be given to the per-port
        /// methods above.
        /// </summary>
        [DispId(26)]
        int GetPortNumber([In] [MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(27)]
        double get_SourceStepAttenuatorStepSize([In] int portNumber = 1);

        /// <summary>
        /// Revision strings arrive as BSTRs and are converted to managed strings by the interop
        /// marshaler.
        /// </summary>
        [DispId(28)]
        string DspRevision
        {
            [DispId(28)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(29)]
        string DspFpgaRevision
        {
            [DispId(29)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(30)]
        string CpuRevision
        {
            [DispId(30)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
