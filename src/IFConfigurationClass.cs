/*
 * Declares a COM coclass: new IFConfigurationClass() makes the runtime create the COM object whose
 * class id is this Guid, and every extern member forwards to it. ClassInterfaceType.None generates
 * no class interface, so COM clients reach the object only through IIFConfiguration2,
 * IFConfiguration or IIFConfiguration.
 */
namespace GallaRel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [ComImport, Guid("44B2DAC4-0861-425F-86AC-293DD93056F4"), ClassInterface(ClassInterfaceType.None)]
    public class IFConfigurationClass : IIFConfiguration2, IFConfiguration, IIFConfiguration
    {
        /// <summary>
        /// IFGainLevel is a parameterized property keyed by a BSTR id string. I4 marshals the gain
        /// as a 32-bit integer, and the getter and setter share DispId 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(2)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int get_IFGainLevel([In, MarshalAs(UnmanagedType.BStr)] string IDString);
        [DispId(2), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_IFGainLevel([In, MarshalAs(UnmanagedType.BStr)] string IDString, [In, MarshalAs(UnmanagedType.I4)] int gainLevel);
        /// <summary>
        /// The NAIFSourcePath enum crosses as an I4, so its underlying integer value is what the
        /// COM side sees.
        /// </summary>
        [DispId(3), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern NAIFSourcePath get_IFSourcePath([In, MarshalAs(UnmanagedType.BStr)] string IDString);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3), SpecialName]
        public virtual extern void set_IFSourcePath([In, MarshalAs(UnmanagedType.BStr)] string IDString, [In, MarshalAs(UnmanagedType.I4)] NAIFSourcePath IFSourcePath);
        /// <summary>
        /// Explicit implementation, so this indexer is reachable only through an IIFConfiguration
        /// or IIFConfiguration2 reference, not through the class.
        /// </summary>
        extern NAModes IIFConfiguration.this[[In, MarshalAs(UnmanagedType.BStr)] string IDString] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The IIFConfiguration2 indexer needs its own extern body because each interface declares
        /// its own indexer, even with the same string key and NAModes value.
        /// </summary>
        extern NAModes IIFConfiguration2.this[[In, MarshalAs(UnmanagedType.BStr)] string IDString] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
