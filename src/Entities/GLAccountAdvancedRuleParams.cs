/*
 * Carries nullable lookup values for an advanced account rule. These are entry, period and code,
 * then item, item group, warehouse, partner group, tax ID and ship-to country and state.
 */
namespace DALTATRO.Module.SBO.Entities;

public class GLAccountAdvancedRuleParams
{
    public int? AbsoluteEntry { get; set; }
    public string Period { get; set; }
    public string Code { get; set; }
    public string ItemCode { get; set; }
    public int? ItemGroup { get; set; }
    public string Warehouse { get; set; }
    public int? BPGroup { get; set; }
    public string FederalTaxID { get; set; }
    public string ShipToCountry { get; set; }
    public string ShipToState { get; set; }
}
