namespace GallaRel
{
    /// <summary>
    /// Default interface of CapabilitiesClass; it holds the per-port and per-source getters that
    /// the class implements. The index defaults to 1 when omitted. No file gives its interface ID,
    /// so it is declared without ComImport.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface ICapabilities
    {
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.SpecialName]
        double get_MaximumSourceStepAttenuator([System.Runtime.InteropServices.In] int portNumber = 1);

        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.SpecialName]
        bool get_IsReceiverStepAttenuatorPresent([System.Runtime.InteropServices.In] int portNumber = 1);

        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.SpecialName]
        double get_MinimumReceiverStepAttenuator([System.Runtime.InteropServices.In] int portNumber = 1);

        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.SpecialName]
        double get_MaximumReceiverStepAttenuator([System.Runtime.InteropServices.In] int portNumber = 1);

        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.SpecialName]
        double get_ReceiverStepAttenuatorStepSize([System.Runtime.InteropServices.In] int portNumber = 1);

        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.SpecialName]
        double get_MinimumSourceALCPower([System.Runtime.InteropServices.In] int sourceNum = 1);

        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.SpecialName]
        double get_MaximumSourceALCPower([System.Runtime.InteropServices.In] int sourceNum = 1);
    }
}
