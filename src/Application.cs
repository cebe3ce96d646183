namespace GallaRel
{
  /// <summary>
  /// Managed view of the COM application object; CoClass lets "new Application()" create an
  /// ApplicationClass.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("16D3C697-5F97-11D2-BC1F-0060B0B52EA7")]
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.CoClassAttribute(typeof(ApplicationClass))]
  public interface Application : IApplication5
  {
  }
}
