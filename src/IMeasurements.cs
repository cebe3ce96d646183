namespace GallaRel
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Measurement collection. No file gives its interface ID, so it is declared without ComImport;
    /// members and DispIds are those of MeasurementsClass.
    /// </summary>
    [TypeLibType((short) 0x1040), DefaultMember("Item")]
    public interface IMeasurements
    {
        /// <summary>
        /// index is a VARIANT: a number or a name.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMeasurement Item([In, MarshalAs(UnmanagedType.Struct)] object index);

        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Add([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string strParameter, [In] int SrcPort, [In] int windowNumber = 0);

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object index);

        [DispId(-4), TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
    }
}
