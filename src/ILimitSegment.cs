namespace GallaRel
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// One segment of a limit test. No file gives its interface ID, so it is declared without
    /// ComImport; its only member is the one LimitSegmentClass implements.
    /// </summary>
    [TypeLibType((short) 0x1040)]
    public interface ILimitSegment
    {
        /// <summary>
        /// Restricted; binds the object to a measurement number and a segment number.
        /// </summary>
        [DispId(999), TypeLibFunc((short) 1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([In] int lMeasNum, [In] int lSegNum);
    }
}
