/*
 * Declares a dual COM interface for guided calibration. Initialize takes a channel number and a
 * new-cal-set flag, and cal kits are chosen per port. GenerateSteps returns an int,
 * GetStepDescription and AcquireStep each take an int step, and GenerateErrorTerms returns a
 * string.
 */
namespace GallaRel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [Guid("BBCC7A2F-9BF0-44E7-82BA-F832F5033A03"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface IGuidedCalibration : ICalibrate
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Initialize([In] int channelNumber, [In] bool bNewCalSet);
        /// <summary>
        /// Setter and getter share DispId 3. The port comes first and the kit name crosses as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3), SpecialName]
        void set_CalKitType([In] int port, [MarshalAs(UnmanagedType.BStr), In] string calKit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CalKitType([In] int port);
        /// <summary>
        /// Only a getter exists for CompatibleCalKits, and it returns a VARIANT that the caller
        /// must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_CompatibleCalKits([In] int port);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        int GenerateSteps();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetStepDescription([In] int step);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        void AcquireStep([In] int step);
        /// <summary>
        /// The result crosses as a BSTR and arrives as a managed string.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GenerateErrorTerms();
    }
}
