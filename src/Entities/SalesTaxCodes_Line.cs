/*
 * One row of a tax code, holding STCCode, STACode and STAType, a tax-on-tax code and type, a
 * RowNumber and an EffectiveRate.
 */
namespace DALTATRO.Module.SBO.Entities;

public class SalesTaxCodes_Line
{
    public int? STATaxOnTaxType { get; set; }
    public string STATaxonTaxCode { get; set; }
    public string STCCode { get; set; }
    public int? STAType { get; set; }
    public string STACode { get; set; }
    public int? RowNumber { get; set; }
    public double? EffectiveRate { get; set; }
}
