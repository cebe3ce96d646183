namespace GallaRel
{
    /// <summary>
    /// Managed view of the COM channel collection; CoClass lets "new Channels()" create a
    /// ChannelsClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("696E6975-33D8-11D3-8858-0060B0CC78C5")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ChannelsClass))]
    public interface Channels : IChannels3
    {
    }
}
