/*
 * Carries a single nullable additional expense code, which may be left unset.
 */
namespace DALTATRO.Module.SBO.Entities;

public class AdditionalExpenseParams
{
    public int? ExpensCode { get; set; }
}
