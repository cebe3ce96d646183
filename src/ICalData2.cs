using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GallaRel
{
    /// <summary>
    /// Early-bound vtable interface for calibration set error terms and standards as float
    /// buffers. No file gives its interface ID, so it is declared without ComImport; members are
    /// those of CalSetClass, in its order. Each buffer is passed as a reference to its first
    /// element.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICalData2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void putErrorTermComplex([In()] NAErrorTerm2 ETerm, [In()] int RcvPort, [In()] int SrcPort, [In()] int lnumPoints, [In()] ref float real, [In()] ref float imag);
        /// <summary>
        /// lnumPoints goes in as the buffer size and comes back as the count written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getErrorTermComplex([In()] int etermSetID, [In()] NAErrorTerm2 term, [In()] int RcvPort, [In()] int SrcPort, [In(), Out()] ref int lnumPoints, out float real, out float imag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void putStandardComplex([In()] NACalClass std, [In()] int RcvPort, [In()] int SrcPort, [In()] int lnumPoints, [In()] ref float real, [In()] ref float imag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getStandardComplex([In()] NACalClass std, [In()] int RcvPort, [In()] int SrcPort, [In(), Out()] ref int lnumPoints, out float real, out float imag);
    }
}
