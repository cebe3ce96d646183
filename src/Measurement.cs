/*
 * Names the COM interface over IMeasurement3; CoClass lets new Measurement() create
 * MeasurementClass, with Name as default member.
 */
namespace GallaRel
{
  [System.Reflection.DefaultMemberAttribute("Name")]
  [System.Runtime.InteropServices.GuidAttribute("A60CF5B1-B874-11D2-BC46-0060B0B52EA7")]
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.CoClassAttribute(typeof(MeasurementClass))]
  public interface Measurement : IMeasurement3
  {
  }
}
