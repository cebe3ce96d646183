/*
 * Declares a COM interface that binds through IUnknown only, so it has no DispIds and no late
 * binding. Its methods move complex error terms and standards, addressed by buffer name, as
 * separate real and imaginary floats with a point count. Each call lands on the vtable slot given
 * by its declaration position.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GallaRel
{
    [ComImport()]
    [Guid("73FF1916-2BE3-4CCA-B088-DA0FE94C0E5D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICalData3
    {
        /// <summary>
        /// Each part crosses as a reference to one float, with the count passed beside it. Because
        /// float is blittable, passing the first element of an array gives the native side that
        /// array's address.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutErrorTermComplexByString(
            [In(), MarshalAs(UnmanagedType.BStr)] string bufferName,
            [In()] int lnumPoints, [In()]
            ref float real, [In()]
            ref float imag);
        /// <summary>
        /// lnumPoints is both sent and returned, so read it again after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorTermComplexByString(
            [In()] int etermSetID,
            [In(), MarshalAs(UnmanagedType.BStr)] string bufferName,
            [In(), Out()] ref int lnumPoints,
            out float real,
            out float imag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PutStandardComplexByString(
            [In(), MarshalAs(UnmanagedType.BStr)] string bufferName,
            [In()] int lnumPoints,
            [In()]
            ref float real,
            [In()]
            ref float imag);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetStandardComplexByString(
            [In(), MarshalAs(UnmanagedType.BStr)] string bufferName,
            [In(), Out()] ref int lnumPoints,
            out float real,
            out float imag);
    }
}
