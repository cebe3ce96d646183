namespace GallaRel
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Channel interface rung between IChannel9 and IChannel11. No file gives its interface ID or uses a member of it, so it is declared without ComImport and without members.
    /// </summary>
    [TypeLibType((short) 0x1040)]
    public interface IChannel10 : IChannel9
    {
    }
}
