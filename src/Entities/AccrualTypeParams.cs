/*
 * Carries a single nullable accrual type code, which may be left unset.
 */
namespace DALTATRO.Module.SBO.Entities;

public class AccrualTypeParams
{
    public string? Code { get; set; }
}
