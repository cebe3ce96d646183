namespace GallaRel
{
    /// <summary>
    /// Managed view of the COM limit test object; CoClass lets "new LimitTest()" create a
    /// LimitTestClass, and Item is the default member.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.GuidAttribute("93A1ACAB-1189-11D4-988C-0060B0C33310")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(LimitTestClass))]
    public interface LimitTest : ILimitTest
    {
    }
}
