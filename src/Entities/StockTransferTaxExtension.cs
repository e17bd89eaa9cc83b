/*
 * Holds the tax extension of a stock transfer, made up of a VAT support flag, a form number and a
 * transaction category.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;
public class StockTransferTaxExtension
{
    public BoYesNoEnum? SupportVAT { get; set; }
    public string? FormNumber { get; set; }
    public string? TransactionCategory { get; set; }
}
