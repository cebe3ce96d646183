/*
 * Declares a dual, non-extensible COM channel collection (0x1040 is FDual plus FNonExtensible)
 * whose members have no managed bodies. InternalCall hands each call to the runtime's COM interop,
 * and a failing HRESULT comes back as an exception.
 */
namespace GallaRel
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Channel collection. No file gives its interface ID, so it is declared without ComImport;
    /// members and DispIds are those of ChannelsClass.
    /// </summary>
    [TypeLibType((short) 0x1040)]
    public interface IChannels
    {
        /// <summary>
        /// DispId 0 makes Item the dispatch default member, so late-bound callers can index the
        /// collection directly. Index crosses as a VARIANT.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChannel Item([In, MarshalAs(UnmanagedType.Struct)] object Index);
        int Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        IApplication Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IChannel Add([In, MarshalAs(UnmanagedType.Struct)] object numVal);
        /// <summary>
        /// DispId -4 with the restricted flag is the hidden enumerator slot. The custom marshaler
        /// wraps the COM enumerator as an IEnumerator so foreach works.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
