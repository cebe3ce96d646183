namespace GallaRel
{
    /// <summary>
    /// Signal processing module returned by a channel's SignalProcessingModuleFour property. No file calls a member on it and no file gives its Guid, so it is declared empty.
    /// </summary>
    public interface ISignalProcessingModuleFour
    {
    }
}
