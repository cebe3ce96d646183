namespace GallaRel
{
    /// <summary>
    /// Managed view of the COM marker object; CoClass lets "new marker()" create a markerClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("17209A00-108E-11D4-B455-001083344685")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(markerClass))]
    public interface marker : IMarker2
    {
    }
}
