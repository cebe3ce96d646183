namespace GallaRel
{
    /// <summary>
    /// Fixturing settings returned by a channel's Fixturing property. No file calls a member on it and no file gives its Guid, so it is declared empty.
    /// </summary>
    public interface IFixturing
    {
    }
}
