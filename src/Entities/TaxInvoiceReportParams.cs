/*
 * Holds one report number string, declared without ? but null until assigned.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TaxInvoiceReportParams
    /// </summary>
    public class TaxInvoiceReportParams
    {
      
        public string TaxInvoiceReportNumber {  get; set; }
    }
}
