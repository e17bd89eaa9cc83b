/*
 * Pairs a Code string with a nullable BoYesNoEnum Sum flag; TaxReportFilter.TaxReportGroups lists
 * these.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TaxReportGroup
    /// </summary>
    public class TaxReportGroup
    {
        
        public string Code { get; set; }
       
        public BoYesNoEnum? Sum { get; set; }
    }
}
