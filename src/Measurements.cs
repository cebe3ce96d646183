/*
 * Declares the COM collection interface with Item as default member; CoClass makes new
 * Measurements() create MeasurementsClass.
 */
namespace GallaRel
{
  [System.Reflection.DefaultMemberAttribute("Item")]
  [System.Runtime.InteropServices.GuidAttribute("FA4E5575-7C41-11D3-8871-0060B0CC78C5")]
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.CoClassAttribute(typeof(MeasurementsClass))]
  public interface Measurements : IMeasurements
  {
  }
}
