/*
 * Models a tax invoice report, holding approval and e-tax data, a report number and date, a
 * business place, the partner, the header base and tax totals, and a list of lines.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;
public class TaxInvoiceReport   
{
    #region Properties

    #region Input
    public TaxInvoiceReportNTSApprovedEnum? NTSApproval { get; set; }
    public int? ETaxWebSite { get; set; }
    public string? ETaxNo { get; set; }
    public string? NTSApprovalNo { get; set; }
    public string? OriginalNTSApprovalNo { get; set; }
    public string? Remarks { get; set; }
    public string? TaxInvoiceReportNumber { get; set; }
    public DateTime? Date { get; set; }
    public int? BusinessPlace { get; set; }
    public string? BPCode { get; set; }
    public string? BPName { get; set; }
    /// <summary>
    /// The header BaseAmount and TaxAmount are stored exactly as given, and nothing here sums them
    /// from the lines.
    /// </summary>
    public double? BaseAmount { get; set; }
    public double? TaxAmount { get; set; }
    /// <summary>
    /// Canceled is a free string rather than an enum, so any text is accepted.
    /// </summary>
    public string? Canceled { get; set; }
    public int? ReportType { get; set; }

    public List<TaxInvoiceReportLine>? TaxInvoiceReportLineCollection { get; set; }
    #endregion

    #region Output
    #endregion
    #endregion
}
