#pragma warning disable 1591

namespace GallaRel {
    
    
    /// <summary>
    /// ComImport with this Guid makes casting a COM object to this type perform a QueryInterface
    /// for that identifier, and TypeLibType 4160 is FDual plus FDispatchable. The members can
    /// therefore be called through the vtable or by DispId. Because no InterfaceType attribute is
    /// given, the default dual layout applies. The IUnknown and IDispatch slots come first,
    /// followed by one slot per accessor and method in the order written below. Reordering,
    /// inserting or removing a member shifts every later slot, so calls would reach the wrong COM
    /// function.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("7732BCFB-BA5C-482D-AB12-370CD99DA448")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPowerSensor2 : GallaRel.IPowerSensor {
        
        /// <summary>
        /// Read-only, so it takes a single getter slot. The MarshalAs Interface return turns the
        /// returned COM pointer into a wrapper typed as ICalFactorSegments. DispId 1 is the
        /// identifier a late-bound caller uses for the same property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        GallaRel.ICalFactorSegments CalFactorSegments {
            // InternalCall means there is no IL body; the runtime supplies the call into the COM
            // object.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A read-write property takes two slots, getter first and setter second, and both carry
        /// the same DispId 2. Swapping the accessors would swap which COM function each one
        /// reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double MinimumFrequency {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            get;
            // In() marks the value as flowing only from caller to server; a double needs no
            // conversion and is passed as is.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Declared with the same getter-then-setter pattern as MinimumFrequency, and its DispId of
        /// 3 follows directly after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        double MaximumFrequency {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Getter only, with no MarshalAs attribute, so the default interop marshaling for
        /// NAPowerAcquisitionDevice decides how the value crosses the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        GallaRel.NAPowerAcquisitionDevice PowerMeterChannel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
        }
        
        /// <summary>
        /// A double read-write pair at DispId 5; any range check on the value happens, if at all,
        /// inside the COM server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        double ReferenceCalFactor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// TypeLibFunc 1 is FRestricted, which hides the member from type-library browsers and
        /// scripting clients, and DispId 999 sits far from the others. Its vtable slot still falls
        /// between ReferenceCalFactor and ReadingsPerPoint because slots follow position, not
        /// DispId. Moving it to the end to match the number order would misroute every call
        /// declared after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(999)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init(
            [System.Runtime.InteropServices.In()] int lSensorIndex);
        
        /// <summary>
        /// Numbering resumes at 6 after Init, which shows that DispIds and slot positions are
        /// independent of each other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int ReadingsPerPoint {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A double read-write pair, declared immediately after ReadingsPerPoint and before
        /// LimitFrequency.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        double ReadingsTolerance {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// On a COM interface a C# bool marshals by default as VARIANT_BOOL. True is sent as -1 and
        /// false as 0, and any nonzero value read back becomes true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool LimitFrequency {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only interface property like CalFactorSegments; each read yields a wrapper for the
        /// IPowerLossSegments object the server returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        GallaRel.IPowerLossSegments PowerLossSegments {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Sits at DispId 10, directly after PowerLossSegments, and uses the same VARIANT_BOOL
        /// marshaling as LimitFrequency.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool UsePowerLossSegments {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// An int read-write pair; it is the same type as the lSensorIndex argument of Init.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int SensorIndex {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Getter only and marked FRestricted like Init, with DispId 998. The BStr return is
        /// converted to a managed string, and the BSTR is freed by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(998)]
        string PSName {
            [System.Runtime.InteropServices.DispId(998)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
    }
    
    /// <summary>
    /// Has its own Guid, so a cast from a wrapper to this type sends a fresh QueryInterface. If the
    /// server object lacks this interface, the cast throws InvalidCastException. The interface
    /// repeats all thirteen IPowerSensor2 members with the same DispIds and in the same order, then
    /// appends one more. The repetition is needed because a ComImport interface does not inherit
    /// vtable slots from its managed base interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("4FEA3A7C-182A-453D-8799-DC9E7A060485")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPowerSensor3 : GallaRel.IPowerSensor2 {
        
        /// <summary>
        /// new hides the inherited declaration, so a call through an IPowerSensor3 reference uses
        /// this interface's slot. That slot points at the COM server's function for the same
        /// property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new GallaRel.ICalFactorSegments CalFactorSegments {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new double MinimumFrequency {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new double MaximumFrequency {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        new GallaRel.NAPowerAcquisitionDevice PowerMeterChannel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        new double ReferenceCalFactor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Kept in the same sixth position as in IPowerSensor2 so the slot layout of the shared
        /// part stays identical.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(999)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Init(
            [System.Runtime.InteropServices.In()] int lSensorIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new int ReadingsPerPoint {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        new double ReadingsTolerance {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        new bool LimitFrequency {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        new GallaRel.IPowerLossSegments PowerLossSegments {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        new bool UsePowerLossSegments {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        new int SensorIndex {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The thirteenth restated member; the one new member of this interface must come after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(998)]
        new string PSName {
            [System.Runtime.InteropServices.DispId(998)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The only member IPowerSensor3 adds. It takes the slots after PSName, and its DispId 12
        /// continues the numbering after SensorIndex.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool UseInternalCalFactors {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(12)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(12)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// Another Guid, and the interface restates all fourteen IPowerSensor3 members, including
    /// UseInternalCalFactors, in the same order with the same DispIds. It declares no further
    /// members, so through this type it exposes the same calls as IPowerSensor3. A cast to it
    /// succeeds only when the server answers QueryInterface for this Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("3C6AD253-4C2A-461E-B8E8-D73E3F6351EC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPowerSensor4 : GallaRel.IPowerSensor3 {
        
        /// <summary>
        /// Each restated member again uses new, matching the pattern of IPowerSensor3 so every slot
        /// keeps its position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        new GallaRel.ICalFactorSegments CalFactorSegments {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        new double MinimumFrequency {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        new double MaximumFrequency {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        new GallaRel.NAPowerAcquisitionDevice PowerMeterChannel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        new double ReferenceCalFactor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Still at the sixth position here; all three sensor interfaces keep Init between
        /// ReferenceCalFactor and ReadingsPerPoint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(999)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Init(
            [System.Runtime.InteropServices.In()] int lSensorIndex);
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        new int ReadingsPerPoint {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(6)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        new double ReadingsTolerance {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(7)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        new bool LimitFrequency {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(8)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        new GallaRel.IPowerLossSegments PowerLossSegments {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        new bool UsePowerLossSegments {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(10)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        new int SensorIndex {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(11)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(998)]
        new string PSName {
            [System.Runtime.InteropServices.DispId(998)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Restated last, in the same final position it holds in IPowerSensor3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        new bool UseInternalCalFactors {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(12)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(12)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
    
    /// <summary>
    /// A standalone dual interface with no managed base, so its slots start directly after the
    /// IDispatch methods. Its members come in the order SegmentNumber, Frequency, CalFactor, Init.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("0D31E832-B6A5-11D5-A56A-0010B509531C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPowerSensorCalFactorSegment {
        
        /// <summary>
        /// Read-only: only a getter is declared, so managed code has no way to renumber a segment
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int SegmentNumber {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }
        
        /// <summary>
        /// A double read-write pair; the getter and setter slots follow SegmentNumber's single
        /// getter slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        double Frequency {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A read-write double at DispId 3, declared after Frequency, so each segment exposes one
        /// frequency and one cal factor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        double CalFactor {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A restricted initializer at DispId 999 taking two ints, both passed by value and In
        /// only. Unlike Init on the sensor interfaces, it is declared last here, and its slot
        /// follows CalFactor's setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(999)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init(
            [System.Runtime.InteropServices.In()] int lSensorIndex, 
            [System.Runtime.InteropServices.In()] int lSegmentNum);
    }
    
    /// <summary>
    /// A standalone dual interface whose members cover a model name, a file, a catalog, a
    /// two-argument reading and a read-only double.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("6B139594-4918-49A3-BC5F-EF36AFD60F96")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPowerSensorUncertainty {
        
        /// <summary>
        /// Both accessors marshal as BSTR. The setter's MarshalAs with In() converts the managed
        /// string into a BSTR for the call, and a null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string UncertaintyModel {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Uses the same BSTR get/set pattern as UncertaintyModel, at the next DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string UncertaintyFile {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The MarshalAs Struct return delivers a VARIANT, which becomes a managed object whose
        /// runtime type depends on what the server puts in it. Callers must test that type before
        /// using the value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object UncertaintyModelCatalog {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// IndexerName gives the underlying property the name PowerMtrReadingUncertainty, so C#
        /// callers write u[freq, power] while COM sees the named property at DispId 4. For example,
        /// u[1e9, -10] sends freq 1e9 and power -10 unchanged as two doubles and returns the
        /// server's double.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("PowerMtrReadingUncertainty")]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        double this[
            [System.Runtime.InteropServices.In()] double freq, 
            [System.Runtime.InteropServices.In()] double power] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
        }
        
        /// <summary>
        /// Read-only double at DispId 5, declared after the indexer and taking the final slot of
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        double PowerForBestAccuracy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(5)]
            get;
        }
    }
    
    /// <summary>
    /// Behaves as a COM collection: DefaultMember names Item as the default member for late-bound
    /// and VB-style access. Deriving from IEnumerable lets foreach walk it through the marshaled
    /// enumerator declared at the end.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("F04682D8-B6A3-11D5-A56A-0010B509531C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPowerSensors : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId 0 is the standard default-value identifier. MarshalAs Struct sends Index as a
        /// VARIANT, so whatever key the caller passes is boxed into it. The result is typed
        /// IPowerSensor, and reaching the members of IPowerSensor2 or later needs a cast, which
        /// performs a QueryInterface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        GallaRel.IPowerSensor Item(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] object Index);
        
        /// <summary>
        /// Read-only int at DispId 1; it takes the slot after Item.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            get;
        }
        
        /// <summary>
        /// Returns the owning object as an ISourcePowerCalibrator interface wrapper; the property
        /// is read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        GallaRel.ISourcePowerCalibrator Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Restricted like the other Init members. It receives an ISourcePowerCalibrator, marshaled
        /// as an interface pointer, and its slot lies between Parent and GetEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(999)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init(
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] [System.Runtime.InteropServices.In()] GallaRel.ISourcePowerCalibrator pCalibrator);
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the identifier COM collections use for their enumerator.
        /// The custom marshaler wraps the returned IEnumVARIANT as a managed IEnumerator, which is
        /// what lets foreach work. FRestricted hides this member from scripting clients.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// A standalone dual interface holding three string preferences and one bool, declared in slot
    /// order SnPFormat, CitiFormat, CitiContents, PreferSourcePowerCalFromCalset.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("5C29B425-A88D-47F1-BAF5-6D039002B470")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    public interface IPreferences {
        
        /// <summary>
        /// A BSTR get/set pair. Any check on which strings the server accepts happens on the COM
        /// side, not in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string SnPFormat {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Same BSTR marshaling as SnPFormat; it takes the next two slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string CitiFormat {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A third string preference with the identical accessor pattern, at DispId 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string CitiContents {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(3)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A bool read-write pair marshaled as VARIANT_BOOL by default, placed last so its two
        /// slots end the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        bool PreferSourcePowerCalFromCalset {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(4)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
#pragma warning restore 1591
