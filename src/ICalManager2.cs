/*
 * Extends a dual COM calibration-set manager with calibration-type queries and custom calibration
 * creation. The members marked new repeat the inherited layout first, because a managed COM
 * interface builds its vtable only from its own declarations. Reordering or removing any line
 * shifts the slots of everything after it. The DispIds serve late-bound callers. Names cross as
 * BSTRs and generic results cross as VARIANTs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace GallaRel
{
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("65AE32C1-8DCB-4CAB-9644-D8367CCAE252")]
    public interface ICalManager2 : ICalManager
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ICalSet CreateCalSet([In()] int lChannelNum);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        new void DeleteCalSet([In(), MarshalAs(UnmanagedType.BStr)] string calsetGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        new int GetCalSetCatalog([MarshalAs(UnmanagedType.BStr)] out string catalog);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        new void GetCalSetUsageInfo(
            [In()] int lChannel,
            [MarshalAs(UnmanagedType.BStr)] out string calsetGUID,
            out int etermSetID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        new ICalSet GetCalSetByGUID([In(), MarshalAs(UnmanagedType.BStr)] string calsetGUID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        new void SaveCalSets();
        /// <summary>
        /// Only a getter is declared, so assigning CalSets does not compile.
        /// </summary>
        [DispId(7)]
        ICalSets CalSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(7)]
            get;
        }
        /// <summary>
        /// The UnmanagedType.Struct return brings back a VARIANT, which surfaces as object; cast it
        /// after checking its runtime type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCalTypes();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetRequiredEtermNames(
            [In(), MarshalAs(UnmanagedType.BStr)] string CalTypeGUID,
            [In(), MarshalAs(UnmanagedType.BStr)] string Parameter);
        /// <summary>
        /// Returns an IDispatch pointer as object, so its members are reached by late binding, for
        /// example through dynamic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateCustomCal([In(), MarshalAs(UnmanagedType.BStr)] string CLSIDCustomCal);
    }
}
