/*
 * Extends the ISegments6 contract with three more boolean option switches, reached the same way as
 * the others through the runtime's COM proxy. The managed side keeps no state, so each get or set
 * is a call on the unmanaged object.
 */
namespace GallaRel
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The full ISegments6 member list is repeated ahead of the new members so the vtable slots
    /// line up with the type library. Inserting or moving a declaration shifts every slot after it.
    /// </summary>
    [ComImport, Guid("cc11ab32-b93c-4169-afc6-d6da915a8213"), TypeLibType(0x1040), DefaultMember("Item")]
    public interface ISegments7 : ISegments6
    {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISegment Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(1)]
        int Count { get; }
        [DispId(2)]
        IChannel Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        void Add([In, MarshalAs(UnmanagedType.Struct)] object Index, [In] int size = 1);
        [DispId(4)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index, [In] int size = 1);
        [DispId(5)]
        bool SourcePowerOption { get; set; }
        [DispId(6)]
        bool IFBandwidthOption { get; set; }
        [DispId(0x3e7), TypeLibFunc(1)]
        void Init([In, MarshalAs(UnmanagedType.Interface)] IChannel pChannel);
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID, and the custom marshaler wraps the returned
        /// IEnumVARIANT so that foreach can walk the segments.
        /// </summary>
        [TypeLibFunc(1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie="", MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(7)]
        void SetAllSegments([In, MarshalAs(UnmanagedType.Struct)] object Segments);
        [DispId(8)]
        bool AllowArbitrarySegments { get; set; }
        [DispId(9)]
        bool SweepTimeOption { get; set; }
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetAllSegments();
        [DispId(11)]
        bool ShiftLOOption { get; set; }
        [DispId(12)]
        bool DelayOption { get; set; }
        [DispId(13)]
        bool SweepModeOption { get; set; }
        [DispId(14)]
        bool PortIFBandwidthOption { get; set; }
        [DispId(15)]
        void ExportCSVfile([In, MarshalAs(UnmanagedType.BStr)] string bstrFile);
        [DispId(0x10)]
        void ImportCSVfile([In, MarshalAs(UnmanagedType.BStr)] string bstrFile);
        /// <summary>
        /// The new dispatch IDs continue the sequence after ImportCSVfile at 0x10, so 0x11 through
        /// 0x13 must stay unique within the interface.
        /// </summary>
        [DispId(0x11)]
        bool SAVectorAverageOption { get; set; }
        [DispId(0x12)]
        bool SAMTReferenceFreqOption { get; set; }
        [DispId(0x13)]
        bool NoiseFigureBWOption { get; set; }
    }
}
