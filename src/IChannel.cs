namespace GallaRel
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Root of the channel interface chain. No file gives its interface ID or calls a member on it, so it is declared without ComImport and without members; later versions declare their own.
    /// </summary>
    [TypeLibType((short) 0x1040)]
    public interface IChannel
    {
    }
}
