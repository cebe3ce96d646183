namespace GallaRel
{
    /// <summary>
    /// Managed view of the COM correction-methods object; CoClass lets "new CorrectionMethods()"
    /// create a CorrectionMethodsClass.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("530DF4A3-F68A-40DF-90D4-E85CF4C360AF")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CorrectionMethodsClass))]
    public interface CorrectionMethods : ICorrectionMethods
    {
    }
}
