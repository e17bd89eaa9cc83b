namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// This entity refers to Italy VAT exempt for business partners. 
/// Under this document you will be able to define your VAT exempt for all your business partners.
/// </summary>
public class BPVatExemptions
{
    public Int32 AbsoluteEntry { get; set; }
    public String BPCode { get; set; }  // BP code for Italy VAT exempt
    public String Remarks { get; set; }
    /// <summary>
    /// No initializer, so this list is null until assigned; check before iterating or adding.
    /// </summary>
    public List<BPVatExemptionsLine> BPVatExemptionsLines { get; set; }
}
