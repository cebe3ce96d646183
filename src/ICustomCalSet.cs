/*
 * Declares an IUnknown-only COM interface that stores and reads back state keyed by a class id:
 * PutState sends a description, a version and a byte buffer, and GetState returns a version and a
 * buffer.
 */
namespace GallaRel
{
    using System;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// InterfaceIsIUnknown means there is no IDispatch, so only the vtable order of the two methods
    /// matters.
    /// </summary>
    [Guid("4ACA0F8A-46D8-4A09-ABBD-5FE757F45432"), InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface ICustomCalSet
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PutState([In] Guid clsid, [In, MarshalAs(UnmanagedType.BStr)] string Description, [In] int version, [In] byte[] buffer);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetState([In] Guid clsid, out int version, out byte[] buffer);
    }
}
