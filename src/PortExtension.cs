namespace GallaRel
{
    /// <summary>
    /// Port extension object returned by the PortExtension property. No file gives its interface ID or
    /// calls a member on it.
    /// </summary>
    public interface PortExtension
    {
    }
}
