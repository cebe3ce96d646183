/*
 * Declares the calibration-manager COM interface one level below ICalManager11; it derives from
 * ICalManager9. Its members cover creating, looking up, listing, saving and deleting calibration
 * sets, guided and custom calibrations, embedding and de-embedding fixtures, and cascading files.
 * The TypeLibType value 4160 combines the dual (0x40) and dispatchable (0x1000) flags, so the same
 * members serve both vtable and IDispatch callers. ICalManager11 repeats every member here in the
 * same order, so any change to order, signatures or DispIds here has to be made there as well.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GallaRel
{
    [Guid("DBC8CF28-C594-442E-81F2-696F53E5DA72")]
    [TypeLibType(4160)]
    [ComImport]
    public interface ICalManager10 : ICalManager9
    {
        /// <summary>
        /// Every method here uses InternalCall, so the runtime forwards the call to the underlying
        /// COM object. A failing HRESULT becomes an exception rather than a return value.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICalSet CreateCalSet([In] int lChannelNum);

        /// <summary>
        /// The set is named by its GUID, passed as a BSTR. DeleteCalSet and GetCalSetByGUID
        /// identify sets this way, while Deembed, Embed and CharacterizeFixture take set names
        /// instead.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteCalSet([In][MarshalAs(UnmanagedType.BStr)] string calsetGUID);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetCalSetCatalog([MarshalAs(UnmanagedType.BStr)] out string catalog);

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetCalSetUsageInfo([In] int lChannel, [MarshalAs(UnmanagedType.BStr)] out string calsetGUID, out int etermSetID);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICalSet GetCalSetByGUID([In][MarshalAs(UnmanagedType.BStr)] string calsetGUID);

        /// <summary>
        /// SaveCalSets takes no set identifier or file name.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SaveCalSets();

        /// <summary>
        /// Gives a typed collection as an interface pointer, whereas EnumerateCalSets hands back a
        /// VARIANT.
        /// </summary>
        [DispId(7)]
        ICalSets CalSets
        {
            [DispId(7)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCalTypes();

        /// <summary>
        /// The cal type GUID and the parameter both travel as BSTRs. The result is a VARIANT whose
        /// contents the caller must inspect before casting.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRequiredEtermNames([In][MarshalAs(UnmanagedType.BStr)] string CalTypeGUID, [In][MarshalAs(UnmanagedType.BStr)] string Parameter);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateCustomCal([In][MarshalAs(UnmanagedType.BStr)] string CLSIDCustomCal);

        /// <summary>
        /// This property is read-only from .NET, because only a getter is declared. The getter
        /// returns a late-bound IDispatch object.
        /// </summary>
        [DispId(11)]
        object GuidedCalibration
        {
            [DispId(11)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object EnumerateCalSets();

        /// <summary>
        /// CreateCustomCal takes a class ID string, but this method takes a channel number. It has
        /// no [In] attribute, which makes no marshaling difference for an int passed by value.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateCustomCalEx(int Channel);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayNAWindowDuringCalAcquisition([In] int windowNumber, [In] bool State);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DisplayOnlyCalWindowDuringCalAcquisition();

        /// <summary>
        /// The arguments are the channel being calibrated, another channel to allow or stop
        /// sweeping, and the on/off flag. SweepOnlyCalChannelDuringCalAcquisition takes no
        /// arguments.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AllowChannelToSweepDuringCalAcquisition([In] int channelToCalibrate, [In] int channelToEnableOrDisable, [In] bool State);

        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SweepOnlyCalChannelDuringCalAcquisition();

        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IECalUserCharacterizer GetECalUserCharacterizer();

        /// <summary>
        /// Deembed and Embed have the same parameter list: base and destination set names, a
        /// two-port file, a port number and two flags. Code that calls the wrong one of the two
        /// still compiles.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Deembed([In][MarshalAs(UnmanagedType.BStr)] string baseCsetName, [In][MarshalAs(UnmanagedType.BStr)] string destCsetName, [In][MarshalAs(UnmanagedType.BStr)] string s2pFileName, [In] int portNumber, [In] bool bCompensatePwr, [In] bool bExtrapolate);

        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Embed([In][MarshalAs(UnmanagedType.BStr)] string baseCsetName, [In][MarshalAs(UnmanagedType.BStr)] string destCsetName, [In][MarshalAs(UnmanagedType.BStr)] string s2pFileName, [In] int portNumber, [In] bool bCompensatePwr, [In] bool bExtrapolate);

        [DispId(22)]
        object CalibrateAllChannels
        {
            [DispId(22)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(23)]
        object PhaseReferenceCalibration
        {
            [DispId(23)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The C# compiler inserts the default of 0 into each caller at compile time. Changing the
        /// default here has no effect on callers that are already built.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CharacterizeFixture([In][MarshalAs(UnmanagedType.BStr)] string tier1CsetName, [In][MarshalAs(UnmanagedType.BStr)] string tier2CsetName, [In] int portNumber, [In][MarshalAs(UnmanagedType.BStr)] string s2pFileName, [In] NAPairedDataFormat Format, [In] float dcPhase = 0f);

        /// <summary>
        /// Cascades two two-port files into a third. The paired-data format is chosen by
        /// NAPairedDataFormat, the same enum that CharacterizeFixture uses.
        /// </summary>
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CascadeS2PFiles([In][MarshalAs(UnmanagedType.BStr)] string s2pFile1, [In][MarshalAs(UnmanagedType.BStr)] string s2pFile2, [In][MarshalAs(UnmanagedType.BStr)] string cascadedFile, [In] NAPairedDataFormat Format);
    }
}
