/*
 * Binds a newer dual calibration-set COM interface that adds stimulus and port-setting readers
 * after the ICalSet2 layout. The redeclared members come first, so the readers occupy the slots
 * after them. Editing one redeclared copy without the other sends typed calls to the wrong native
 * method. Each reader takes a range or port index and returns a double, a VARIANT or an NAModes
 * value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GallaRel
{
    /// <summary>
    /// Redeclares every ICalSet2 member in its vtable order, so the order shown is the binding
    /// contract.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("ECFA7BD2-1228-43A6-9800-BE3E86B552AF")]
    public interface ICalSet3 : ICalSet2
    {
        /// <summary>
        /// Because it is declared first, this occupies the first slot after the IDispatch methods
        /// of the dual layout.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void AttachToInternalCalSet([In()] System.Guid calsetGUID);
        /// <summary>
        /// This property uses two vtable slots, one for each accessor, and both must stay in place.
        /// </summary>
        [DispId(1)]
        new string Description
        {
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(1)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In(), MarshalAs(UnmanagedType.BStr)]
            set;
        }
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string GetGUID();
        /// <summary>
        /// Optional ports default to 0 here as in ICalSet2. A mismatch in types between the two
        /// copies would change how arguments are marshaled.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void OpenCalSet(
            [In()] NACalType Type,
            [In()] int Port1,
            [In(), Optional(), DefaultParameterValue(0)] int Port2,
            [In(), Optional(), DefaultParameterValue(0)] int Port3);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void CloseCalSet();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object getErrorTerm(
            [In()] int etermSetID,
            [In()] NAErrorTerm2 term,
            [In()] int ReceivePort,
            [In()] int SourcePort);
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void putErrorTerm(
            [In()] NAErrorTerm2 ETerm,
            [In()] int ReceivePort,
            [In()] int SourcePort,
            [In(), MarshalAs(UnmanagedType.Struct)] object varData);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object getStandard(
            [In()] NACalClass stdclass,
            [In()] int ReceivePort,
            [In()] int SourcePort);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void putStandard(
            [In()] NACalClass stdclass,
            [In()] int ReceivePort,
            [In()] int SourcePort,
            [In(), MarshalAs(UnmanagedType.Struct)] object varData);
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new int HasCalType(
            [In()] NACalType Type,
            [In()] int Port1,
            [In(), Optional(), DefaultParameterValue(0)] int Port2,
            [In(), Optional(), DefaultParameterValue(0)] int Port3);
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void ComputeErrorTerms();
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetErrorTermList(
            [In()] int etermSetID,
            out int itemCount,
            [MarshalAs(UnmanagedType.BStr)] out string text);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetStandardsList(out int itemCount, [MarshalAs(UnmanagedType.BStr)] out string text);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StringToNAErrorTerm2(
            [In(), MarshalAs(UnmanagedType.BStr)] string term,
            out NAErrorTerm2 termNum,
            out int RcvPort,
            out int SrcPort);
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StringToNACalClass(
            [In(), MarshalAs(UnmanagedType.BStr)] string term,
            out NACalClass stdNum,
            out int RcvPort,
            out int SrcPort);
        /// <summary>
        /// Returns the base ICalSet, so reaching the readers below requires a cast that queries for
        /// ICalSet3.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ICalSet Copy();
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Save();
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetErrorTermByString(
            [In()] int SetNumber,
            [In(), MarshalAs(UnmanagedType.BStr)] string bufferName);
        [DispId(18)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutErrorTermByString(
            [In(), MarshalAs(UnmanagedType.BStr)] string bufferName,
            [In(), MarshalAs(UnmanagedType.Struct)] object vdata);
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetStandardByString([In(), MarshalAs(UnmanagedType.BStr)] string bufferName);
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void PutStandardByString(
            [In(), MarshalAs(UnmanagedType.BStr)] string bufferName,
            [In(), MarshalAs(UnmanagedType.Struct)] object vdata);
        [DispId(21)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetErrorTermList2([In()] int SetNumber, [In(), MarshalAs(UnmanagedType.BStr)] string calTypePrefix);
        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object GetStandardList2([In(), MarshalAs(UnmanagedType.BStr)] string calType);
        /// <summary>
        /// These members are not marked new, so they are additions that sit after every redeclared
        /// slot. They use get_ names as plain methods because C# properties other than indexers
        /// cannot take a parameter.
        /// </summary>
        [DispId(24)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_StopFrequency(int range);
        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_CWFrequency(int range);
        /// <summary>
        /// Unlike the neighbouring readers, this returns a VARIANT as object. Check its runtime
        /// type before casting.
        /// </summary>
        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_StimulusValues(int range);
        /// <summary>
        /// NAModes crosses as its underlying integer value, so a native value with no matching
        /// member still arrives as an unnamed enum value.
        /// </summary>
        [DispId(35)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        NAModes get_AttenuatorMode([In()] int port);
        [DispId(36)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_Attenuator([In()] int port);
        /// <summary>
        /// Like the other port readers, this takes a port index and returns a double. The DispIds
        /// are not contiguous, and only late-bound calls use them.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_TestPortPower([In()] int port);
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        double get_ReceiverAttenuator([In()] int lPort);
    }
}
