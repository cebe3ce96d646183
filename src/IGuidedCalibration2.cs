/*
 * Declares IGuidedCalibration2, which repeats every IGuidedCalibration member with the same
 * DispIds and then adds GenerateErrorTermsEx. For ComImport interfaces the runtime builds the
 * vtable only from members declared in that interface. The repeated members therefore fill the
 * leading slots, so a call through an IGuidedCalibration2 reference reaches the matching COM
 * method.
 */
namespace GallaRel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [Guid("CF0B7AD1-16AF-47A0-8441-B5C1D34201BD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface IGuidedCalibration2 : IGuidedCalibration
    {
        /// <summary>
        /// These declarations hide the identical base members. Their order fixes the vtable slots,
        /// so it must stay as written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Initialize([In] int channelNumber, [In] bool bNewCalSet);
        [DispId(3), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CalKitType([In] int port, [In, MarshalAs(UnmanagedType.BStr)] string calKit);
        [SpecialName, DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CalKitType([In] int port);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CompatibleCalKits([In] int port);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        int GenerateSteps();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStepDescription([In] int step);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void AcquireStep([In] int step);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenerateErrorTerms();
        /// <summary>
        /// GenerateErrorTermsEx takes a bConjugate flag that GenerateErrorTerms lacks. Late-bound
        /// callers reach it by DispId 12, and early-bound callers reach it by its slot after the
        /// repeated members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenerateErrorTermsEx([In] bool bConjugate);
    }
}
