/*
 * Adds two more boolean option switches on top of ISegments7, again as pass-through calls to the
 * unmanaged collection object with no managed state. A caller holding ISegments8 can also use
 * every earlier member, because each base interface's list is repeated here in slot order.
 */
namespace GallaRel
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("9e3f7693-e28b-42fe-b4be-93972a546b29"), ComImport, TypeLibType(0x1040), DefaultMember("Item")]
    public interface ISegments8 : ISegments7
    {
        /// <summary>
        /// DispId 0 matches DefaultMember("Item"), so late-bound callers can index the collection
        /// directly with any VARIANT index, without naming Item.
        /// </summary>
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
        /// <summary>
        /// TypeLibFunc(1) flags Init as restricted, which keeps it out of late-bound scripting
        /// views while it still holds its vtable slot.
        /// </summary>
        [TypeLibFunc(1), DispId(0x3e7)]
        void Init([In, MarshalAs(UnmanagedType.Interface)] IChannel pChannel);
        [DispId(-4), TypeLibFunc(1)]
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
        [DispId(0x11)]
        bool SAVectorAverageOption { get; set; }
        [DispId(0x12)]
        bool SAMTReferenceFreqOption { get; set; }
        [DispId(0x13)]
        bool NoiseFigureBWOption { get; set; }
        /// <summary>
        /// DispId(20) is written in decimal but equals 0x14, which fills the gap between
        /// NoiseFigureBWOption at 0x13 and SADataThresholdOption at 0x15.
        /// </summary>
        [DispId(20)]
        bool SAVideoAverageOption { get; set; }
        [DispId(0x15)]
        bool SADataThresholdOption { get; set; }
    }
}
