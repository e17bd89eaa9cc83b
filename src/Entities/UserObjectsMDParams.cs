/*
 * Holds one object code, null when not set.
 */
namespace DALTATRO.Module.SBO.Entities;

public class UserObjectsMDParams
{
    public string Code { get; set; }
}
