/*
 * Wraps a single Code string, listed in TaxReportFilter.TaxReportBusinessPartners.
 */
namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TaxReportBusinessPartner
    /// </summary>
    public class TaxReportBusinessPartner
    {
        
        public string Code { get; set; }
    
       
    }
}
