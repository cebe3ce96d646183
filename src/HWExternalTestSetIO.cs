namespace GallaRel
{
    /// <summary>
    /// External test set I/O object returned by GetExternalTestSetIO. No file gives its interface ID or
    /// calls a member on it.
    /// </summary>
    public interface HWExternalTestSetIO
    {
    }
}
