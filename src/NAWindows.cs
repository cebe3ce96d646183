namespace GallaRel
{
    /// <summary>
    /// Window collection returned by the application. No file calls a member on it and no file
    /// gives its Guid, so it is declared empty.
    /// </summary>
    public interface NAWindows
    {
    }
}
