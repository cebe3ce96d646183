/*
 * Wraps a COM collection of measurements whose extern members are forwarded to the COM object;
 * Item is the default member, and foreach works through GetEnumerator.
 */
namespace GallaRel
{
  [System.Reflection.DefaultMemberAttribute("Item")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.GuidAttribute("FA4E5575-7C41-11D3-8871-0060B0CC78C5")]
  [System.Runtime.InteropServices.ComImportAttribute()]
  public class MeasurementsClass : IMeasurements, Measurements, System.Collections.IEnumerable
  {
    /// <summary>
    /// DispId 0 marks Item as the COM default value; index travels as a VARIANT, so the COM object
    /// decides which key types it accepts.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(0)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern IMeasurement Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);
    
    /// <summary>
    /// windowNumber is optional, so omitting it passes 0; Add returns nothing, so no reference to
    /// the new measurement comes back.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1)]
    public virtual extern void Add([System.Runtime.InteropServices.InAttribute()] int ChannelNum, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strParameter, [System.Runtime.InteropServices.InAttribute()] int SrcPort, [System.Runtime.InteropServices.InAttribute()] int windowNumber = 0);

    [System.Runtime.InteropServices.DispIdAttribute(2)]
    public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index);

    /// <summary>
    /// DispId -4 marks the COM enumerator, and the custom marshaler wraps the returned IEnumVARIANT
    /// as an IEnumerator so foreach can walk it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
    [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();    
  }
}
