/*
 * Moves whole traces of complex or scalar data in and out through typed buffers, by vtable slot
 * only, since InterfaceIsIUnknown gives the interface no IDispatch. Each get reads a chosen data
 * store, and each put writes a count of values, with an optional display format for complex data.
 * Calls reach a method by its declaration position, so members must not be reordered and nothing
 * may be inserted between them.
 */
namespace GallaRel
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Block data transfer by vtable (no DispIds). No file gives its interface ID, so it is declared
    /// without ComImport. Buffers are passed as a reference to their first element; pNumValues is
    /// in/out where present.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IArrayTransfer
    {
        /// <summary>
        /// Each get writes through its out element, so the array behind it must hold at least the
        /// count passed in. For a 401-point sweep, pass pNumValues = 401 with 401-element buffers
        /// and read back how many values were filled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getNAComplex(NADataStore DataStore, [In()] [Out()] ref int pNumValues, out NAComplex pComplex);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getComplex(NADataStore DataStore, [In()] [Out()] ref int pNumValues, out float pReal, out float pImag);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getScalar(NADataStore DataStore, NADataFormat DataFormat, [In()] [Out()] ref int pNumValues, out float pVals);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void getPairedData(NADataStore DataStore, NAPairedDataFormat PairFormat, [In()] [Out()] ref int pNumValues, out float pReal, out float pImag);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void putScalar(NADataFormat eFormat, [In()] int lNumValues, [In()] ref float pArrayOfScalar);

        /// <summary>
        /// putComplex and putNAComplex send naDataFormat_Polar as displayFormat when the caller
        /// omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void putComplex(NADataStore DataStore, [In()] int lNumValues, ref float pReal, ref float pImag, [In()] NADataFormat displayFormat = NADataFormat.naDataFormat_Polar);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void putNAComplex(NADataStore DataStore, [In()] int lNumValues, [In()] ref NAComplex pArrayOfComplex, [In()] NADataFormat displayFormat = NADataFormat.naDataFormat_Polar);
    }
}
