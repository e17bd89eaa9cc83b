/*
 * Wraps a single Code string; instances sit in TaxReportFilter.TaxReportAccounts.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TaxReportAccount
    /// </summary>
    public class TaxReportAccount
    {
        public string Code { get; set; }
       
    }
}
