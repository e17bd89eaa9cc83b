/*
 * Spreads one budget amount over twelve monthly nullable Double properties, which are declared out
 * of calendar order, and adds a description. DivisionCode is non-nullable and defaults to 0.
 * Nothing here checks that the months add up to BudgetAmount.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class BudgetDistribution
{
    public Double? September { get; set; }
    public Double? August { get; set; }
    public Double? July { get; set; }
    public Double? June { get; set; }
    public Double? May { get; set; }
    public Double? April { get; set; }
    public Double? March { get; set; }
    public Double? February { get; set; }
    public Double? December { get; set; }
    public Double? November { get; set; }
    public Double? October { get; set; }
    public Double? January { get; set; }
    public Double? BudgetAmount { get; set; }
    public String Description { get; set; }
    public Int32 DivisionCode { get; set; }
}
