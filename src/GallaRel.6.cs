/*
 * Declares five COM interfaces, each extending the one before, through which a measurement program
 * reads and writes pulse generator settings on a COM object. No managed code runs here: every
 * member is marked InternalCall, so the runtime routes each call through COM interop to the object
 * behind the runtime callable wrapper. State, Width, Delay, DelayIncrement, SubPointTrigger and
 * Invert take an int id to pick one generator, and the other settings are single values on the
 * object. A caller casts the COM object to the highest interface it needs. That cast queries for
 * the interface's Guid and throws InvalidCastException when the object does not expose it.
 */
namespace GallaRel
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Base interface of the chain. It has no InterfaceType attribute, so it is treated as dual.
    /// The order of its members fixes their vtable slots for early-bound calls, and the DispIds
    /// identify them for late-bound calls. Reordering members or changing a DispId would send calls
    /// to the wrong setting, so keep both exactly as they are.
    /// </summary>
    [TypeLibType(4160)]
    [ComImport]
    [Guid("66B6494C-3828-4D8D-B03C-A009AAD7E400")]
    public interface IPulseGenerator
    {
        /// <summary>
        /// The per-generator State is exposed to C# as an indexer, so gen[1] = true calls the put
        /// accessor with id 1 and value true. IndexerName keeps the COM-visible name State instead
        /// of the default Item.
        /// </summary>
        [DispId(1)]
        [IndexerName("State")]
        bool this[[In] int id]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            set;
        }

        /// <summary>
        /// Period takes no id, so unlike the width and delay settings below it is a single value
        /// read and written on the object as a whole.
        /// </summary>
        [DispId(2)]
        double Period
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            [param: In]
            set;
        }

        /// <summary>
        /// Width is a COM property that takes an id, which a C# property cannot express, so it
        /// appears as a set_/get_ method pair sharing DispId 3. SpecialName marks the two methods
        /// as accessors. The setter is declared first here and in every later redeclaration. That
        /// order is part of the vtable layout and must not be swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(3)]
        void set_Width([In] int id, [In] double val);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(3)]
        double get_Width([In] int id);

        /// <summary>
        /// Delay follows the same pattern under DispId 4, with the generator id passed on every
        /// call. For example, set_Delay(2, d) writes the delay of generator 2, and get_Delay(2)
        /// reads it back through the getter slot that follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [SpecialName]
        void set_Delay([In] int id, [In] double val);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [SpecialName]
        double get_Delay([In] int id);

        /// <summary>
        /// This id-indexed pair under DispId 5 is the last member of IPulseGenerator. Every derived
        /// interface appends its own additions after it.
        /// </summary>
        [DispId(5)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DelayIncrement([In] int id, [In] double val);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_DelayIncrement([In] int id);
    }

    /// <summary>
    /// Redeclares every member of IPulseGenerator in the same order with the same DispIds. The
    /// runtime builds a COM interface's vtable only from the members declared on that interface
    /// itself. If these members were dropped or reordered, SubPointTrigger would land in a
    /// different slot and calls through this interface would reach the wrong method.
    /// </summary>
    [ComImport]
    [TypeLibType(4160)]
    [Guid("0F97A285-54EF-4AF5-9EC6-DC80197A8204")]
    public interface IPulseGenerator2 : IPulseGenerator
    {
        [DispId(1)]
        [IndexerName("State")]
        bool this[[In] int id]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1)]
            set;
        }

        [DispId(2)]
        double Period
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Width([In] int id, [In] double val);

        [DispId(3)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_Width([In] int id);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Delay([In] int id, [In] double val);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_Delay([In] int id);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DelayIncrement([In] int id, [In] double val);

        [DispId(5)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_DelayIncrement([In] int id);

        /// <summary>
        /// SubPointTrigger is added after all the redeclared members. Its getter is declared before
        /// its setter, the reverse of Width and Delay. Because declaration order is part of the
        /// vtable layout, leave each pair in the order it has here.
        /// </summary>
        [DispId(6)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_SubPointTrigger([In] int id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(6)]
        void set_SubPointTrigger([In] int id, [In] bool enable);
    }

    /// <summary>
    /// Redeclares all of IPulseGenerator2 in the same order with DispIds 1 to 6, then appends the
    /// two trigger-input properties as DispIds 7 and 8.
    /// </summary>
    [TypeLibType(4160)]
    [ComImport]
    [Guid("09045852-3056-4F10-B7DF-99E4586E2CB6")]
    public interface IPulseGenerator3 : IPulseGenerator2
    {
        [IndexerName("State")]
        [DispId(1)]
        bool this[[In] int id]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(2)]
        double Period
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [DispId(2)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Width([In] int id, [In] double val);

        [SpecialName]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_Width([In] int id);

        [SpecialName]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Delay([In] int id, [In] double val);

        [SpecialName]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_Delay([In] int id);

        [DispId(5)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DelayIncrement([In] int id, [In] double val);

        [DispId(5)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_DelayIncrement([In] int id);

        [DispId(6)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_SubPointTrigger([In] int id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [SpecialName]
        void set_SubPointTrigger([In] int id, [In] bool enable);

        /// <summary>
        /// The trigger-input settings take no id, so they can be plain C# properties with get and
        /// set. Their values use the NATriggerPolarity and NATriggerSignalType enums, which marshal
        /// as their underlying integer values.
        /// </summary>
        [DispId(7)]
        NATriggerPolarity TriggerInPolarity
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(7)]
            set;
        }

        [DispId(8)]
        NATriggerSignalType TriggerInType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(8)]
            set;
        }
    }

    /// <summary>
    /// Carries DispIds 1 to 8 unchanged from IPulseGenerator3 and adds Invert as DispId 9. A cast
    /// to this interface fails on an object that does not expose this Guid, even if it supports the
    /// earlier interfaces.
    /// </summary>
    [TypeLibType(4160)]
    [ComImport]
    [Guid("2152C6D8-D8BF-4C9E-BAF6-583246792ECF")]
    public interface IPulseGenerator4 : IPulseGenerator3
    {
        [DispId(1)]
        [IndexerName("State")]
        bool this[[In] int id]
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            [param: In]
            set;
        }

        [DispId(2)]
        double Period
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            set;
        }

        [DispId(3)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Width([In] int id, [In] double val);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [SpecialName]
        double get_Width([In] int id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [SpecialName]
        void set_Delay([In] int id, [In] double val);

        [DispId(4)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_Delay([In] int id);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DelayIncrement([In] int id, [In] double val);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_DelayIncrement([In] int id);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_SubPointTrigger([In] int id);

        [DispId(6)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SubPointTrigger([In] int id, [In] bool enable);

        [DispId(7)]
        NATriggerPolarity TriggerInPolarity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            set;
        }

        [DispId(8)]
        NATriggerSignalType TriggerInType
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
            [DispId(8)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Invert takes a generator id along with its bool, so, like SubPointTrigger, it is a
        /// getter-first SpecialName pair rather than a C# property.
        /// </summary>
        [SpecialName]
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Invert([In] int id);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Invert([In] int id, [In] bool Invert);
    }

    /// <summary>
    /// Last interface in the chain. The redeclared DispIds 1 to 9 keep their earlier order, and
    /// DispIds 10 to 13 follow, each as a property without an id.
    /// </summary>
    [ComImport]
    [Guid("85E735F5-D5B4-44B0-A84F-AA93050E7059")]
    [TypeLibType(4160)]
    public interface IPulseGenerator5 : IPulseGenerator4
    {
        [DispId(1)]
        [IndexerName("State")]
        bool this[[In] int id]
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }

        [DispId(2)]
        double Period
        {
            [DispId(2)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            set;
        }

        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void set_Width([In] int id, [In] double val);

        [SpecialName]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_Width([In] int id);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Delay([In] int id, [In] double val);

        [SpecialName]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_Delay([In] int id);

        [DispId(5)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_DelayIncrement([In] int id, [In] double val);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        double get_DelayIncrement([In] int id);

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        bool get_SubPointTrigger([In] int id);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [SpecialName]
        void set_SubPointTrigger([In] int id, [In] bool enable);

        [DispId(7)]
        NATriggerPolarity TriggerInPolarity
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(7)]
            set;
        }

        [DispId(8)]
        NATriggerSignalType TriggerInType
        {
            [DispId(8)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(8)]
            set;
        }

        [DispId(9)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Invert([In] int id);

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_Invert([In] int id, [In] bool Invert);

        /// <summary>
        /// Pulse4OutAsADCActivity is an object-wide bool that takes no id, readable and writable
        /// through DispId 10.
        /// </summary>
        [DispId(10)]
        bool Pulse4OutAsADCActivity
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(10)]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so ADCDelay can be read but not assigned from C#. An attempt
        /// to assign it fails at compile time rather than at run time.
        /// </summary>
        [DispId(11)]
        double ADCDelay
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Unlike ADCDelay just above, ModulatorDelay declares a put accessor, so callers may
        /// change it as well as read it.
        /// </summary>
        [DispId(12)]
        double ModulatorDelay
        {
            [DispId(12)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(12)]
            set;
        }

        /// <summary>
        /// EnableOffsetDelays takes the last slot of the chain at DispId 13. Inserting a member
        /// before it would shift its vtable slot and break early-bound calls to it.
        /// </summary>
        [DispId(13)]
        bool EnableOffsetDelays
        {
            [DispId(13)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            [param: In]
            set;
        }
    }
}
