namespace GallaRel
{
    /// <summary>
    /// Time-domain gating of a measurement, as returned by IMeasurement.Gating and extended by
    /// IGating2. No file gives its interface ID or calls a member on it, so it is declared without
    /// ComImport and without members.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible)]
    public interface IGating
    {
    }
}
