namespace GallaRel
{
    /// <summary>
    /// Window object returned as the active window and as a measurement's window. No file calls a
    /// member on it and no file gives its Guid, so it is declared empty.
    /// </summary>
    public interface NAWindow
    {
    }
}
