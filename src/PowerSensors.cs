namespace GallaRel
{
    /// <summary>
    /// Power sensor collection returned by ISourcePowerCalibrator2.PowerSensors. No file gives its
    /// interface ID or calls a member on it.
    /// </summary>
    public interface PowerSensors
    {
    }
}
