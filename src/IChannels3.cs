/*
 * Channel collection with no Count or Parent but with removal added: channels are looked up,
 * added, enumerated, held, resumed and removed, with indexes and numbers passed as VARIANTs.
 */
namespace GallaRel
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Default channel-collection interface of ChannelsClass, served by its public members. No
    /// file gives its interface ID, so it is declared without ComImport.
    /// </summary>
    [TypeLibType((short) 0x1040)]
    public interface IChannels3
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChannel Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChannel Add([In, MarshalAs(UnmanagedType.Struct)] object numVal);
        /// <summary>
        /// This is the hidden enumerator slot, and the marshaler adapts it to IEnumerator for
        /// foreach.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// Hold and Resume keep IChannels2's DispIds 4 and 5, so a late-bound call reaches them the
        /// same way through either interface.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Hold();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Resume();
        /// <summary>
        /// Remove takes the same VARIANT index form as Item, while RemoveChannelNumber below takes
        /// its argument as a channel number.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([MarshalAs(UnmanagedType.Struct)] object Index);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveChannelNumber([MarshalAs(UnmanagedType.Struct)] object channelNumber);
    }
}
