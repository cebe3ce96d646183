#pragma warning disable 1591

namespace GallaRel {
    
    
    /// <summary>
    /// ComImport tells the runtime that a COM object, not managed code, implements this interface.
    /// The GUID is the interface ID requested when an object is cast to ICapabilities3, so changing
    /// it makes every such cast throw InvalidCastException. TypeLibType carries the type library
    /// flags as a raw value; leave it unchanged so the metadata keeps describing the same COM type.
    /// The runtime builds a COM interface's method table from the members the interface itself
    /// declares, in declaration order. Moving, removing or inserting a member therefore shifts
    /// every later call onto the wrong slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("3593051D-FC73-4598-9E23-4487DF6AF8CE")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ICapabilities3 : ICapabilities2 {
        
        /// <summary>
        /// Dispatch ID 1 names this property for late-bound IDispatch callers. The same ID appears
        /// on the getter and again in each derived interface, so early and late binding on any of
        /// the three interfaces reach the same COM property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double MinimumFrequency {
            // InternalCall marks the getter as supplied by the runtime's COM wrapper, which is why
            // it has no body. Because the declaration has no PreserveSig, a failure HRESULT from
            // the COM object is thrown as an exception instead of being returned.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same getter pattern as MinimumFrequency, at ID 2. The double is passed through as the
        /// COM object returns it; this declaration applies no unit conversion or range check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double MaximumFrequency {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// MinimumNumberOfPoints and MaximumNumberOfPoints (ID 4) are plain int getters. Each read
        /// is a separate call into the COM object, so a caller that checks many values can read
        /// them once and keep the results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int MinimumNumberOfPoints {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int MaximumNumberOfPoints {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Like the other counts in this interface, the value is whatever the COM object returns;
        /// nothing in this declaration guarantees it is positive.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int InternalTestsetPortCount {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName gives the C# indexer the metadata name IsReferenceBypassSwitchPresent, so
        /// its getter is emitted as get_IsReferenceBypassSwitchPresent and matches the COM
        /// parameterized property at ID 6. C# reads it as caps[2]. Unlike the get_ methods below,
        /// the port number has no default and must always be passed.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("IsReferenceBypassSwitchPresent")]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool this[[System.Runtime.InteropServices.InAttribute()] int portNumber] {
            // The In attribute marks the port number as input only; nothing is written back to the
            // caller's argument.
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// C# cannot declare a named property that takes an argument. This parameterized COM
        /// property is therefore declared as a method named get_ plus the property name, with
        /// SpecialName set, and C# callers invoke it directly. Optional with
        /// DefaultParameterValue(1) lets callers omit the argument:
        /// get_MaximumSourceStepAttenuator() queries port 1, and get_MaximumSourceStepAttenuator(3)
        /// queries port 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        double get_MaximumSourceStepAttenuator([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int portNumber);
        
