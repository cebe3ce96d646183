namespace GallaRel
{
    /// <summary>
    /// Managed view of the COM calibrator object; CoClass lets "new Calibrator()" create a
    /// CalibratorClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("450B69B6-F466-11D3-B450-001083344685")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CalibratorClass))]
    public interface Calibrator : ICalibrator4
    {
    }
}
