namespace GallaRel
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Rung between ICapabilities9 and ICapabilities11; ICapabilities11 declares its members without
    /// new, so no file fixes which members this one adds. No file gives its interface ID.
    /// </summary>
    [TypeLibType((short) 4160)]
    public interface ICapabilities10 : ICapabilities9
    {
    }
}
