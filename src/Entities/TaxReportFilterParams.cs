/*
 * Holds an optional int Code, a Name string and an optional FilterType enum; only Name is declared
 * without ?.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TaxReportFilterParams
    /// </summary>
    public class TaxReportFilterParams
    {
      
        public int? Code { get; set; }

        
        public string Name { get; set; }

        
        public TaxReportFilterType? FilterType { get; set; }
    }
}
