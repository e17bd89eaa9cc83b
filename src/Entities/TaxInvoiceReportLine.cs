/*
 * Holds one line of a tax invoice report, with the source document type, entry and date, the item
 * data, the amounts and the tax code.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;
public class TaxInvoiceReportLine
{
    #region Properties

    #region Input
    public int? DocumentType { get; set; }
    public int? DocumentEntry { get; set; }
    public TaxInvoiceReportLineTypeEnum? LineType { get; set; }
    public double? BaseAmount { get; set; }
    public double? TaxAmount { get; set; }
    public double? ItemQuantity { get; set; }
    public string? ItemNo { get; set; }
    public string? ItemDescription { get; set; }
    public string? TaxCode { get; set; }
    public DateTime? DocumentDate { get; set; }
    public double? ItemPrice { get; set; }
    public int? LineNumber { get; set; }
    public string? Currency { get; set; }
    public int? BusinessPlace { get; set; }
    /// <summary>
    /// TaxInvoiceReportNumber, BusinessPlace, BPCode and BPName repeat header values on each line,
    /// and this class does not keep them in step with the parent report.
    /// </summary>
    public string? TaxInvoiceReportNumber { get; set; }
    public string? BPCode { get; set; }
    public string? BPName { get; set; }
    public string? Legacy { get; set; }
    #endregion
    #endregion
}
