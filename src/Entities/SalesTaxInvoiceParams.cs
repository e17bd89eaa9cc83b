/*
 * Holds a nullable DocEntry matching the integer key of SalesTaxInvoice.
 */
namespace DALTATRO.Module.SBO.Entities;

public class SalesTaxInvoiceParams
{
    public int? DocEntry { get; set; }
}
