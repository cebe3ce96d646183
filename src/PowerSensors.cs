namespace GallaRel
{
    /// <summary>
    /// Power sensor collection returned by ISourcePowerCalibrator2.PowerSensors: IPowerSensors under its
    /// Guid. No file declares a coclass for it.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("F04682D8-B6A3-11D5-A56A-0010B509531C")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface PowerSensors : IPowerSensors
    {
    }
}
