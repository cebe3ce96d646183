namespace GallaRel
{
    /// <summary>
    /// Window collection returned by the application: INAWindows under its Guid. No file declares a
    /// coclass for it.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("7407CD41-286A-11D3-A44D-0010A4FEC852")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface NAWindows : INAWindows
    {
    }
}
