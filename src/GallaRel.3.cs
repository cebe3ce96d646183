/*
 * Declares managed views of a COM automation server's interfaces so .NET code can read and set
 * per-device DC stimulus values, a display setting, multiport test sets and their collection,
 * calibration modules and their collection, user characterization of a calibration module,
 * noise-source calibration data, and external DC device settings. Every interface is ComImport, so
 * no managed class implements any of them. A caller obtains a COM object, casts it to one of these
 * types, and the runtime-callable wrapper forwards each member call to the server, either by
 * vtable slot or through IDispatch by dispatch id. The managed side keeps no state of its own;
 * every value read or written lives in the server.
 */
namespace GallaRel {
    /// <summary>
    /// ComImport together with the Guid means that casting a COM object to IDCStimulus2 makes the
    /// runtime call QueryInterface with this interface id. An explicit cast on an object that lacks
    /// the interface throws InvalidCastException. FDual (64) combined with FDispatchable (4096)
    /// gives 4160, which marks the interface as callable both through its vtable and through
    /// IDispatch. Because it derives from IDCStimulus, an IDCStimulus2 reference can be used
    /// wherever IDCStimulus is expected.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F5FBDC60-4D95-414D-9D5D-45C56D62F967")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDCStimulus2 : IDCStimulus {
        
