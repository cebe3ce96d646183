namespace GallaRel
{
  /// <summary>
  /// Managed view of the COM IF configuration object; CoClass lets "new IFConfiguration()" create
  /// an IFConfigurationClass.
  /// </summary>
  [System.Runtime.InteropServices.GuidAttribute("44B2DAC4-0861-425F-86AC-293DD93056F4")]
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.CoClassAttribute(typeof(IFConfigurationClass))]
  public interface IFConfiguration : IIFConfiguration2
  {
  }
}
