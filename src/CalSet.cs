namespace GallaRel
{
    /// <summary>
    /// Managed view of the COM calibration set object; CoClass lets "new CalSet()" create a
    /// CalSetClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3E177468-A3B0-11D5-8D6C-00108334AE96")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CalSetClass))]
    public interface CalSet : ICalSet3
    {
    }
}
