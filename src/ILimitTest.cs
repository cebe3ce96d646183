namespace GallaRel
{
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Limit test of a measurement, a collection of limit segments. No file gives its interface ID,
    /// so it is declared without ComImport; members and DispIds are those of LimitTestClass.
    /// </summary>
    [TypeLibType((short) 0x1040), DefaultMember("Item")]
    public interface ILimitTest
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LimitSegment Item([In, MarshalAs(UnmanagedType.Struct)] object index);

        [DispId(-4), TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// By default the result covers one point starting at index 0.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        NALimitTestResult GetTestResult([In] int lStart = 0, [In] int lSize = 1);

        [DispId(0x3e7), TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([In] int lMeasNum);
    }
}