        /// <summary>
        /// Same optional-port pattern at ID 8, returning bool; an omitted port becomes 1. If the
        /// COM object reports failure for the given port, the runtime throws instead of returning a
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool get_IsReceiverStepAttenuatorPresent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int portNumber);
        
        /// <summary>
        /// IDs 9 to 11 take the same optional port argument. Reading the minimum, maximum and step
        /// size for one port takes three calls, each given the same number, for example 2. Omitting
        /// the argument in any one of them silently switches that read back to port 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        double get_MinimumReceiverStepAttenuator([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int portNumber);
        
        /// <summary>
        /// Paired with the minimum at ID 9. Both values come from the same port only if the caller
        /// passes the same argument to both calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        double get_MaximumReceiverStepAttenuator([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int portNumber);
        
        /// <summary>
        /// Completes the per-port group of IDs 9 to 11 and uses the same default of 1 when the
        /// argument is omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        double get_ReceiverStepAttenuatorStepSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int portNumber);
        
        /// <summary>
        /// The ALC power pair takes a parameter named sourceNum rather than portNumber. An omitted
        /// argument still becomes 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        double get_MinimumSourceALCPower([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int sourceNum);
        
        /// <summary>
        /// Counterpart of ID 12 for the same sourceNum argument. Call both with the same number to
        /// get the two bounds for one source.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        double get_MaximumSourceALCPower([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int sourceNum);
        
        /// <summary>
        /// A parameterless bool property at ID 14, so C# reads it as a normal property rather than
        /// through a get_ method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool IsFrequencyOffsetPresent {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The only string value in this interface. The return is marshaled from a COM BSTR into a
        /// managed string, and the runtime releases the BSTR, so the caller holds only the .NET
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string FirmwareSeries {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FirmwareMajorRevision and FirmwareMinorRevision (ID 17) are separate reads. A version
        /// comparison must compare the major values first and the minor values only when the majors
        /// are equal: for example, 12.5 is below 13.1 even though 5 is greater than 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int FirmwareMajorRevision {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int FirmwareMinorRevision {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// SourceCount and ReceiverCount (ID 19) are independent int reads. This declaration
        /// relates neither value to the sourceNum or portNumber arguments used elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        int SourceCount {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int ReceiverCount {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The window, trace and channel limits at IDs 20 to 22 are plain int getters. Each is a
        /// fresh call into the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int MaximumNumberOfWindows {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int MaximumNumberOfTracesPerWindow {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int MaximumNumberOfChannels {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// ID 23 is the last member of ICapabilities3. ICapabilities4 and ICapabilities5 repeat IDs
        /// 1 to 23 unchanged before their own additions, so any member added here would have to be
        /// mirrored at the same position in both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int GPIBPortCount {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
    
    /// <summary>
    /// ICapabilities4 has its own GUID, so a cast to it succeeds only on COM objects that implement
    /// this interface. Code that must also work with objects offering only ICapabilities3 can try
    /// the cast with as, which returns null on failure, and fall back to the older interface. The
    /// redeclared block below must stay identical in order and ID to ICapabilities3.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("8874C6B0-5CCC-44CF-9068-6EDAC6731FF0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ICapabilities4 : ICapabilities3 {
        
        /// <summary>
        /// Redeclared without new, so it hides the inherited ICapabilities3 member. Code holding an
        /// ICapabilities4 reference binds to this declaration, and through it to this interface's
        /// own method-table slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double MinimumFrequency {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double MaximumFrequency {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int MinimumNumberOfPoints {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int MaximumNumberOfPoints {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int InternalTestsetPortCount {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The indexer is repeated with the same IndexerName and ID 6, so caps4[port] compiles to
        /// the same get_IsReferenceBypassSwitchPresent accessor name on this interface.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("IsReferenceBypassSwitchPresent")]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool this[[System.Runtime.InteropServices.InAttribute()] int portNumber] {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// As in ICapabilities3, omitting the port passes 1. The get_ methods at IDs 7 to 13 must
        /// keep this exact order for the slots after them to line up.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        double get_MaximumSourceStepAttenuator([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int portNumber);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool get_IsReceiverStepAttenuatorPresent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int portNumber);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        double get_MinimumReceiverStepAttenuator([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int portNumber);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        double get_MaximumReceiverStepAttenuator([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int portNumber);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        double get_ReceiverStepAttenuatorStepSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int portNumber);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        double get_MinimumSourceALCPower([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int sourceNum);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        double get_MaximumSourceALCPower([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int sourceNum);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool IsFrequencyOffsetPresent {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The BSTR return marshaling is repeated here because the declaration on ICapabilities3
        /// does not apply to this redeclared member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string FirmwareSeries {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int FirmwareMajorRevision {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int FirmwareMinorRevision {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        int SourceCount {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int ReceiverCount {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int MaximumNumberOfWindows {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int MaximumNumberOfTracesPerWindow {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int MaximumNumberOfChannels {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Still at ID 23, immediately before the first member that is new in this interface,
        /// keeping the inherited slots at their positions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int GPIBPortCount {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// First member new in ICapabilities4. It is available only through a successful cast to
        /// ICapabilities4 or ICapabilities5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int SourcePortCount {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// MarshalAs Struct marshals the return as a COM VARIANT, which the runtime converts to
        /// object. The declaration fixes no element type, so the caller must check the runtime
        /// type, for instance with is or as, before use. An empty VARIANT arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        object SourcePortNames {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// GetPortNumber is an ordinary method, not a property accessor, so it has no SpecialName.
        /// The name is passed to the COM object as a BSTR and the int result is returned directly.
        /// The name has no default, and a failure reported by the object surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int GetPortNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// ICapabilities5 adds a single member at ID 27 after the 26 it redeclares from ICapabilities4.
    /// Its slot follows GetPortNumber, so the repeated block must keep its order and IDs exactly. A
    /// cast to this interface requests this GUID and fails on objects that implement only the older
    /// interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("37428EFF-DE04-41D1-AB83-170570E9287B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface ICapabilities5 : ICapabilities4 {
        
        /// <summary>
        /// Hides ICapabilities4.MinimumFrequency in the same way the ICapabilities4 members hide
        /// those of ICapabilities3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double MinimumFrequency {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double MaximumFrequency {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int MinimumNumberOfPoints {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int MaximumNumberOfPoints {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int InternalTestsetPortCount {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same indexer and ID 6 as in the base interfaces. The port argument is again required.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("IsReferenceBypassSwitchPresent")]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool this[[System.Runtime.InteropServices.InAttribute()] int portNumber] {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IDs 7 to 13 keep the default of 1 for an omitted port or source number, exactly as
        /// declared in the base interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        double get_MaximumSourceStepAttenuator([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int portNumber);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool get_IsReceiverStepAttenuatorPresent([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int portNumber);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        double get_MinimumReceiverStepAttenuator([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int portNumber);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        double get_MaximumReceiverStepAttenuator([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int portNumber);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        double get_ReceiverStepAttenuatorStepSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int portNumber);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        double get_MinimumSourceALCPower([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int sourceNum);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        double get_MaximumSourceALCPower([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int sourceNum);
        
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool IsFrequencyOffsetPresent {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The BSTR return marshaling is repeated for this redeclared FirmwareSeries as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string FirmwareSeries {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int FirmwareMajorRevision {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int FirmwareMinorRevision {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        int SourceCount {
            [System.Runtime.InteropServices.DispIdAttribute(18)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int ReceiverCount {
            [System.Runtime.InteropServices.DispIdAttribute(19)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int MaximumNumberOfWindows {
            [System.Runtime.InteropServices.DispIdAttribute(20)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int MaximumNumberOfTracesPerWindow {
            [System.Runtime.InteropServices.DispIdAttribute(21)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int MaximumNumberOfChannels {
            [System.Runtime.InteropServices.DispIdAttribute(22)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int GPIBPortCount {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int SourcePortCount {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same VARIANT-to-object return as in ICapabilities4. The caller must check the runtime
        /// type before use and allow for null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        object SourcePortNames {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same signature and ID 26 as in ICapabilities4. It must stay directly before ID 27 so the
        /// new member keeps its slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int GetPortNumber([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Declared in the same form as get_ReceiverStepAttenuatorStepSize at ID 11, with an
        /// optional port that defaults to 1. It exists only on ICapabilities5, so reading it needs
        /// a successful cast to that interface; for example,
        /// caps5.get_SourceStepAttenuatorStepSize(2) queries port 2, and
        /// caps5.get_SourceStepAttenuatorStepSize() queries port 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        double get_SourceStepAttenuatorStepSize([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int portNumber);
    }
}
#pragma warning restore 1591
