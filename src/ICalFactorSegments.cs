namespace GallaRel
{
    /// <summary>
    /// Cal factor segment collection of a power sensor. No file gives its interface ID or calls a
    /// member on it.
    /// </summary>
    public interface ICalFactorSegments
    {
    }
}
