namespace GallaRel
{
    /// <summary>
    /// First correction-methods interface, extended by ICorrectionMethods2. No file gives its Guid or calls a member of it alone, so it is declared empty.
    /// </summary>
    public interface ICorrectionMethods
    {
    }
}
