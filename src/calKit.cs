namespace GallaRel
{
    /// <summary>
    /// Calibration kit object, returned by ActiveCalKit and passed to ICalStandard2.Init. No file gives
    /// its interface ID or calls a member on it.
    /// </summary>
    public interface calKit
    {
    }
}
