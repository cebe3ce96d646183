/*
 * Declares two COM interfaces through which managed code reads an instrument's capability data,
 * and through which it can also set a receiver temperature and directory paths. Neither interface
 * has a managed body. A caller casts a runtime-callable wrapper to one of them, the runtime
 * queries the COM object for that interface's GUID, and each early-bound call then goes to the
 * slot matching the member's position. The two interfaces declare their first twenty-two members
 * in the same order with the same DispIds, so code that uses only those members works through
 * either one.
 */
namespace GallaRel
{
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as an existing COM interface:
    /// casting a wrapper to it issues a QueryInterface for this GUID, and the cast throws
    /// InvalidCastException if the object refuses. Although it derives from ICapabilities16, the
    /// members are declared again here because a managed COM interface takes its own slots only
    /// from its own declarations, in order. Moving, inserting or deleting a member would send calls
    /// to the wrong slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("5D35F5FF-64EA-41A7-8C1A-8876DC575522")]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    public interface ICapabilities17 : ICapabilities16
    {
        /// <summary>
        /// Late-bound IDispatch callers reach this member by DispId 1, while early-bound calls go
        /// by slot position. The getter repeats the DispId and carries InternalCall, which tells
        /// the runtime that the body comes from the COM object and not from managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        double MinimumFrequency
        {
            [System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The double comes back from the COM object unchanged, so it is in whatever unit the
        /// instrument uses. There is no setter, so nothing in this interface can change the limit.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        double MaximumFrequency
        {
            [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only, like MaximumNumberOfPoints below. A failing HRESULT from any getter here is
        /// turned into a managed exception by the runtime, because no member uses PreserveSig.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        int MinimumNumberOfPoints
        {
            [System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(4)]
        int MaximumNumberOfPoints
        {
            [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is a count only. The matching port names come from InternalTestsetPortNames at
        /// DispId 43, which is a separate call to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        int InternalTestsetPortCount
        {
            [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        /// <summary>
        /// IndexerName gives the indexer the metadata name IsReferenceBypassSwitchPresent in place
        /// of the default Item, while C# callers still write caps[portNumber]. The indexer is
        /// get-only, and the runtime passes the port number in unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("IsReferenceBypassSwitchPresent")]
        [System.Runtime.InteropServices.DispId(6)]
        bool this[[System.Runtime.InteropServices.In] int portNumber]
        {
            [System.Runtime.InteropServices.DispId(6), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Declared as a method because the value depends on an argument, which C# properties other
        /// than indexers cannot take. SpecialName marks it as an accessor in metadata. The default
        /// of 1 is copied into each call site at compile time, so get_MaximumSourceStepAttenuator()
        /// asks about port 1, and changing the default only affects callers that are recompiled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_MaximumSourceStepAttenuator([System.Runtime.InteropServices.In] int portNumber = 1);

        /// <summary>
        /// Like its neighbours, it takes a port number that defaults to 1, so a call with no
        /// argument always describes port 1. The bool comes back from the COM object's boolean
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_IsReceiverStepAttenuatorPresent([System.Runtime.InteropServices.In] int portNumber = 1);

        /// <summary>
        /// This getter and the two below read separate values for the same port, each with its own
        /// call. Passing the same portNumber to all three is up to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_MinimumReceiverStepAttenuator([System.Runtime.InteropServices.In] int portNumber = 1);

        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        double get_MaximumReceiverStepAttenuator([System.Runtime.InteropServices.In] int portNumber = 1);

        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_ReceiverStepAttenuatorStepSize([System.Runtime.InteropServices.In] int portNumber = 1);

        /// <summary>
        /// The parameter is named sourceNum, not portNumber, so it indexes sources rather than
        /// ports. SourceCount at DispId 18 reports how many sources the object has. The default of
        /// 1 is compiled into callers, as with the attenuator getters.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        double get_MinimumSourceALCPower([System.Runtime.InteropServices.In] int sourceNum = 1);

        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        double get_MaximumSourceALCPower([System.Runtime.InteropServices.In] int sourceNum = 1);

        /// <summary>
        /// A plain bool flag with no argument, unlike the per-port presence check at DispId 8.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        bool IsFrequencyOffsetPresent
        {
            [System.Runtime.InteropServices.DispId(14), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The value arrives as a BSTR. The marshaler copies it into a managed string and frees the
        /// BSTR, so the caller receives an ordinary string with nothing to release.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        string FirmwareSeries
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(15), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The major revision comes back as an int separate from the minor revision, so any
        /// combined version number has to be built by the caller from both calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(16)]
        int FirmwareMajorRevision
        {
            [System.Runtime.InteropServices.DispId(16), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(17)]
        int FirmwareMinorRevision
        {
            [System.Runtime.InteropServices.DispId(17), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Source count and receiver count are separate calls, and each is a round trip to the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        int SourceCount
        {
            [System.Runtime.InteropServices.DispId(18), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }


        [System.Runtime.InteropServices.DispId(19)]
        int ReceiverCount
        {
            [System.Runtime.InteropServices.DispId(19), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This getter and the two that follow give upper bounds on display and channel objects as
        /// ints. Their order fixes their slots at DispIds 20, 21 and 22.
        /// </summary>
        [System.Runtime.InteropServices.DispId(20)]
        int MaximumNumberOfWindows
        {
            [System.Runtime.InteropServices.DispId(20), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(21)]
        int MaximumNumberOfTracesPerWindow
        {
            [System.Runtime.InteropServices.DispId(21), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(22)]
        int MaximumNumberOfChannels
        {
            [System.Runtime.InteropServices.DispId(22), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// An integer count read like the other counts. The name is used as it stands.
        /// </summary>
        [System.Runtime.InteropServices.DispId(23)]
        int GPIBPortCount
        {
            [System.Runtime.InteropServices.DispId(23), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The count of source ports. The port names come separately from SourcePortNames just
        /// below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(24)]
        int SourcePortCount
        {
            [System.Runtime.InteropServices.DispId(24), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// MarshalAs Struct makes the return a VARIANT, which the runtime converts to whatever
        /// managed object matches its contents. If it holds a SAFEARRAY the caller gets a managed
        /// array, so callers have to check or cast the runtime type before indexing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(25)]
        object SourcePortNames
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(25), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The name goes in as a BSTR that the marshaler builds for the call and releases
        /// afterwards, and an int port number comes back. A failing HRESULT from the lookup becomes
        /// an exception, not a sentinel value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(26)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetPortNumber([System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// This is the source attenuator step size. It sits at DispId 27, apart from the source
        /// maximum at DispId 7. Early-bound calls go by declaration position, so it has to stay
        /// here and not next to its related getter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(27)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_SourceStepAttenuatorStepSize([System.Runtime.InteropServices.In] int portNumber = 1);

        /// <summary>
        /// This revision string, and the ones at DispIds 29 and 30, are returned as BSTRs and
        /// copied into managed strings, as with FirmwareSeries.
        /// </summary>
        [System.Runtime.InteropServices.DispId(28)]
        string DspRevision
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(28), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(29)]
        string DspFpgaRevision
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(29), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(30)]
        string CpuRevision
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(30), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Another VARIANT return. Callers receive an object whose runtime type depends on what the
        /// COM object puts in the VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(31)]
        object AvailableMeasurementClasses
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(31), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// IFBWList and ResBWList both return VARIANTs. On these getters the attribute order
        /// differs from their neighbours, but attribute order has no effect on marshaling.
        /// </summary>
        [System.Runtime.InteropServices.DispId(33)]
        object IFBWList
        {
            [System.Runtime.InteropServices.DispId(33), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispId(34)]
        object ResBWList
        {
            [System.Runtime.InteropServices.DispId(34), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// The setter and getter share DispId 35 as one COM property that takes a temperature-scale
        /// argument. In metadata they are two methods, so C# callers write
        /// set_ReceiverTemperature(scale, value) and get_ReceiverTemperature(scale). The enum goes
        /// across as its underlying integer. The temperature is a float, so 25.3 is passed as the
        /// nearest single-precision value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        void set_ReceiverTemperature([System.Runtime.InteropServices.In] NATempScale val, [System.Runtime.InteropServices.In] float temperature);

        /// <summary>
        /// The getter takes the scale as well, so the value read back depends on the scale passed
        /// in.
        /// </summary>
        [System.Runtime.InteropServices.DispId(35)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        float get_ReceiverTemperature([System.Runtime.InteropServices.In] NATempScale val);

        /// <summary>
        /// Shares DispId 36 with get_DirectoryPath. The DirectoryPathType argument chooses which
        /// path is set, and pNewVal is sent as a BSTR that the marshaler allocates and releases
        /// around the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(36)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_DirectoryPath([System.Runtime.InteropServices.In] DirectoryPathType DirectoryPathType, [System.Runtime.InteropServices.In][System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pNewVal);

        /// <summary>
        /// Reads the path for one DirectoryPathType. The returned BSTR is copied and freed by the
        /// marshaler.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispId(36)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string get_DirectoryPath([System.Runtime.InteropServices.In] DirectoryPathType DirectoryPathType);

        /// <summary>
        /// The model and serial strings come back as BSTRs, converted the same way as the revision
        /// strings.
        /// </summary>
        [System.Runtime.InteropServices.DispId(37)]
        string ModelNumber
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(37), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(38)]
        string SerialNumber
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(38), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A plain flag with no argument, read in one call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(39)]
        bool HasDirectReceiverAccess
        {
            [System.Runtime.InteropServices.DispId(39), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// PresetMaxFrequency is declared before PresetMinFrequency, with DispIds 40 then 41, which
        /// is the reverse of MinimumFrequency and MaximumFrequency. Slot order follows this
        /// declaration order, not the names.
        /// </summary>
        [System.Runtime.InteropServices.DispId(40)]
        double PresetMaxFrequency
        {
            [System.Runtime.InteropServices.DispId(40), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(41)]
        double PresetMinFrequency
        {
            [System.Runtime.InteropServices.DispId(41), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// These three name lists are VARIANTs like SourcePortNames. InternalSourcePortCount at
        /// DispId 45 is read with its own call, apart from InternalSourcePortNames.
        /// </summary>
        [System.Runtime.InteropServices.DispId(42)]
        object TestPortNames
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(42), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(43)]
        object InternalTestsetPortNames
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(43), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(44)]
        object InternalSourcePortNames
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(44), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(45)]
        int InternalSourcePortCount
        {
            [System.Runtime.InteropServices.DispId(45), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Two more bandwidth lists returned as VARIANTs. The caller has to cast each result before
        /// use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(46)]
        object NoiseReceiverNoiseBWList
        {
            [System.Runtime.InteropServices.DispId(46), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispId(47)]
        object StandardReceiverNoiseBWList
        {
            [System.Runtime.InteropServices.DispId(47), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// The DC receiver count and names, and the DC source count and names below, are each
        /// separate calls. The interface does not tie the count to the length of the name list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(48)]
        int InternalDCReceiverCount
        {
            [System.Runtime.InteropServices.DispId(48), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(49)]
        object InternalDCReceiverNames
        {
            [System.Runtime.InteropServices.DispId(49), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispId(50)]
        int InternalDCSourceCount
        {
            [System.Runtime.InteropServices.DispId(50), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(51)]
        object InternalDCSourceNames
        {
            [System.Runtime.InteropServices.DispId(51), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        [System.Runtime.InteropServices.DispId(53)]
        bool HasLowFrequencyExtension
        {
            [System.Runtime.InteropServices.DispId(53), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The last member declared in this interface. Any member added after it takes the next
        /// slot, so earlier slots keep their positions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(54)]
        object ResBWListSA
        {
            [System.Runtime.InteropServices.DispId(54), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
    }

    /// <summary>
    /// This is a separate COM interface with its own GUID, derived from ICapabilities. Like
    /// ICapabilities17, it redeclares its members so that they fill its own slots, here DispIds 1
    /// to 22 only. A cast to it queries this GUID independently, so succeeding with one interface
    /// says nothing about the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType((short)4160)]
    [System.Runtime.InteropServices.Guid("E73D738F-E9BB-4AAA-8DA4-DED4FD6DE98B")]
    public interface ICapabilities2 : ICapabilities
    {
        /// <summary>
        /// Same DispId, type and position as the first member of ICapabilities17, so late-bound and
        /// early-bound calls line up the same way through either interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        double MinimumFrequency
        {
            [System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(2)]
        double MaximumFrequency
        {
            [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(3)]
        int MinimumNumberOfPoints
        {
            [System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(4)]
        int MaximumNumberOfPoints
        {
            [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(5)]
        int InternalTestsetPortCount
        {
            [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The same read-only, port-indexed lookup as in ICapabilities17, exposed under the same
        /// metadata name.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("IsReferenceBypassSwitchPresent")]
        [System.Runtime.InteropServices.DispId(6)]
        bool this[[System.Runtime.InteropServices.In] int portNumber]
        {
            [System.Runtime.InteropServices.DispId(6), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The same per-port getter pattern, with an optional port number compiled into callers as
        /// 1 when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_MaximumSourceStepAttenuator([System.Runtime.InteropServices.In] int portNumber = 1);

        [System.Runtime.InteropServices.DispId(8)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_IsReceiverStepAttenuatorPresent([System.Runtime.InteropServices.In] int portNumber = 1);

        [System.Runtime.InteropServices.DispId(9)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_MinimumReceiverStepAttenuator([System.Runtime.InteropServices.In] int portNumber = 1);

        [System.Runtime.InteropServices.DispId(10)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_MaximumReceiverStepAttenuator([System.Runtime.InteropServices.In] int portNumber = 1);

        [System.Runtime.InteropServices.DispId(11)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_ReceiverStepAttenuatorStepSize([System.Runtime.InteropServices.In] int portNumber = 1);

        /// <summary>
        /// The source-power range getters take a source number that defaults to 1, as in
        /// ICapabilities17.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_MinimumSourceALCPower([System.Runtime.InteropServices.In] int sourceNum = 1);

        [System.Runtime.InteropServices.DispId(13)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        double get_MaximumSourceALCPower([System.Runtime.InteropServices.In] int sourceNum = 1);

        [System.Runtime.InteropServices.DispId(14)]
        bool IsFrequencyOffsetPresent
        {
            [System.Runtime.InteropServices.DispId(14), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The string returns as a BSTR and is copied into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(15)]
        string FirmwareSeries
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(15), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(16)]
        int FirmwareMajorRevision
        {
            [System.Runtime.InteropServices.DispId(16), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(17)]
        int FirmwareMinorRevision
        {
            [System.Runtime.InteropServices.DispId(17), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Plain int counts read straight from the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(18)]
        int SourceCount
        {
            [System.Runtime.InteropServices.DispId(18), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(19)]
        int ReceiverCount
        {
            [System.Runtime.InteropServices.DispId(19), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(20)]
        int MaximumNumberOfWindows
        {
            [System.Runtime.InteropServices.DispId(20), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(21)]
        int MaximumNumberOfTracesPerWindow
        {
            [System.Runtime.InteropServices.DispId(21), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The final member of this interface. Its slot ends the layout shared with the first
        /// twenty-two members of ICapabilities17.
        /// </summary>
        [System.Runtime.InteropServices.DispId(22)]
        int MaximumNumberOfChannels
        {
            [System.Runtime.InteropServices.DispId(22), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}
