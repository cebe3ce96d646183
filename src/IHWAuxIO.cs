namespace GallaRel
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Base of IHWAuxIO2, which declares its own members without new. No file gives its interface ID.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible)]
    public interface IHWAuxIO
    {
    }
}
