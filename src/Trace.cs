namespace GallaRel
{
    /// <summary>
    /// Trace of a measurement, as returned by IMeasurement.Trace. No file declares a coclass or an
    /// interface ID for it and no file calls a member on it, so it is an empty plain interface.
    /// </summary>
    public interface Trace
    {
    }
}
