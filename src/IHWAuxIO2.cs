/*
 * Declares IHWAuxIO2, a dual COM interface over output and input voltages, a foot switch reading,
 * port C data, logic and mode settings, pass/fail settings and a sweep end mode. Several accessors
 * are written as plain get_ and put_ methods without SpecialName, so C# shows them as ordinary
 * methods. FootSwitch, SweepEndMode and the mode, logic and scope settings are real properties.
 * All members run through the runtime's COM forwarding.
 */
namespace GallaRel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    [Guid("8B688951-35F2-11D6-A5D2-001083027A06"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface IHWAuxIO2 : IHWAuxIO
    {
        /// <summary>
        /// Output is marshalled as a VARIANT, so the caller may pass any object the COM side
        /// accepts to name the output. The put_OutputVoltage and OutputVoltageMode methods take the
        /// same form.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        double get_OutputVoltage([MarshalAs(UnmanagedType.Struct), In] object Output);
        /// <summary>
        /// Each get_ and put_ pair here uses two different DispIds, 1 and 2 in this case, so
        /// late-bound callers see two separate methods rather than one property.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void put_OutputVoltage([In, MarshalAs(UnmanagedType.Struct)] object Output, [In] double dNewVoltage);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_InputVoltage();
        /// <summary>
        /// FootSwitch has only a getter, so it can be read but not set.
        /// </summary>
        [DispId(4)]
        bool FootSwitch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)] get; }
        /// <summary>
        /// get_PortCData returns a VARIANT and put_PortCData takes one, so the caller converts the
        /// port data to and from object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_PortCData();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        void put_PortCData([In, MarshalAs(UnmanagedType.Struct)] object newValue);
        [DispId(7)]
        NASweepEndMode SweepEndMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)] [param: In] set; }
        [DispId(8)]
        NAPassFailMode PassFailMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)] [param: In] set; }
        /// <summary>
        /// PassFailLogic and PortCLogic share the NARearPanelIOLogic type, with DispIds 9 and 10.
        /// </summary>
        [DispId(9)]
        NARearPanelIOLogic PassFailLogic { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] [param: In] set; }
        [DispId(10)]
        NARearPanelIOLogic PortCLogic { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)] [param: In] set; }
        [DispId(11)]
        NAPortMode PortCMode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)] [param: In] set; }
        [DispId(12)]
        NAPassFailScope PassFailScope { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [param: In] set; }
        /// <summary>
        /// Keyed by the same VARIANT Output as the voltage methods, under DispIds 13 and 14. The
        /// mode crosses as an NAOutputVoltageMode value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        NAOutputVoltageMode get_OutputVoltageMode([In, MarshalAs(UnmanagedType.Struct)] object Output);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        void put_OutputVoltageMode([In, MarshalAs(UnmanagedType.Struct)] object Output, [In] NAOutputVoltageMode dNewMode);
    }
}
