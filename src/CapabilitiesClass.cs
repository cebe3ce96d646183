/*
 * Wraps a COM class, identified by its GUID, that answers capability queries: step attenuator
 * limits and step size, whether a receiver step attenuator is present, and ALC power bounds. None
 * of the methods has a managed body, so each call goes to the COM object, matched by its DispId.
 * Every query takes an optional index that defaults to 1 when the caller omits it.
 */
namespace GallaRel {
    /// <summary>
    /// Because ClassInterfaceType.None is set, no class interface is generated, so COM clients
    /// reach these members only through the implemented interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("02C8E695-83AC-4F63-B7BF-E1C81AD757BF")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CapabilitiesClass : ICapabilities, Capabilities {
        
        /// <summary>
        /// The result comes back as an 8-byte double (R8), and calling with no argument queries
        /// port 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        public virtual extern double get_MaximumSourceStepAttenuator([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int portNumber);
        
        /// <summary>
        /// The VARIANT_BOOL result becomes a managed bool, with nonzero as true and zero as false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        public virtual extern bool get_IsReceiverStepAttenuatorPresent([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int portNumber);
        
        /// <summary>
        /// DispIds 9 and 10 must stay matched to the minimum and maximum members of the COM type,
        /// because swapping them would swap the returned bounds without any error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        public virtual extern double get_MinimumReceiverStepAttenuator([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int portNumber);
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        public virtual extern double get_MaximumReceiverStepAttenuator([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int portNumber);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        public virtual extern double get_ReceiverStepAttenuatorStepSize([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int portNumber);
        
        /// <summary>
        /// The argument here is a source number rather than a port number, and it also defaults to
        /// 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        public virtual extern double get_MinimumSourceALCPower([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int sourceNum);
        
        /// <summary>
        /// This pairs with DispId 12, and the same optional source index picks which source's upper
        /// ALC power limit is returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
        public virtual extern double get_MaximumSourceALCPower([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int sourceNum);
    }
}
