/*
 * Holds a single nullable OpCode for one tax invoice operation code.
 */
namespace DALTATRO.Module.SBO.Entities;

public class SalesTaxInvoiceOperationCode
{
    public int? OpCode { get; set; }
}
