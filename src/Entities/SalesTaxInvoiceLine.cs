/*
 * Holds two nullable references, RefEntry1 and RefEntry2, for one invoice line.
 */
namespace DALTATRO.Module.SBO.Entities;

public class SalesTaxInvoiceLine
{
    public int? RefEntry1 { get; set; }
    public int? RefEntry2 { get; set; }
}