        /// <summary>
        /// The State indexer is keyed by a device name passed as a BSTR. IndexerName keeps the COM
        /// property name State, so early-bound C# writes stim[name] while late-bound callers see a
        /// property named State. The getter and setter share dispatch id 1, and that shared id is
        /// how IDispatch pairs them as one property with a get and a put.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("State")]
        bool this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string deviceName] {
            // With no MarshalAs, a bool in a COM interface method is marshaled as VARIANT_BOOL.
            // True therefore travels as -1 and false as 0, and the wrapper converts in both
            // directions.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            // InternalCall means the runtime supplies the accessor body and there is no managed
            // code behind it. A failing HRESULT from the server surfaces as an exception,
            // typically COMException, instead of a return value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Start is a COM property that takes an argument. A type can declare only one C# indexer
        /// per parameter list, and State already holds the string-keyed slot, so Start appears as a
        /// SpecialName pair of set_ and get_ methods tied together by dispatch id 2. For example,
        /// set_Start(dev, 1.5) is a property put on id 2 for the name dev, and a later
        /// get_Start(dev) is a property get on the same id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Start([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string deviceName, [System.Runtime.InteropServices.InAttribute()] double val);
        
        /// <summary>
        /// In a ComImport interface, the order of members sets their vtable slots for early-bound
        /// calls. This getter must therefore keep its place after set_Start. Moving or inserting
        /// any member shifts every later slot and sends calls to a different server method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        double get_Start([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string deviceName);
        
        /// <summary>
        /// Stop follows the same per-device put/get pattern on dispatch id 3. Nothing on the
        /// managed side relates a stop value to the start value, so any such rule is enforced, if
        /// at all, by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Stop([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string deviceName, [System.Runtime.InteropServices.InAttribute()] double val);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        double get_Stop([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string deviceName);
        
        /// <summary>
        /// ListData is passed as a VARIANT (UnmanagedType.Struct). Any object the wrapper can
        /// convert to a VARIANT gets through the managed side, and only the server decides which
        /// shapes it accepts. A rejected value comes back as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ListData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string deviceName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object val);
        
        /// <summary>
        /// The returned VARIANT is converted to a managed object, so callers must check its runtime
        /// type before casting. This getter shares dispatch id 4 with set_ListData.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ListData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string deviceName);
        
        /// <summary>
        /// Sources is read-only: it has only a getter, on dispatch id 5, takes no device name, and
        /// returns a VARIANT converted to object. The interface does not declare the layout of its
        /// contents.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        object Sources {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// target repeats the per-device put/get pattern on dispatch id 6. Its lower-case name is
        /// used as it stands by early-bound callers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_target([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string deviceName, [System.Runtime.InteropServices.InAttribute()] double val);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        double get_target([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string deviceName);
        
        /// <summary>
        /// EnableAllOutput, unlike State, takes no device name. Each call therefore reads or writes
        /// a single value for the whole object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool EnableAllOutput {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// LimitMin and LimitMax (dispatch ids 8 and 9) use the same per-device pattern. No check
        /// here keeps the minimum at or below the maximum, so a pair such as 5.0 and 2.0 reaches
        /// the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_LimitMin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string deviceName, [System.Runtime.InteropServices.InAttribute()] double val);
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        double get_LimitMin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string deviceName);
        
        /// <summary>
        /// set_LimitMax and get_LimitMax occupy the last two vtable slots of this interface. Any
        /// new member has to go after them so the existing slots do not move.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_LimitMax([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string deviceName, [System.Runtime.InteropServices.InAttribute()] double val);
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        double get_LimitMax([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string deviceName);
    }
    
    /// <summary>
    /// A single-property dual interface, reached by QueryInterface with this Guid like the other
    /// interfaces here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("30F14160-BBBC-4564-A7AF-3125D00DD4DD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDisplay {
        
        /// <summary>
        /// PowerSpinResolution is a double in both directions, and no range is declared here. Zero
        /// or negative values are passed straight to the server, and any rejection comes back as an
        /// exception raised from the HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double PowerSpinResolution {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Represents one test set. Its members sit on dispatch ids 1 through 6, plus a restricted Init
    /// on id 999.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B141431B-3802-4AAA-9AF4-07F09A569F52")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IE5091Testset {
        
        /// <summary>
        /// id has only a getter. Within this interface, the restricted Init is the only member that
        /// hands the server an identifier, so id reports whatever value the server holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int id {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// NumberOfPorts is a read-only 32-bit int. The interface itself does not tie it to the
        /// values allowed for inputPort in OutputPort.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int NumberOfPorts {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
        }
        
        /// <summary>
        /// Enabled is a read/write bool on dispatch id 3, marshaled as VARIANT_BOOL like the other
        /// bool members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool Enabled {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ShowProperties has the same bool get/put shape on dispatch id 4. Its setter is in-only,
        /// so the server cannot change the caller's value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool ShowProperties {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// OutputPort is a two-argument indexer. For example, tester[2, 1] is a get on dispatch id
        /// 5 with ChannelNum 2 and inputPort 1, and assigning to it is a put with the same pair
        /// plus the NAE5091OutputPort value. Both arguments are int, so the compiler cannot catch a
        /// swapped order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("OutputPort")]
        NAE5091OutputPort this[[System.Runtime.InteropServices.InAttribute()] int ChannelNum, [System.Runtime.InteropServices.InAttribute()] int inputPort] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ControlLines is keyed by channel number, and its value is typed object and marshaled as
        /// a VARIANT. The managed side therefore puts no limit on the form or width of stateByte,
        /// and only the server validates it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ControlLines([System.Runtime.InteropServices.InAttribute()] int ChannelNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object stateByte);
        
        /// <summary>
        /// The getter shares dispatch id 6 and returns a VARIANT as object, so callers should check
        /// its runtime type before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_ControlLines([System.Runtime.InteropServices.InAttribute()] int ChannelNum);
        
        /// <summary>
        /// Init uses dispatch id 999 and the FRestricted flag, which marks it in the type library
        /// as not accessible from macro languages. Managed code can still call it early-bound
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(999)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void Init([System.Runtime.InteropServices.InAttribute()] int idNumber);
    }
    
    /// <summary>
    /// The IEnumerable base together with the GetEnumerator on dispatch id -4 lets C# walk the
    /// collection with foreach. DefaultMember names Item as the member that late-bound and
    /// reflection-based default calls resolve to.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0837EDD1-AE04-4D4F-997C-01CE5BD2F432")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IE5091Testsets : System.Collections.IEnumerable {
        
        /// <summary>
        /// Count is a read-only int on dispatch id 1 and is fetched from the server on each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// Parent returns the owning object as an IApplication pointer (UnmanagedType.Interface),
        /// wrapped in a runtime-callable wrapper. This gives a route from the collection back to
        /// its owner.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        IApplication Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Dispatch id -4 is the standard COM id for _NewEnum. The server returns an IEnumVARIANT,
        /// which EnumeratorToEnumVariantMarshaler adapts to IEnumerator. Each element arrives as
        /// object, so callers cast it to the type they expect; a wrong cast throws
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Represents one calibration module, with a single public operation and a restricted Init.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7C7A05F5-0F88-4470-91BA-D68223254C9F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IECalModule {
        
        /// <summary>
        /// AutoOrient takes channel, port number and characterization as in-only ints and returns
        /// an int produced by the server. Callers must interpret that return value as the server
        /// defines it, and a failing HRESULT is thrown rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AutoOrient([System.Runtime.InteropServices.InAttribute()] int Channel, [System.Runtime.InteropServices.InAttribute()] int pnaPortNumber, [System.Runtime.InteropServices.InAttribute()] int characterization);
        
        /// <summary>
        /// Init again uses dispatch id 999 with FRestricted. Dispatch ids are scoped to each
        /// interface, so sharing 999 with the test set's Init causes no clash.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(999)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        void Init([System.Runtime.InteropServices.InAttribute()] int moduleIndex);
    }
    
    /// <summary>
    /// Has the same collection shape as IE5091Testsets: a Count, a Parent and a foreach-capable
    /// enumerator on dispatch id -4.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("1EB8A553-9D78-4F91-B17E-659EBA088D4A")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    public interface IECalModules : System.Collections.IEnumerable {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
        }
        
        /// <summary>
        /// Parent here is typed ICalManager rather than IApplication, so this collection links back
        /// to a different owner than the test set collection does.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        ICalManager Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The enumerator is built the same way as in IE5091Testsets. Elements arrive as object and
        /// must be cast by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Groups the identity, per-port text and step-based acquisition members used to characterize a
    /// calibration module. Every call is forwarded to the server, and the interface enforces no
    /// call order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("214F5864-C742-45A6-B196-53FD20C6D6C1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IECalUserCharacterizer {
        
        /// <summary>
        /// ECalID is passed as a BSTR in both directions. A null managed string is sent as a null
        /// BSTR, and how the server treats that is decided on its side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string ECalID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// CharacterizationNumber is a plain int get/put on dispatch id 2. No range is declared
        /// here, so zero or negative values reach the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int CharacterizationNumber {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ValidConnectorTypes is read-only and returned as a VARIANT converted to object. Callers
        /// inspect its runtime type before reading any entries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object ValidConnectorTypes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// ConnectorType is an indexer keyed by an NAECalPort value, so early-bound C# writes
        /// characterizer[port]. Getter and setter share dispatch id 4, and the value is a BSTR
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("ConnectorType")]
        string this[[System.Runtime.InteropServices.InAttribute()] NAECalPort port] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// UserName is a BSTR get/put on dispatch id 5. The setter's in-only flag means the
        /// server's copy is not written back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string UserName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// UserDescriptionOfPNA follows the same BSTR get/put shape on dispatch id 6.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string UserDescriptionOfPNA {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// PortDescription is also keyed by NAECalPort, but ConnectorType already holds the only C#
        /// indexer with that parameter list. This second parameterized property is therefore
        /// exposed as a SpecialName get_/set_ pair sharing dispatch id 7.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_PortDescription([System.Runtime.InteropServices.InAttribute()] NAECalPort port);
        
        /// <summary>
        /// Kept directly after get_PortDescription because member order fixes the vtable slots, and
        /// both methods must resolve to the server's dispatch id 7 entries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_PortDescription([System.Runtime.InteropServices.InAttribute()] NAECalPort port, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Description);
        
        /// <summary>
        /// Initialize, GenerateSteps, GetStepDescription, AcquireStep and SaveToECal carry
        /// consecutive dispatch ids 8 through 12. This interface does not enforce any order among
        /// them, so any sequencing rule is checked by the server and surfaces as an exception when
        /// broken.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Initialize([System.Runtime.InteropServices.InAttribute()] int channelNumber);
        
        /// <summary>
        /// GenerateSteps takes no arguments and returns an int computed by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GenerateSteps();
        
        /// <summary>
        /// GetStepDescription takes an int step and returns a BSTR. Any step value the server
        /// rejects comes back as an exception, not as a null or empty string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetStepDescription([System.Runtime.InteropServices.InAttribute()] int step);
        
        /// <summary>
        /// AcquireStep takes the same kind of int step argument and returns nothing, so success is
        /// known only by the absence of an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AcquireStep([System.Runtime.InteropServices.InAttribute()] int step);
        
        /// <summary>
        /// SaveToECal takes no arguments, so everything it writes comes from state already held by
        /// the server object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToECal();
    }
    
    /// <summary>
    /// Covers noise-source calibration data: identifiers, file load and save, raw data exchange as
    /// a VARIANT, and a temperature value.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0E0C238A-4643-4AEE-B3D3-F6A3B612744C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IENRFile {
        
        /// <summary>
        /// ENRID is a BSTR get/put on dispatch id 1. A null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string ENRID {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// ENRSN has the same BSTR get/put shape on dispatch id 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string ENRSN {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// LoadENRFile passes the file name as an in-only BSTR. The server does the file access, so
        /// the path is resolved on the server side, and a failed load is reported as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LoadENRFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// SaveENRFile mirrors LoadENRFile. Whether an existing file is overwritten is decided by
        /// the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveENRFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename);
        
        /// <summary>
        /// PutENRData sends vdata as a VARIANT. Any value the wrapper can convert passes the
        /// managed side, and the server decides what shape it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutENRData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vdata);
        
        /// <summary>
        /// GetENRData returns a VARIANT converted to object, so callers check its runtime type
        /// before indexing into it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object GetENRData();
        
        /// <summary>
        /// NoiseCalTemperature is a double get/put on dispatch id 7. No range is declared here, so
        /// zero or negative values reach the server unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        double NoiseCalTemperature {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Represents settings for an external DC device: dwell times, a correction switch, offset and
    /// scale values, and a type string. Every member is a get/put property forwarded to the server.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7843701A-E925-4E12-A9F3-C3D359A7B16F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IExternalDCDevice {
        
        /// <summary>
        /// SweepDwell is a double on dispatch id 1. The interface declares no unit or range, so any
        /// double, including zero or a negative number, is passed through.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        double SweepDwell {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// PointDwell has the same double get/put shape on dispatch id 2. Nothing here relates it
        /// to SweepDwell.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double PointDwell {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DCCorrection is a bool marshaled as VARIANT_BOOL. Whether it affects DCOffset and
        /// DCScale is decided only by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        bool DCCorrection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DCOffset is a double get/put on dispatch id 4. No value is rejected on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        double DCOffset {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DCScale is a double get/put on dispatch id 5. A zero value is passed to the server
        /// unchanged, because nothing here checks it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        double DCScale {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// DCType is a BSTR get/put and the last member, on dispatch id 6. New members added after
        /// it keep the existing vtable slots intact.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        string DCType {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
