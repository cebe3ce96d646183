using System;
using System.Runtime.InteropServices;
namespace GallaRel
{
    /// <summary>
    /// Calibration manager returned by GetCalManager. Its members are the ones ICalManager2
    /// restates with new; no file gives its interface ID, so it is declared without ComImport.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICalManager
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICalSet CreateCalSet([In()] int lChannelNum);
        [DispId(2)]
        void DeleteCalSet([In(), MarshalAs(UnmanagedType.BStr)] string calsetGUID);
        [DispId(3)]
        int GetCalSetCatalog([MarshalAs(UnmanagedType.BStr)] out string catalog);
        [DispId(4)]
        void GetCalSetUsageInfo(
            [In()] int lChannel,
            [MarshalAs(UnmanagedType.BStr)] out string calsetGUID,
            out int etermSetID);
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICalSet GetCalSetByGUID([In(), MarshalAs(UnmanagedType.BStr)] string calsetGUID);
        [DispId(6)]
        void SaveCalSets();
    }
}
