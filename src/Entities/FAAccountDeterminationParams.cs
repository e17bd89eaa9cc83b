/*
 * Carries a code and a description, the two header fields of the account determination record.
 */
namespace DALTATRO.Module.SBO.Entities;

public class FAAccountDeterminationParams
{
    public string Code { get; set; }
    public string Description { get; set; }
}
