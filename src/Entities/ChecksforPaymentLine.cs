/*
 * Describes one payment line as nullable properties; RowTotal, TaxPercent and LineTotal are
 * double?, so amounts are binary floating point, not decimal.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ChecksforPaymentLine
    {
        public int? RowNumber { get; set; }
        public string? RowDetails { get; set; }
        public double? RowTotal { get; set; }
        public string? RowCurrency { get; set; }
        public string? TaxDefinition { get; set; }
        public double? TaxPercent { get; set; }
        public string? CreditedAccount { get; set; }
        public double? LineTotal { get; set; }
    }
}
