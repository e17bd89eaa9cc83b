/*
 * Same two fields as ResourceProperty, but Code is nullable so it can stay unset.
 */
namespace DALTATRO.Module.SBO.Entities;

public class ResourcePropertyParams
{
    public int? Code { get; set; }
    public string Name { get; set; }
}
