namespace GallaRel
{
    /// <summary>
    /// Managed view of the COM limit segment object; CoClass lets "new LimitSegment()" create a
    /// LimitSegmentClass, and Type is the default member, as on the class.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Type")]
    [System.Runtime.InteropServices.GuidAttribute("93A1ACAA-1189-11D4-988C-0060B0C33310")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LimitSegmentClass))]
    public interface LimitSegment : ILimitSegment
    {
    }
}
