/*
 * Holds a nullable document type and nullable FromNumber and ToNumber bounds; TaxReportFilter
 * keeps a list of these in TaxReportDocuments.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TaxReportDocument
    /// </summary>
    public class TaxReportDocument
    {
       
        public TaxReportFilterDocumentType? DocumentType { get; set; }
      
        public int? FromNumber { get; set; }
      
        public int? ToNumber { get; set; }
    }
}
