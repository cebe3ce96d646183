namespace GallaRel
{
    /// <summary>
    /// Material handler I/O object returned by GetMaterialHandlerIO. No file gives its interface ID or
    /// calls a member on it.
    /// </summary>
    public interface HWMaterialHandlerIO
    {
    }
}
