/*
 * Binds a dual COM interface for a calibration set. It opens and closes the set for a calibration
 * type and ports, reads and writes error terms and standards by enum plus port pair or by buffer
 * name, and lists, computes, copies and saves them. Every member is marked new, so this
 * declaration repeats the inherited layout in full. The order of lines fixes the vtable slots, and
 * adding, moving or removing one shifts every slot after it. Data values cross as VARIANTs and
 * names as BSTRs.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GallaRel
{
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("3E61352F-3D1E-44C7-A0F5-9801FE553108")]
    public interface ICalSet2 : ICalSet
    {
        /// <summary>
        /// FRestricted hides this member from macro and scripting clients in the type library.
        /// Typed managed calls through the vtable still reach it.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void AttachToInternalCalSet([In()] System.Guid calsetGUID);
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
        /// Port2 and Port3 are optional and default to 0, so a call naming only Port1 sends 0 for
        /// both.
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
        /// <summary>
        /// Unlike putErrorTerm, this takes an etermSetID, so reads and writes do not take the same
        /// arguments.
        /// </summary>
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
        /// <summary>
        /// The result is a plain int, not a bool, so callers compare it themselves.
        /// </summary>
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
        /// <summary>
        /// Returns a count and a single BSTR; GetErrorTermList2 instead returns its list as a
        /// VARIANT and takes a prefix string.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetErrorTermList(
            [In()] int etermSetID,
            out int itemCount,
            [MarshalAs(UnmanagedType.BStr)] out string text);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetStandardsList(out int itemCount, [MarshalAs(UnmanagedType.BStr)] out string text);
        /// <summary>
        /// Its three outputs have the same types as the term, ReceivePort and SourcePort arguments
        /// of getErrorTerm and putErrorTerm. This lets a buffer name be turned into an
        /// enum-and-port address and passed on directly.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StringToNAErrorTerm2(
            [In(), MarshalAs(UnmanagedType.BStr)] string term,
            out NAErrorTerm2 termNum,
            out int RcvPort,
            out int SrcPort);
        /// <summary>
        /// Produces the NACalClass and port pair that getStandard and putStandard take, in the same
        /// order.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void StringToNACalClass(
            [In(), MarshalAs(UnmanagedType.BStr)] string term,
            out NACalClass stdNum,
            out int RcvPort,
            out int SrcPort);
        /// <summary>
        /// The copy is typed as the base ICalSet. Casting it to ICalSet2 makes the runtime query
        /// the object for this interface, and the cast fails if the object does not support it.
        /// </summary>
        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ICalSet Copy();
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Save();
        /// <summary>
        /// The by-string members address data by buffer name instead of enum and ports. They
        /// exchange values as VARIANTs, which the marshaler turns into object.
        /// </summary>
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
    }
}
