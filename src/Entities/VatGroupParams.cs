/*
 * Holds one group code, null when not set.
 */
namespace DALTATRO.Module.SBO.Entities;

public class VatGroupParams
{
    public string Code { get; set; }
}
