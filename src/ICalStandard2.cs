using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GallaRel
{
    /// <summary>
    /// Adds one restricted member to ICalStandard; the inherited members sit earlier in the vtable.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("DB3E6DDF-9E55-11D6-8E20-0010833436F0")]
    public interface ICalStandard2 : ICalStandard
    {
        /// <summary>
        /// kit is passed by reference as an interface pointer, so the callee may replace the
        /// caller's reference.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(999)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In()] int standardNumber, [MarshalAs(UnmanagedType.Interface)] ref calKit kit);
    }
}
