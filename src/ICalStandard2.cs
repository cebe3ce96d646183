/*
 * Declares a dual COM interface for a calibration standard. Every property is read-write: two
 * double frequency limits, float impedance, delay and loss, capacitance coefficients C0 to C3,
 * inductance coefficients L0 to L3, a BSTR label, and two enum values for type and medium. A
 * restricted initializer ties the standard to a kit. The enums cross as their underlying integers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GallaRel
{
    /// <summary>
    /// Adds one restricted member to ICalStandard; the inherited members are declared again first,
    /// so they keep their vtable slots.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("DB3E6DDF-9E55-11D6-8E20-0010833436F0")]
    public interface ICalStandard2 : ICalStandard
    {
        /// <summary>
        /// The property and both of its accessors carry DispId 1, so a late-bound read and write of
        /// MinimumFrequency both resolve to that one id.
        /// </summary>
        [DispId(1)]
        double MinimumFrequency { [DispId(1)]
            get; [DispId(1)]
            [param: In]
            set; }
        [DispId(2)]
        double MaximumFrequency { [DispId(2)]
            get; [DispId(2)]
            [param: In]
            set; }
        /// <summary>
        /// Z0 and the later numeric coefficients are float while the frequency limits are double.
        /// Assigning a double here needs an explicit cast, which rounds the value to float
        /// precision.
        /// </summary>
        [DispId(3)]
        float Z0 { [DispId(3)]
            get; [DispId(3)]
            [param: In]
            set; }
        [DispId(4)]
        float Delay { [DispId(4)]
            get; [DispId(4)]
            [param: In]
            set; }
        [DispId(5)]
        float loss { [DispId(5)]
            get; [DispId(5)]
            [param: In]
            set; }
        [DispId(6)]
        float C0 { [DispId(6)]
            get; [DispId(6)]
            [param: In]
            set; }
        [DispId(7)]
        float C1 { [DispId(7)]
            get; [DispId(7)]
            [param: In]
            set; }
        [DispId(8)]
        float C2 { [DispId(8)]
            get; [DispId(8)]
            [param: In]
            set; }
        [DispId(9)]
        float C3 { [DispId(9)]
            get; [DispId(9)]
            [param: In]
            set; }
        [DispId(10)]
        float L0 { [DispId(10)]
            get; [DispId(10)]
            [param: In]
            set; }
        [DispId(11)]
        float L1 { [DispId(11)]
            get; [DispId(11)]
            [param: In]
            set; }
        [DispId(12)]
        float L2 { [DispId(12)]
            get; [DispId(12)]
            [param: In]
            set; }
        [DispId(13)]
        float L3 { [DispId(13)]
            get; [DispId(13)]
            [param: In]
            set; }
        /// <summary>
        /// The getter returns and the setter takes the text as a BSTR.
        /// </summary>
        [DispId(14)]
        string Label { [DispId(14)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get; [DispId(14)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set; }
        [DispId(15)]
        NACalStandardType Type { [DispId(15)]
            get; [DispId(15)]
            [param: In]
            set; }
        [DispId(16)]
        NACalStandardMedium Medium { [DispId(16)]
            get; [DispId(16)]
            [param: In]
            set; }
        /// <summary>
        /// The kit is passed by ref, so the native side receives a pointer to the interface
        /// pointer. Whatever reference it leaves there is copied back into the caller's variable.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(999)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In()] int standardNumber, [MarshalAs(UnmanagedType.Interface)] ref calKit kit);
    }
}
