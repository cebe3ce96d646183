namespace GallaRel
{
    /// <summary>
    /// Trace of a measurement, as returned by IMeasurement.Trace: ITrace under its Guid. No file
    /// declares a coclass for it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("251E2B5B-90B3-11D3-B43D-001083344685")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Trace : ITrace
    {
    }
}
