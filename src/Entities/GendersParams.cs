/*
 * Carries just the gender code, matching Gender.Code.
 */
namespace DALTATRO.Module.SBO.Entities;

public class GendersParams
{
    public string Code { get; set; }
}
