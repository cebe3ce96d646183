/*
 * Declares the managed view of an instrument-capabilities COM interface, so that .NET code can
 * read the analyzer's limits through a runtime-callable wrapper. Every member is an InternalCall
 * stub: the runtime forwards each call to the COM object and marshals doubles, ints, BSTR strings
 * and VARIANTs as the attributes direct. Plain read-only values are properties. Values that depend
 * on a port, source, temperature scale or path kind are get_/set_ methods. Lists arrive as
 * object-typed VARIANTs. Nothing here holds state, so each read goes to the COM object again.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel
{
    /// <summary>
    /// The Guid is what the wrapper asks the COM object for when code casts to this interface. If
    /// it does not match what the object implements, the cast throws InvalidCastException, so it
    /// must not be edited.
    /// </summary>
    [ComImport()]
    [Guid("22602300-B902-45B2-8A73-EA13AC3CFBA2")]
    [TypeLibType(4160)]
    public interface ICapabilities13 : GallaRel.ICapabilities12
    {

        #region _ICapabilities_Methods_

        /// <summary>
        /// For a ComImport interface the declaration order sets the vtable slots. Inserting,
        /// removing or reordering any member shifts every later slot and sends calls to the wrong
        /// native method, even though the DispIds still look right.
        /// </summary>
        [DispId(1)]
        double MinimumFrequency
        {
            // The accessor repeats the property's DispId so that early-bound and late-bound
            // callers reach the same member. The two values must stay equal.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        double MaximumFrequency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
        }

        [DispId(3)]
        int MinimumNumberOfPoints
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
        }

        [DispId(4)]
        int MaximumNumberOfPoints
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
        }

        [DispId(5)]
        int InternalTestsetPortCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
        }

        /// <summary>
        /// IndexerName gives the C# indexer a real member name for other languages and for
        /// reflection. Unlike the get_ methods below, the port number here has no default, so
        /// callers must always pass it.
        /// </summary>
        [IndexerName("IsReferenceBypassSwitchPresent")]
        [DispId(6)]
        bool this[[In()] int portNumber]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(6)]
            get;
        }

        /// <summary>
        /// Optional with DefaultParameterValue(1) lets callers omit the argument, in which case
        /// port 1 is sent. A call with no argument therefore does not cover every port.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.R8)]
        double get_MaximumSourceStepAttenuator([In()] [Optional()] [MarshalAs(UnmanagedType.I4)] [DefaultParameterValue(1)] int portNumber);

        /// <summary>
        /// VariantBool marshals COM's VARIANT_BOOL, where true is -1 and false is 0, into a managed
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_IsReceiverStepAttenuatorPresent([In()] [Optional()] [MarshalAs(UnmanagedType.I4)] [DefaultParameterValue(1)] int portNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.R8)]
        double get_MinimumReceiverStepAttenuator([In()] [Optional()] [MarshalAs(UnmanagedType.I4)] [DefaultParameterValue(1)] int portNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.R8)]
        double get_MaximumReceiverStepAttenuator([In()] [Optional()] [MarshalAs(UnmanagedType.I4)] [DefaultParameterValue(1)] int portNumber);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.R8)]
        double get_ReceiverStepAttenuatorStepSize([In()] [Optional()] [MarshalAs(UnmanagedType.I4)] [DefaultParameterValue(1)] int portNumber);

        /// <summary>
        /// This one is keyed by source number rather than port number, but it still defaults to 1
        /// when omitted. Range checks on that number happen on the COM side, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.R8)]
        double get_MinimumSourceALCPower([In()] [Optional()] [MarshalAs(UnmanagedType.I4)] [DefaultParameterValue(1)] int sourceNum);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.R8)]
        double get_MaximumSourceALCPower([In()] [Optional()] [MarshalAs(UnmanagedType.I4)] [DefaultParameterValue(1)] int sourceNum);

        [DispId(14)]
        bool IsFrequencyOffsetPresent
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
        }

        /// <summary>
        /// The returned BSTR is copied into a managed string and the native one is freed by the
        /// marshaler, so callers own only the managed copy.
        /// </summary>
        [DispId(15)]
        string FirmwareSeries
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }


        [DispId(16)]
        int FirmwareMajorRevision
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
        }

        [DispId(17)]
        int FirmwareMinorRevision
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;
        }

        [DispId(18)]
        int SourceCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(18)]
            get;
        }


        [DispId(19)]
        int ReceiverCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(19)]
            get;
        }

        [DispId(20)]
        int MaximumNumberOfWindows
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
        }

        [DispId(21)]
        int MaximumNumberOfTracesPerWindow
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
        }

        [DispId(22)]
        int MaximumNumberOfChannels
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
        }

        [DispId(23)]
        int GPIBPortCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            get;
        }


        [DispId(24)]
        int SourcePortCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(24)]
            get;
        }

        /// <summary>
        /// MarshalAs Struct means a VARIANT comes back as object. A SAFEARRAY inside it becomes a
        /// managed array that the caller must cast before use.
        /// </summary>
        [DispId(25)]
        object SourcePortNames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(25)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Maps a port name string to its int number. Name has no default, so it must always be
        /// supplied.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        int GetPortNumber([In()] [MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// No return MarshalAs is given, but a double return marshals as an 8-byte real by default,
        /// which matches the R8 used by the other attenuator getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(27)]
        double get_SourceStepAttenuatorStepSize([In()] [Optional()] [MarshalAs(UnmanagedType.I4)] [DefaultParameterValue(1)] int portNumber);

        [DispId(28)]
        string DspRevision
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(29)]
        string DspFpgaRevision
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(29)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(30)]
        string CpuRevision
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(30)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// DispIds jump from 31 to 33 after this member. Each value must match the server's
        /// numbering, so they must not be renumbered to close the gap.
        /// </summary>
        [DispId(31)]
        object AvailableMeasurementClasses
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(31)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(33)]
        object IFBWList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(33)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(34)]
        object ResBWList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// This shares DispId 35 with get_ReceiverTemperature, so together they form one COM
        /// property with a put and a get. The scale argument comes first and tells the server which
        /// unit the temperature is in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(35)]
        void set_ReceiverTemperature([In()] NATempScale val, [In()] [MarshalAs(UnmanagedType.R4)] float temperature);

        /// <summary>
        /// Pass the same NATempScale value that was used when setting to read back in that unit.
        /// The result is a 4-byte float, not a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(35)]
        [return: MarshalAs(UnmanagedType.R4)]
        float get_ReceiverTemperature([In()] NATempScale val);

        /// <summary>
        /// This also shares DispId 36 with its getter. The DirectoryPathType argument selects which
        /// path is written, so each kind is set independently.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(36)]
        void set_DirectoryPath([In()] DirectoryPathType DirectoryPathType, [In()] [MarshalAs(UnmanagedType.BStr)] string pNewVal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DirectoryPath([In()] DirectoryPathType DirectoryPathType);

        /// <summary>
        /// The model and serial strings are read-only here, with no setters declared under their
        /// DispIds.
        /// </summary>
        [DispId(37)]
        string ModelNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(38)]
        string SerialNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(38)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(39)]
        bool HasDirectReceiverAccess
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(39)]
            get;
        }

        /// <summary>
        /// PresetMaxFrequency holds DispId 40 and sits before PresetMinFrequency at 41. Both the
        /// vtable position and the DispId depend on keeping that order.
        /// </summary>
        [DispId(40)]
        double PresetMaxFrequency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            get;
        }

        [DispId(41)]
        double PresetMinFrequency
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            get;
        }

        /// <summary>
        /// Test, internal testset and internal source port names are separate lists. Their lengths
        /// are not tied to SourcePortCount or InternalSourcePortCount by this code, so a mismatch
        /// would surface only at run time.
        /// </summary>
        [DispId(42)]
        object TestPortNames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }


        [DispId(43)]
        object InternalTestsetPortNames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(43)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }


        [DispId(44)]
        object InternalSourcePortNames
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }


        [DispId(45)]
        int InternalSourcePortCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(45)]
            get;
        }

        /// <summary>
        /// These last two bandwidth lists arrive as object VARIANTs like IFBWList. As the final
        /// declared members they occupy the last vtable slots, so any new member must go after
        /// them.
        /// </summary>
        [DispId(46)]
        object NoiseReceiverNoiseBWList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(46)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        [DispId(47)]
        object StandardReceiverNoiseBWList
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(47)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        #endregion
    }
}
