namespace GallaRel
{
    /// <summary>
    /// Window object returned as the active window and as a measurement's window: INAWindow under its
    /// Guid. No file declares a coclass for it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1649C329-284A-11D3-A44D-0010A4FEC852")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface NAWindow : INAWindow
    {
    }
}
