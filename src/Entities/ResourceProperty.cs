/*
 * Plain record of an integer Code, zero when unset, and a string Name.
 */
namespace DALTATRO.Module.SBO.Entities;

public class ResourceProperty
{
    public int Code { get; set; }
    public string Name { get; set; }
}
