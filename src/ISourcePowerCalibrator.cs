namespace GallaRel
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base of ISourcePowerCalibrator2, which declares its own members without new. No file gives its
    /// interface ID.
    /// </summary>
    [TypeLibType((short) 0x1040)]
    public interface ISourcePowerCalibrator
    {
    }
}
