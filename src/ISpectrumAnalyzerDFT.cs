/*
 * Declares the COM interfaces through which .NET code drives the analyzer's DFT-based spectrum
 * settings and its sweep data export. The base interface covers bandwidth, transform size, data
 * format, bin layout and the export sinks. The second interface repeats every base member in the
 * same order with the same dispatch IDs, then appends threshold, marker, interleaving and
 * windowing members. Because both are dual interfaces, callers can bind through the vtable or
 * late-bind through IDispatch by DispId.
 */
using System;
using System.Runtime.InteropServices;

namespace GallaRel
{
    /// <summary>
    /// ComImport with this Guid means no .NET object implements the interface. A cast of a
    /// runtime-callable wrapper to it succeeds only when the COM object answers QueryInterface for
    /// this IID.
    /// </summary>
    [ComImport]
    [TypeLibType( TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable )]
    [Guid( "05D4E7BD-F9D9-4363-9475-9D3492FD2675" )]
    public interface ISpectrumAnalyzerDFT
    {
        /// <summary>
        /// For a dual interface, declaration order fixes the vtable slots, with each get and set
        /// accessor taking its own slot, while DispIds serve late binding. Reordering or inserting
        /// members here would shift every later slot and break early-bound calls.
        /// </summary>
        [DispId( 1 )]
        bool AutoBandwidth { get; set; }
        [DispId( 2 )]
        double BandwidthNarrowMin { get; set; }
        [DispId( 3 )]
        double BandwidthNarrowMax { get; set; }
        [DispId( 4 )]
        double BandwidthWideMin { get; set; }
        [DispId( 5 )]
        double BandwidthWideMax { get; set; }
        [DispId( 6 )]
        NASADFTSizeMode Type { get; set; }
        /// <summary>
        /// Members with only a getter have no setter slot, so the code can only read these values.
        /// </summary>
        [DispId( 7 )]
        int RecordSize { get; }
        [DispId( 8 )]
        double Resolution { get; }
        [DispId( 9 )]
        NASADataType DataFormat { get; set; }
        [DispId( 10 )]
        double DataFirstRFBin { get; }
        [DispId( 11 )]
        long DataByteSize { get; }
        [DispId( 12 )]
        int DataByteSizeLOW { get; }
        [DispId( 13 )]
        int DataByteSizeHIGH { get; }
        [DispId( 14 )]
        int DataBinCount { get; }
        [DispId( 15 )]
        int DataBytesPerBin { get; }
        /// <summary>
        /// String values cross the boundary as BSTRs; the attribute makes the setter's marshaling
        /// explicit.
        /// </summary>
        [DispId( 16 )]
        string ExportReceiverSetList { get; [param: MarshalAs( UnmanagedType.BStr )] set; }
        [DispId( 17 )]
        string ExportReceiverList { [return: MarshalAs( UnmanagedType.BStr )] get; }
        [DispId( 18 )]
        int ExportReceiverCount { get; }
        [DispId( 19 )]
        string MemShareName { get; [param: MarshalAs( UnmanagedType.BStr )] set; }
        [DispId( 20 )]
        bool MemShareEnabled { get; set; }
        [DispId( 21 )]
        string FilePrefix { get; [param: MarshalAs( UnmanagedType.BStr )] set; }
        [DispId( 22 )]
        bool BinaryFileEnabled { get; set; }
        [DispId( 23 )]
        bool TextFileEnabled { get; set; }
        [DispId( 24 )]
        bool FileVerboseEnabled { get; set; }
        [DispId( 25 )]
        bool FileEraseEachSweep { get; set; }
        [DispId( 26 )]
        bool FIFOEnabled { get; set; }
    }


    /// <summary>
    /// The COM interop layer does not carry a base interface's vtable slots into a derived imported
    /// interface. This interface therefore redeclares each base member with new, in the base order
    /// and with the same DispIds, so its first slots match the base layout.
    /// </summary>
    [ComImport]
    [Guid( "3FA7C194-6BE8-466A-8252-7648E5A723BC" )]
    [TypeLibType( TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable )]
    public interface ISpectrumAnalyzerDFT2 : ISpectrumAnalyzerDFT
    {
        [DispId( 1 )]
        new bool AutoBandwidth { get; set; }
        [DispId( 2 )]
        new double BandwidthNarrowMin { get; set; }
        [DispId( 3 )]
        new double BandwidthNarrowMax { get; set; }
        [DispId( 4 )]
        new double BandwidthWideMin { get; set; }
        [DispId( 5 )]
        new double BandwidthWideMax { get; set; }
        [DispId( 6 )]
        new NASADFTSizeMode Type { get; set; }
        [DispId( 7 )]
        new int RecordSize { get; }
        [DispId( 8 )]
        new double Resolution { get; }
        [DispId( 9 )]
        new NASADataType DataFormat { get; set; }
        [DispId( 10 )]
        new double DataFirstRFBin { get; }
        [DispId( 11 )]
        new long DataByteSize { get; }
        [DispId( 12 )]
        new int DataByteSizeLOW { get; }
        [DispId( 13 )]
        new int DataByteSizeHIGH { get; }
        [DispId( 14 )]
        new int DataBinCount { get; }
        [DispId( 15 )]
        new int DataBytesPerBin { get; }
        [DispId( 16 )]
        new string ExportReceiverSetList { [return: MarshalAs( UnmanagedType.BStr )] get; [param: MarshalAs( UnmanagedType.BStr )] set; }
        [DispId( 17 )]
        new string ExportReceiverList { [return: MarshalAs( UnmanagedType.BStr )] get; }
        [DispId( 18 )]
        new int ExportReceiverCount { get; }
        [DispId( 19 )]
        new string MemShareName { [return: MarshalAs( UnmanagedType.BStr )] get; [param: MarshalAs( UnmanagedType.BStr )] set; }
        [DispId( 20 )]
        new bool MemShareEnabled { get; set; }
        [DispId( 21 )]
        new string FilePrefix { [return: MarshalAs( UnmanagedType.BStr )] get; [param: MarshalAs( UnmanagedType.BStr )] set; }
        [DispId( 22 )]
        new bool BinaryFileEnabled { get; set; }
        [DispId( 23 )]
        new bool TextFileEnabled { get; set; }
        [DispId( 24 )]
        new bool FileVerboseEnabled { get; set; }
        [DispId( 25 )]
        new bool FileEraseEachSweep { get; set; }
        [DispId( 26 )]
        new bool FIFOEnabled { get; set; }
        /// <summary>
        /// Members added by this interface come after the repeated base members, starting at DispId
        /// 27; further members belong after DispId 31 to keep earlier slots in place.
        /// </summary>
        [DispId( 27 )]
        bool DataLevelThresholdEnabled { get; set; }
        [DispId( 28 )]
        double DataLevelThreshold { get; set; }
        [DispId( 29 )]
        bool DataExportMarkersEnabled { get; set; }
        [DispId( 30 )]
        bool DataExportInterleavedFilesEnabled { get; set; }
        /// <summary>
        /// The code exposes only a getter here, so the windowing factor can be read but not set.
        /// </summary>
        [DispId( 31 )]
        double DataExportWindowingFactor { get; }
    }
}
