/*
 * Pairs a nullable document type with a nullable series code; TaxReportFilter keeps these in
 * TaxReportSeriesCollection.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// TaxReportSeries
    /// </summary>
    public class TaxReportSeries
    {
     
        public TaxReportFilterDocumentType? DocumentType { get; set; }
       
        public int? SeriesCode { get; set; }
    }
}
