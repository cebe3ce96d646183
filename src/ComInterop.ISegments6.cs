/*
 * Gives .NET callers an early-bound view of a dual COM segment collection. Every call is forwarded
 * through the runtime's COM proxy to the unmanaged object, so no state lives on the managed side,
 * and whole segment tables travel in and out as single VARIANTs.
 */
namespace GallaRel
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Flags 0x1040 make the interface dual and dispatchable, so it can be reached through its
    /// vtable or through IDispatch. Inherited members are redeclared because a ComImport
    /// interface's vtable holds only its own declared members, so the order here must match the
    /// type library slot for slot.
    /// </summary>
    [ComImport, TypeLibType(0x1040), DefaultMember("Item"), Guid("073ea7e7-13d7-442f-9e53-fb91120d2b1c")]
    public interface ISegments6 : ISegments5
    {
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ISegment Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(1)]
        int Count { get; }
        [DispId(2)]
        IChannel Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Callers that omit size get 1, which the C# compiler fills in at the call site.
        /// </summary>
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
    }
}
