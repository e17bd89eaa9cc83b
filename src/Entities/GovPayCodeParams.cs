/*
 * Carries the ID and code of a payment code, both optional.
 */
namespace DALTATRO.Module.SBO.Entities;

public class GovPayCodeParams
{
    public int? AbsId { get; set; }
    public string Code { get; set; }
}
