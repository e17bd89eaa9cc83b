/*
 * Links a resource code to an item code; both are plain strings.
 */
namespace DALTATRO.Module.SBO.Entities;

public class ResourceFixedAsset
{
    public string Code { get; set; }
    public string ItemCode { get; set; }
}
