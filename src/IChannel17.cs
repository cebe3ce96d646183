namespace GallaRel
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Channel interface rung between IChannel16 and IChannel18. No file gives its interface ID or uses a member of it, so it is declared without ComImport and without members.
    /// </summary>
    [TypeLibType((short) 0x1040)]
    public interface IChannel17 : IChannel16
    {
    }
}
