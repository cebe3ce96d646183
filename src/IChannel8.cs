namespace GallaRel
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Channel interface rung between IChannel5 and IChannel9. No file gives its interface ID or uses a member of it, so it is declared without ComImport and without members.
    /// </summary>
    [TypeLibType((short) 0x1040)]
    public interface IChannel8 : IChannel5
    {
    }
}
