namespace GallaRel
{
    /// <summary>
    /// Power loss segment collection returned by ISourcePowerCalibrator2.PowerLossSegments:
    /// IPowerLossSegments under its Guid. No file declares a coclass for it.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("1EBD5330-B6A9-11D5-A56A-0010B509531C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface PowerLossSegments : IPowerLossSegments
    {
    }
}
