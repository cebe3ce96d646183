namespace GallaRel
{
  /// <summary>
  /// Managed view of the COM capabilities object; CoClass lets "new Capabilities()" create a
  /// CapabilitiesClass.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("02C8E695-83AC-4F63-B7BF-E1C81AD757BF")]
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.CoClassAttribute(typeof(CapabilitiesClass))]
  public interface Capabilities : ICapabilities
  {
  }
}
