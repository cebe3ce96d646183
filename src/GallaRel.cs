/*
 * Declares managed views of COM objects for an instrument's channel collection and active-channel
 * settings, so that calls made in C# are passed by the runtime to the COM server instead of
 * running in .NET. No extern member has a managed body. Its DispId tells late-bound IDispatch
 * callers which member to invoke, while vtable order serves early-bound callers. ChannelsClass
 * implements several versions of the channel-collection interface at once, so one COM object
 * answers whichever interface a caller casts to.
 */
namespace GallaRel
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dual interface: members can be called through the vtable or by DispId through IDispatch, so
    /// member order and DispIds must match the server's type library, and reordering or renumbering
    /// them would call the wrong member.
    /// </summary>
    [ComImport, Guid("120CEB62-DFB3-4D0B-B136-9B4C7DE6DD7F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IActiveChannelSettings
    {
        [DispId(1)]
        bool DisplayInterpolationState { get; set; }
        [DispId(2)]
        NAHOTSweepType SweepType { get; set; }
        [DispId(3)]
        double StartPowerIn3DSweep { get; set; }
        [DispId(4)]
        double StopPowerIn3DSweep { get; set; }
        [DispId(5)]
        int PowerStepsIn3DSweep { get; set; }
        [DispId(6)]
        NAExtractionToneMode ExtractionToneMode { get; set; }
        [DispId(7)]
        double AbsoluteExtractionToneLevel { get; set; }
        [DispId(8)]
        double RelativeExtractionToneLevel { get; set; }
        /// <summary>
        /// Exposed to COM under the name DisplayDomain rather than the default Item, and keyed by
        /// trace number.
        /// </summary>
        [DispId(9), IndexerName("DisplayDomain")]
        NAAxisDomainType this[[In] int traceNumberVal] { get; set; }
        /// <summary>
        /// This setter and the getter below share DispId 10 and SpecialName, forming one indexed
        /// property keyed by trace number, which C# cannot declare by name; C# callers use them as
        /// ordinary methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(10)]
        void set_DisplayInputPower([In] int traceNumberVal, double pwr);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(10)]
        double get_DisplayInputPower([In] int traceNumberVal);
        [DispId(11)]
        int PhaseSweepPoints { get; set; }
    }

    /// <summary>
    /// Creating this class asks COM to instantiate the coclass with this GUID; the public members
    /// serve calls made on the class type, and the explicit members below serve calls made through
    /// IChannels or IChannels2.
    /// </summary>
    [ComImport, Guid("696E6975-33D8-11D3-8858-0060B0CC78C5"), ClassInterface(ClassInterfaceType.None)]
    public class ChannelsClass : IChannels3, Channels, IChannels, IChannels2
    {
        /// <summary>
        /// The index is marshaled as a VARIANT (UnmanagedType.Struct on an object), so its runtime
        /// type travels to the server along with its value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x00000000)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChannel Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x00000003)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IChannel Add([In, MarshalAs(UnmanagedType.Struct)] object numVal);
        /// <summary>
        /// DispId -4 is the standard new-enumerator id; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works, and TypeLibFunc 1 marks the member
        /// restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Hold();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void Resume();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void RemoveChannelNumber([MarshalAs(UnmanagedType.Struct)] object channelNumber);

        /// <summary>
        /// Explicit implementations let each interface version keep its own member set while
        /// sharing one COM object; a caller holding IChannels sees only these members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChannel IChannels.Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        extern int IChannels.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IApplication IChannels.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChannel IChannels.Add([In, MarshalAs(UnmanagedType.Struct)] object numVal);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IChannels.GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChannel IChannels2.Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        extern int IChannels2.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern IApplication IChannels2.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern IChannel IChannels2.Add([In, MarshalAs(UnmanagedType.Struct)] object numVal);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IChannels2.GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IChannels2.Hold();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IChannels2.Resume();
        /// <summary>
        /// Returned as a VARIANT, so callers must cast the object to the type the server actually
        /// returns.
        /// </summary>
        extern object IChannels2.UsedChannelNumbers
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        extern object IChannels2.this[[In] int numberWanted]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }
}
