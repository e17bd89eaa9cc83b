/*
 * Same code and name as ResourceGroup, but Code is nullable here, so it can stay unset.
 */
namespace DALTATRO.Module.SBO.Entities;

public class ResourceGroupParams
{
    public int? Code { get; set; }
    public string Name { get; set; }
}
