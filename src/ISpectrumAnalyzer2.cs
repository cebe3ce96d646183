namespace GallaRel
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base of ISpectrumAnalyzer3, which declares its own members without new. No file gives its
    /// interface ID.
    /// </summary>
    [TypeLibType((short) 0x1040)]
    public interface ISpectrumAnalyzer2
    {
    }
}
