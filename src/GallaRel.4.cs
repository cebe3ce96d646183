/*
 * Declares COM interfaces through which managed code drives an instrument server. Each ComImport
 * interface has no implementation; the runtime routes every call to the COM object by its Guid and
 * DispIds. A multi-dimensional sweep is set up through keyed getter/setter pairs for each source
 * port or DC device, plus point and repeat counts for each dimension. The window collection hands
 * out window objects, each exposing its active trace. The path configuration manager stores, loads
 * and deletes named configurations and returns its collection untyped. Members must stay in their
 * declared order, because calls on a dual interface are bound by vtable slot.
 */
#pragma warning disable 1591

namespace GallaRel
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Each sweep setting takes a key (a port number or a DC device name). C# cannot declare a
    /// property with a parameter except through one indexer, so each setting is written as a
    /// get_/set_ method pair marked SpecialName and sharing one DispId. Only the port frequency
    /// order uses a real indexer; IndexerName renames it so its accessors become
    /// get_/set_SourcePortFrequencyOrder. Several pairs declare set before get, and that sequence
    /// is the slot order, so swapping them would send calls to the wrong entry.
    /// </summary>
    [ComImport]
    [Guid("02C5D5FA-52DE-43B4-8333-32EF5A0CBC60")]
    [TypeLibType(4160)]
    public interface IMultiDimensionalSweep
    {
        /// <summary>
        /// Gets or sets the order in which referenced source port frequency resumes changing.
        /// </summary>
        /// <param name="port">Source port number.</param>
        [IndexerName("SourcePortFrequencyOrder")]
        [DispId(1)]
        int this[[In] int port] { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] get; 
                                     // Example: sweep[2] = 1 calls this setter with port 2 and
                                     // value 1, and sweep[2] reads it back through the getter. The
                                     // port is marshaled as a plain int, and nothing on the
                                     // managed side checks its range.
                                     [DispId(1), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Set or gets the sweep on/off status of a port's frequency.
        /// </summary>
        /// <param name="port">Source port number.</param>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SourcePortFrequencyState([In] int port, [In] bool State);

        /// <summary>
        /// Set or gets the sweep on/off status of a port's frequency.
        /// </summary>
        /// <param name="port">Source port number.</param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), SpecialName]
        bool get_SourcePortFrequencyState([In] int port);

        /// <summary>
        /// Gets or sets the order in which referenced source port power changes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3), SpecialName]
        void set_SourcePortPowerOrder([In] int port, [In] int Value);

        /// <summary>
        /// Gets or sets the order in which referenced source port power changes.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        int get_SourcePortPowerOrder([In] int port);

        /// <summary>
        /// Gets or sets the sweep on/off status of a port's power.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4), SpecialName]
        void set_SourcePortPowerState([In] int port, [In] bool State);

        /// <summary>
        /// Gets or sets the sweep on/off status of a port's power.
        /// </summary>
        [DispId(4), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_SourcePortPowerState([In] int port);

        /// <summary>
        /// Gets or sets the order in which referenced source port phase changes.
        /// </summary>
        [SpecialName, DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void set_SourcePortPhaseOrder([In] int port, [In] int Value);

        /// <summary>
        /// Gets or sets the order in which referenced source port phase changes.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_SourcePortPhaseOrder([In] int port);

        /// <summary>
        /// Gets or sets the sweep on/off status of a port's phase.
        /// </summary>
        [DispId(6), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_SourcePortPhaseState([In] int port, [In] bool State);

        /// <summary>
        /// Gets or sets the sweep on/off status of a port's phase.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(6)]
        bool get_SourcePortPhaseState([In] int port);

        /// <summary>
        /// Gets or sets the order in which referenced device DC value changes.
        /// </summary>
        [SpecialName, DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        void set_DCOrder([In, MarshalAs(UnmanagedType.BStr)] string deviceName, [In] int Value);

        /// <summary>
        /// Gets or sets the order in which referenced device DC value changes.
        /// </summary>
        [DispId(7), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        int get_DCOrder([In, MarshalAs(UnmanagedType.BStr)] string deviceName);

        /// <summary>
        /// Gets or sets the sweep on/off status of the device DC value.
        /// </summary>
        [SpecialName, DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        void set_DCState([In, MarshalAs(UnmanagedType.BStr)] string deviceName, [In] bool State);

        /// <summary>
        /// Gets or sets the sweep on/off status of the device DC value.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        bool get_DCState([In, MarshalAs(UnmanagedType.BStr)] string deviceName);
        
        /// <summary>
        /// Gets the number of dimensions this catalog object has.
        /// </summary>
        [DispId(9)]
        int DimensionCount { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Gets the collection of sweep parameter catalogs that pertain to the referenced dimension.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(10)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DimensionCatalog([In] int dim);
        
        /// <summary>
        /// Sets or gets the total number of data points measured by the PNA per sweep in the referenced dimension.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(11)]
        void set_DimensionPointCount([In] int dim, [In] int Value);

        /// <summary>
        /// Sets or gets the total number of data points measured by the PNA per sweep in the referenced dimension.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(11)]
        int get_DimensionPointCount([In] int dim);

        /// <summary>
        /// Sets or gets the number of sweeps to be completed for this dimension before proceeding to the next dimension.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12), SpecialName]
        void set_DimensionRepeatCount([In] int dim, [In] int Value);

        /// <summary>
        /// Sets or gets the number of sweeps to be completed for this dimension before proceeding to the next dimension.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_DimensionRepeatCount([In] int dim);
    }

    /// <summary>
    /// Represents one display window. ActiveTrace comes back as an interface pointer, while
    /// WindowState, ShowTable and MarkerReadoutSize pass their enum values across as the underlying
    /// integers. Init is set apart with DispId 999 and TypeLibFunc(1), away from the numbered
    /// members.
    /// </summary>
    [ComImport, Guid("1649C329-284A-11D3-A44D-0010A4FEC852"), TypeLibType(4160)]
    public interface INAWindow
    {
        /// <summary>
        /// Takes and returns nothing. As with every member here, a failing HRESULT from the server
        /// arrives as a COMException rather than as a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void AutoScale();

        /// <summary>
        /// Gets the active trace in this window.
        /// </summary>
        [DispId(3)]
        ITrace ActiveTrace { [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
                             [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Gets or sets the way this window is displayed.
        /// </summary>
        [DispId(4)]
        NAWindowStates WindowState { [MethodImpl(MethodImplOptions.InternalCall), DispId(4)] get; 
                                           // The setter shares DispId 4 with the getter. The enum
                                           // value is passed through unchanged, so an integer cast
                                           // to NAWindowStates outside its defined members still
                                           // reaches the server.
                                           [DispId(4), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Displays the data below the measurement traces according to the selected table type.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowTable([In] NATableType table);

        /// <summary>
        /// Shows marker readout capability on measurement window.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void ShowMarkerReadout([In] bool bState);

        /// <summary>
        /// Gets/sets window Title property. Title property sets the text in the title area of the screen.
        /// </summary>
        [DispId(7)]
        string Title { [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
                       [return: MarshalAs(UnmanagedType.BStr)] get;
                       // Strings cross as BSTRs in both directions, so the marshaler allocates and
                       // frees the COM string on each call.
                       [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
                       [param: In][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Gets or sets the title state.
        /// </summary>
        [DispId(8)] 
        bool TitleState { [DispId(8), MethodImpl(MethodImplOptions.InternalCall)] get; 
                          [MethodImpl(MethodImplOptions.InternalCall), DispId(8)] [param: In] set; }

        /// <summary>
        /// Boolean read/write property with no summary; its getter and setter share DispId 9 and
        /// map to one COM property.
        /// </summary>
        [DispId(9)]
        bool OneMarkerReadoutPerTrace { [DispId(9), MethodImpl(MethodImplOptions.InternalCall)] get; 
                                              [DispId(9)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Gets or sets the marker readout state.
        /// </summary>
        [DispId(10)] 
        bool MarkerReadout { [MethodImpl(MethodImplOptions.InternalCall), DispId(10)] get; 
                             // MarkerReadout (DispId 10) and ShowMarkerReadout (DispId 6) are
                             // separate dispatch members, though both take a bool.
                             [DispId(10)] [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Gets or sets the size of the characters displayed in the marker readout.
        /// </summary>
        [DispId(11)] 
        NAFontSize MarkerReadoutSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(11)] get; 
                                       [DispId(11)][MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// Gets the window number.
        /// </summary>
        [DispId(12)]
        int windowNumber { [DispId(12), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Initializes the window specified by iWindowID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1)][DispId(999)]
        void Init([In] int iWindowID);
    }

    /// <summary>
    /// Collection of windows. DefaultMember marks Item as the default for late-bound callers.
    /// Item's Index is a VARIANT, so an int or another type may be passed, and the server decides
    /// how to resolve it. GetEnumerator at DispId -4 returns the server's enumerator, which the
    /// custom marshaler wraps as an IEnumerator so that foreach works; 'new' hides
    /// IEnumerable.GetEnumerator. Add and Remove take a window number that defaults to 0 when
    /// omitted.
    /// </summary>
    [ComImport, Guid("7407CD41-286A-11D3-A44D-0010A4FEC852"), TypeLibType(4160), DefaultMember("Item")]
    public interface INAWindows : System.Collections.IEnumerable
    {
        /// <summary>
        /// Gets the window specified by Index from this collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        INAWindow Item([In][MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// Gets the number of windows in this collection.
        /// </summary>
        [DispId(1)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)] get; }

        /// <summary>
        /// Gets the owner the NAWindows collection.
        /// </summary>
        [DispId(2)]
        IApplication Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
                              [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Creates a new window and adds it to this collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Add([In] int windowNumber = 0);

        /// <summary>
        /// Removes one element from this collection.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In] int windowNumber = 0);

        /// <summary>
        /// Standard COM collection definition.
        /// </summary>
        [DispId(-4)][MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, "+"Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>Used to store and load PNA Path Configurations.
    /// </summary>
    [ComImport, Guid("57BEBDE1-CF0C-4010-B8C0-29ADD9F96216"), TypeLibType(4160)]
    public interface IPathConfigurationManager
    {
        /// <summary>Store the current physical status of the PNA.
        /// ---Parameters---
        /// ChannelNum - A measurement channel). Normally set to 1.
        /// configName - The name of the configuration file.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void StoreConfiguration([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string configName);

        /// <summary>Remove a configuration file from the hard disk.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void DeleteConfiguration([In, MarshalAs(UnmanagedType.BStr)] string configName);

        /// <summary>Load a configuration file and sets the PNA's physical state to the
        /// values stored in this file.
        /// ---Parameters---
        /// ChannelNum - (Reserved for Future Use). In a multiple channel configuration, you would specify a measurement channel).
        /// Normally set to 1.
        /// configName - The name of the configuration file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void LoadConfiguration([In] int ChannelNum, [In, MarshalAs(UnmanagedType.BStr)] string configName);

        /// <summary>
        /// Reference to a PathConfigurations collection object. Read only.
        /// </summary>
        [DispId(4)]
        object Configurations { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
                                [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Parent to the PathConfigurationManager object.
        /// </summary>
        [DispId(5)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
                        [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }

    /// <summary>
    /// A single path configuration. It has a read-only Name, Elements returned as an untyped
    /// VARIANT, an editable DescriptionText, and Store to save it under a given name.
    /// </summary>
    [ComImport, TypeLibType(4160), Guid("79BDBCAF-81EF-486B-AF8C-52EAFB0EB463")]
    public interface IPathConfiguration
    {
        /// <summary>
        /// Returned as an IDispatch object, so callers have to cast it or use late binding.
        /// </summary>
        [DispId(1)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Read-only; a new name can only be given through Store.
        /// </summary>
        [DispId(2)]
        string Name { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Marshaled from a VARIANT into object, so the caller must check and cast the actual
        /// runtime type.
        /// </summary>
        [DispId(3)]
        object Elements { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Struct)] get; }

        [DispId(5)]
        string DescriptionText { [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.BStr)] get; 
                                 // The setter shares DispId 5 with the getter, and the value
                                 // parameter is marshaled as a BSTR.
                                 [DispId(5)][param: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The target name is passed in, separate from the read-only Name property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Store([MarshalAs(UnmanagedType.BStr)] string configName);
    }

    /// <summary>
    /// Path element with an IDispatch Parent, a read-only Name, a settable Value string and Values
    /// as an untyped VARIANT.
    /// </summary>
    [Guid("034BF385-B980-472C-A6A9-3EEF199D4FF7"), TypeLibType(4160), ComImport]
    public interface IPathElement
    {
        [DispId(1)]
        object Parent { [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(2)]
        string Value { [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; 
                       // Setting Value sends the new string as a BSTR. Nothing on the managed side
                       // validates it, so any rejection comes back from the server as an
                       // exception.
                       [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][param: MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Values arrives as a VARIANT in an object; inspect its runtime type before use.
        /// </summary>
        [DispId(3)]
        object Values { [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Read-only; there is no setter, so the element's name cannot be changed through this
        /// interface.
        /// </summary>
        [DispId(4)]
        string Name { [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}

#pragma warning restore 1591
