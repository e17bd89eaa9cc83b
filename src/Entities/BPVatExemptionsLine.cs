/*
 * Describes one VAT exemption line: its document number, issue date and time, exemption type, item
 * scope, rate, tax code and validity period. Every property is either nullable or a string, so any
 * field can be left unset. This class does not check ValidFrom against ValidTo.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

/// <summary>
/// Business Partner VAT Exempt line item (BPVE)
/// </summary>
public class BPVatExemptionsLine
{
    public Int32? AbsoluteEntry { get; set; }
    public Int32? LineNumber { get; set; }
    public String ExemptionDocNum { get; set; }
    public DateTime? IssueDate { get; set; }
    public TimeSpan? IssueTime { get; set; }
    public Int32? ExemptionType { get; set; }
    public BoYesNoEnum? ApplyAllItems { get; set; }
    public String ItemCode { get; set; }
    public String ItemDescription { get; set; }
    public Double? VATRate { get; set; }
    public String TaxCode { get; set; }
    public String AuthoritiesName { get; set; }
    public DateTime? ValidFrom { get; set; }
    public DateTime? ValidTo { get; set; }
    public Int32? VisualOrder { get; set; }
}
