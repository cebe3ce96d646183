/*
 * Declares IGating2, a dual COM interface that extends IGating with a restricted Init taking
 * lMeasNum. DefaultMember names Start as the default member for reflection-based callers.
 */
namespace GallaRel
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [Guid("567C0387-A29D-4F07-AE9B-74980D95485E"), DefaultMember("Start"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface IGating2 : IGating
    {
        /// <summary>
        /// Uses the same DispId 0x3e7 (999) and FRestricted pattern as IChannel5.Init.
        /// </summary>
        [DispId(0x3e7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        void Init([In] int lMeasNum);
    }
}
