/*
 * Declares the COM interfaces managed code uses to call the analyzer's automation objects. They
 * cover test-set port and control-line switching, trace scaling and the trace collection,
 * time-domain transform settings, trigger setup and readiness status, and resetting a cable's
 * repeatability. No member has a managed body: the runtime forwards each call through a runtime
 * callable wrapper to the COM object. A cast to one of these types succeeds only if the object
 * answers QueryInterface for its Guid. Calls reach the object by vtable slot, which follows
 * declaration order, or by DispId when late-bound. The ITriggerSetup types form a chain in which
 * each level re-declares every parent member before adding its own.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel
{

/// <summary>
/// ComImport means the runtime supplies no implementation and treats the Guid as the interface
/// identifier sent to QueryInterface. If a COM object does not support that identifier, casting it
/// to this type throws InvalidCastException. With no InterfaceType attribute, the interface is
/// treated as dual, so the seven IUnknown and IDispatch slots come before the members declared
/// here.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.TypeLibType(4160)]
[System.Runtime.InteropServices.Guid("B36C9D09-1651-4A08-BFB7-9AF5A9EC71AB")]
public interface ITestsetControl
{
    
    [System.Runtime.InteropServices.DispId(1)]
    int id
    {
        // InternalCall with the Runtime code type leaves this accessor without IL; the interop
        // layer routes the call to the COM object. Its position in declaration order fixes its
        // vtable slot, so moving or deleting any member shifts every later one.
        [System.Runtime.InteropServices.DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    /// <summary>
    /// Has only a getter, so it cannot be assigned from managed code; the value comes back from the
    /// object on every read rather than being cached.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    int NumberOfPorts
    {
        [System.Runtime.InteropServices.DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    /// <summary>
    /// The getter and setter share DispId 3 as the get and put of one dispatch property. [In] on
    /// the setter's value marks it as passed into the call only, with nothing copied back.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3)]
    bool Enabled
    {
        [System.Runtime.InteropServices.DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// Read-write boolean with the same get/put pairing as Enabled. The accessors keep their
    /// declared order, getter first, because that order sets their slots.
    /// </summary>
    [System.Runtime.InteropServices.DispId(4)]
    bool ShowProperties
    {
        [System.Runtime.InteropServices.DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// IndexerName gives the indexer the metadata name PortCatalog, while C# callers still write
    /// control[port]. The BSTR result is converted to a managed string. Because only a getter
    /// exists, entries cannot be assigned through it.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("PortCatalog")]
    [System.Runtime.InteropServices.DispId(5)]
    string this[[In()] int inputPort]
    {
        [System.Runtime.InteropServices.DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    /// <summary>
    /// C# allows property arguments only on indexers, and every indexer of a type must share one
    /// name. So the put half of the per-channel output-port property is declared as a plain method,
    /// carrying DispId 6 with its getter. The port text is passed as a BSTR.
    /// </summary>
    [System.Runtime.InteropServices.DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_OutputPorts([In()] int ChannelNum, [In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string outPorts);
    
    /// <summary>
    /// Declared after its setter, so the put slot precedes the get slot in the vtable. Swapping
    /// these two declarations would send reads to the put entry and writes to the get entry.
    /// </summary>
    [System.Runtime.InteropServices.DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_OutputPorts([In()] int ChannelNum);
    
    /// <summary>
    /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so the managed value's
    /// runtime type chooses the variant type the object receives. For example, a byte becomes
    /// VT_UI1 and an int becomes VT_I4.
    /// </summary>
    [System.Runtime.InteropServices.DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_ControlLines([In()] int ChannelNum, [In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object stateByte);
    
    /// <summary>
    /// Returns the VARIANT converted back into a boxed managed value. Callers must check or convert
    /// its runtime type rather than assume one.
    /// </summary>
    [System.Runtime.InteropServices.DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
    object get_ControlLines([In()] int ChannelNum);
    
    /// <summary>
    /// Takes a file name as a BSTR and an integer address. TypeLibFunc only records the type
    /// library's function flags and does not change how the managed call is made.
    /// </summary>
    [System.Runtime.InteropServices.DispId(8)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [System.Runtime.InteropServices.TypeLibFunc(1)]
    void Configure([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [In()] int Address);
    
    /// <summary>
    /// Same put/get pattern as the output ports: a per-channel string property split into two
    /// methods sharing DispId 9, setter declared first.
    /// </summary>
    [System.Runtime.InteropServices.DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_Label([In()] int ChannelNum, [In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string pLabel);
    
    [System.Runtime.InteropServices.DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
    string get_Label([In()] int ChannelNum);
}

/// <summary>
/// Dual COM interface for one trace, with an argument-less AutoScale, three double scaling
/// properties and a read-write name. Each property's get and put share a DispId, so late-bound
/// callers address both through one id.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("251E2B5B-90B3-11D3-B43D-001083344685")]
[System.Runtime.InteropServices.TypeLibType(4160)]
public interface ITrace
{
    
    [System.Runtime.InteropServices.DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void AutoScale();
    
    [System.Runtime.InteropServices.DispId(2)]
    double YScale
    {
        [System.Runtime.InteropServices.DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(3)]
    double ReferencePosition
    {
        [System.Runtime.InteropServices.DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(4)]
    double ReferenceValue
    {
        [System.Runtime.InteropServices.DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// The setter's MarshalAs(BStr) converts the managed string to a BSTR on the way in; the getter
    /// converts the returned BSTR back to a managed string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(5)]
    string Name
    {
        [System.Runtime.InteropServices.DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [System.Runtime.InteropServices.DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// DispId 999 is shared by the Init members of ITrace, ITraces, ITransform and
    /// IUncertaintyCable. Each takes a single identifying argument: an int here, in ITraces and in
    /// ITransform, and a string in IUncertaintyCable.
    /// </summary>
    [System.Runtime.InteropServices.DispId(999)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [System.Runtime.InteropServices.TypeLibFunc(1)]
    void Init([In()] int iTraceHandle);
}

/// <summary>
/// DefaultMember("Item") together with Item's DispId 0, the standard dispatch id for an object's
/// value, makes Item the default member for late-bound and reflection-based access. Deriving from
/// IEnumerable lets C# iterate the collection with foreach.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.TypeLibType(4160)]
[System.Reflection.DefaultMember("Item")]
[System.Runtime.InteropServices.Guid("3FEBDB26-90B3-11D3-B43D-001083344685")]
public interface ITraces : System.Collections.IEnumerable
{
    
    /// <summary>
    /// Index is marshalled as a VARIANT, so a caller may pass any value convertible to one, such as
    /// an int position. The result is marshalled as an interface pointer and arrives already typed
    /// as ITrace, so no cast is needed.
    /// </summary>
    [System.Runtime.InteropServices.DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    ITrace Item([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    
    /// <summary>
    /// Read-only count taken from the object at call time; it is not cached by the wrapper.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    int Count
    {
        [System.Runtime.InteropServices.DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
    }
    
    /// <summary>
    /// The returned interface pointer is wrapped as INAWindow. No cast is required, but the call
    /// fails if the object returns something that does not support that interface.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    INAWindow Parent
    {
        [System.Runtime.InteropServices.DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get;
    }
    
    /// <summary>
    /// DispId -4 is the standard dispatch id for a collection's enumerator.
    /// EnumeratorToEnumVariantMarshaler turns the object's IEnumVARIANT into an IEnumerator, which
    /// is what makes foreach work. `new` hides IEnumerable.GetEnumerator so this marshalled version
    /// is the one called. Elements come back as object, so loop variables typed as ITrace rely on a
    /// cast at each step.
    /// </summary>
    [System.Runtime.InteropServices.DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [System.Runtime.InteropServices.TypeLibFunc(1)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    new System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// Takes a window identifier as an int; see the shared DispId 999 note on ITrace.Init.
    /// </summary>
    [System.Runtime.InteropServices.DispId(999)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [System.Runtime.InteropServices.TypeLibFunc(1)]
    void Init([In()] int lWindowID);
}

/// <summary>
/// DefaultMember("Start") matches Start's DispId 0, so a late-bound read of the object's default
/// value returns Start. The transform's range, state, mode and window parameters are each a
/// separate read-write property addressed by its own DispId.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.TypeLibType(4160)]
[System.Reflection.DefaultMember("Start")]
[System.Runtime.InteropServices.Guid("A52373A0-F945-11D3-988B-0060B0C33310")]
public interface ITransform
{
    
    [System.Runtime.InteropServices.DispId(0)]
    double Start
    {
        [System.Runtime.InteropServices.DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(1)]
    double Stop
    {
        [System.Runtime.InteropServices.DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(2)]
    double Center
    {
        [System.Runtime.InteropServices.DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// Each setter is a separate COM call, so setting Start, Stop, Center and Span in turn makes
    /// four calls, each seeing whatever the previous one left.
    /// </summary>
    [System.Runtime.InteropServices.DispId(3)]
    double Span
    {
        [System.Runtime.InteropServices.DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// In COM interface calls a bool is marshalled by default as VARIANT_BOOL, so the managed
    /// true/false converts to and from that representation on each access.
    /// </summary>
    [System.Runtime.InteropServices.DispId(4)]
    bool State
    {
        [System.Runtime.InteropServices.DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// NATransformMode travels as its underlying integer. C# does not range-check enums, so a value
    /// cast from an undefined integer is passed to the object unchanged.
    /// </summary>
    [System.Runtime.InteropServices.DispId(5)]
    NATransformMode Mode
    {
        [System.Runtime.InteropServices.DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// Declared as float, a four-byte single, unlike the double properties around it. Changing it
    /// to double would no longer match the COM signature of this slot.
    /// </summary>
    [System.Runtime.InteropServices.DispId(6)]
    float KaiserBeta
    {
        [System.Runtime.InteropServices.DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(7)]
    double ImpulseWidth
    {
        [System.Runtime.InteropServices.DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(8)]
    double StepRiseTime
    {
        [System.Runtime.InteropServices.DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// Takes no arguments and returns nothing. Like every member here, its slot depends on its
    /// place between StepRiseTime and Init.
    /// </summary>
    [System.Runtime.InteropServices.DispId(9)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void SetFrequencyLowPass();
    
    /// <summary>
    /// Takes a measurement number as an int; see the shared DispId 999 note on ITrace.Init.
    /// </summary>
    [System.Runtime.InteropServices.DispId(999)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [System.Runtime.InteropServices.TypeLibFunc(1)]
    void Init([In()] int lMeasNum);
}

/// <summary>
/// Base trigger interface with three read-write members: Source, Scope, and a behavior indexed by
/// trigger connection. Later versions extend it and must repeat these members first, in this order.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("A33D385B-A79C-4CD9-A2E4-64697BB7B82A")]
[System.Runtime.InteropServices.TypeLibType(4160)]
public interface ITriggerSetup
{
    
    [System.Runtime.InteropServices.DispId(1)]
    NATriggerSource Source
    {
        [System.Runtime.InteropServices.DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(2)]
    NATriggerType Scope
    {
        [System.Runtime.InteropServices.DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// Indexed by NATriggerConnection and named ExternalTriggerConnectionBehavior in metadata, so
    /// each connection's behavior is read and written separately, for example setup[connection] =
    /// behavior.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("ExternalTriggerConnectionBehavior")]
    [System.Runtime.InteropServices.DispId(3)]
    NAExternalTriggerBehavior this[[In()] NATriggerConnection triggerConnection] {[System.Runtime.InteropServices.DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
}

/// <summary>
/// A ComImport interface's vtable comes only from the members it declares, not from inherited .NET
/// interfaces. The three base members are therefore re-declared with `new`, in the same order and
/// with the same DispIds, before the two added ones. Dropping a re-declaration would move
/// AcceptTriggerBeforeArmed into a base slot.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.TypeLibType(4160)]
[System.Runtime.InteropServices.Guid("5CAC3E07-2C99-48E5-B90D-D659ED11B1E4")]
public interface ITriggerSetup2 : ITriggerSetup
{
    
    /// <summary>
    /// `new` hides the base member, so calls through ITriggerSetup2 use this interface's own slot.
    /// The unchanged DispId 1 makes late-bound calls reach the same object member.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    new NATriggerSource Source
    {
        [System.Runtime.InteropServices.DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(2)]
    new NATriggerType Scope
    {
        [System.Runtime.InteropServices.DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [System.Runtime.CompilerServices.IndexerName("ExternalTriggerConnectionBehavior")]
    [System.Runtime.InteropServices.DispId(3)]
    new NAExternalTriggerBehavior this[[In()] NATriggerConnection triggerConnection] {[System.Runtime.InteropServices.DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// First member added at this level. Its getter follows the six inherited accessors, so it is
    /// the seventh slot after the IUnknown and IDispatch entries.
    /// </summary>
    [System.Runtime.InteropServices.DispId(4)]
    bool AcceptTriggerBeforeArmed
    {
        [System.Runtime.InteropServices.DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// Read-write boolean added with AcceptTriggerBeforeArmed. Both are re-declared with `new` in
    /// ITriggerSetup3 and ITriggerSetup4 so the slots stay in place there.
    /// </summary>
    [System.Runtime.InteropServices.DispId(5)]
    bool TriggerOutputEnabled
    {
        [System.Runtime.InteropServices.DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
}

/// <summary>
/// Repeats all five ITriggerSetup2 members with `new`, in the same order and DispIds, then adds
/// ReadyForTriggerPolarity. Without the repetition, the new property would occupy the slot of
/// Source.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.TypeLibType(4160)]
[System.Runtime.InteropServices.Guid("BD563CA0-787C-4944-8D33-8367293CF323")]
public interface ITriggerSetup3 : ITriggerSetup2
{
    
    [System.Runtime.InteropServices.DispId(1)]
    new NATriggerSource Source
    {
        [System.Runtime.InteropServices.DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(2)]
    new NATriggerType Scope
    {
        [System.Runtime.InteropServices.DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [System.Runtime.CompilerServices.IndexerName("ExternalTriggerConnectionBehavior")]
    [System.Runtime.InteropServices.DispId(3)]
    new NAExternalTriggerBehavior this[[In()] NATriggerConnection triggerConnection] {[System.Runtime.InteropServices.DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(4)]
    new bool AcceptTriggerBeforeArmed
    {
        [System.Runtime.InteropServices.DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(5)]
    new bool TriggerOutputEnabled
    {
        [System.Runtime.InteropServices.DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// NALevel travels as its underlying integer. Get and put share DispId 6, and the getter comes
    /// first, matching the pattern of every other property.
    /// </summary>
    [System.Runtime.InteropServices.DispId(6)]
    NALevel ReadyForTriggerPolarity
    {
        [System.Runtime.InteropServices.DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
}

/// <summary>
/// Repeats all six ITriggerSetup3 members with `new`, then adds a status query. The seven IUnknown
/// and IDispatch slots plus the twelve accessors above put get_ReadyForTriggerStatus in the
/// twentieth vtable entry.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.TypeLibType(4160)]
[System.Runtime.InteropServices.Guid("892D5527-EE08-4D39-A29E-521F6E8CA89F")]
public interface ITriggerSetup4 : ITriggerSetup3
{
    
    [System.Runtime.InteropServices.DispId(1)]
    new NATriggerSource Source
    {
        [System.Runtime.InteropServices.DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(2)]
    new NATriggerType Scope
    {
        [System.Runtime.InteropServices.DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [System.Runtime.CompilerServices.IndexerName("ExternalTriggerConnectionBehavior")]
    [System.Runtime.InteropServices.DispId(3)]
    new NAExternalTriggerBehavior this[[In()] NATriggerConnection triggerConnection] {[System.Runtime.InteropServices.DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(4)]
    new bool AcceptTriggerBeforeArmed
    {
        [System.Runtime.InteropServices.DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(5)]
    new bool TriggerOutputEnabled
    {
        [System.Runtime.InteropServices.DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    [System.Runtime.InteropServices.DispId(6)]
    new NALevel ReadyForTriggerPolarity
    {
        [System.Runtime.InteropServices.DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get;
        [System.Runtime.InteropServices.DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [param: In()]
        set;
    }
    
    /// <summary>
    /// A read-only property that takes an argument, so it is declared as a method. whichTrigger
    /// selects which readiness source to query, and the bool result is marshalled from
    /// VARIANT_BOOL.
    /// </summary>
    [System.Runtime.InteropServices.DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool get_ReadyForTriggerStatus([In()] NATriggerReadyStatusSource whichTrigger);
}

/// <summary>
/// Dual COM interface for one cable's uncertainty data: a read-only name, an argument-less
/// ResetRepeatability call, and an Init taking the cable name.
/// </summary>
[System.Runtime.InteropServices.ComImport()]
[System.Runtime.InteropServices.Guid("BCAE97AC-73C1-4773-ADE2-51A9529E9B16")]
[System.Runtime.InteropServices.TypeLibType(4160)]
public interface IUncertaintyCable
{
    
    /// <summary>
    /// Has only a getter, so a cable's name cannot be changed through this interface; the BSTR
    /// result becomes a managed string.
    /// </summary>
    [System.Runtime.InteropServices.DispId(1)]
    string Name
    {
        [System.Runtime.InteropServices.DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
    }
    
    /// <summary>
    /// Takes no arguments and returns nothing, so a caller learns nothing about the reset from the
    /// call itself. Any failure reported by the object surfaces as an exception from the interop
    /// layer.
    /// </summary>
    [System.Runtime.InteropServices.DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void ResetRepeatability();
    
    /// <summary>
    /// Takes the cable name as a BSTR, unlike the integer-keyed Init members sharing DispId 999.
    /// </summary>
    [System.Runtime.InteropServices.DispId(999)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [System.Runtime.InteropServices.TypeLibFunc(1)]
    void Init([In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string cableName);
}

}
