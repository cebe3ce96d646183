namespace GallaRel
{
    /// <summary>
    /// Power loss segment collection returned by ISourcePowerCalibrator2.PowerLossSegments. No file
    /// gives its interface ID or calls a member on it.
    /// </summary>
    public interface PowerLossSegments
    {
    }
}
