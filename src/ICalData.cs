using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GallaRel
{
    /// <summary>
    /// Early-bound vtable interface for calibrator error terms and standards as float buffers. No
    /// file gives its interface ID, so it is declared without ComImport; members are those of
    /// CalibratorClass. Each buffer is passed as a reference to its first element.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICalData
    {
        /// <summary>
        /// pNumValues goes in as the buffer size and comes back as the count written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getErrorTermComplex(NAErrorTerm ETerm, int ReceivePort, int SourcePort, [In(), Out()] ref int pNumValues, out float pReal, out float pImag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void putErrorTermComplex(NAErrorTerm ETerm, int ReceivePort, int SourcePort, int lNumValues, ref float pReal, ref float pImag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void getStandardComplex(NACalClass stdclass, int ReceivePort, int SourcePort, [In(), Out()] ref int pNumValues, out float pReal, out float pImag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void putStandardComplex(NACalClass stdclass, int ReceivePort, int SourcePort, int lNumValues, ref float pReal, ref float pImag);
    }
}
