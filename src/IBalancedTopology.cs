namespace GallaRel
{
    /// <summary>
    /// Balanced topology returned by a channel's BalancedTopology property. No file calls a member on it and no file gives its Guid, so it is declared empty.
    /// </summary>
    public interface IBalancedTopology
    {
    }
}
