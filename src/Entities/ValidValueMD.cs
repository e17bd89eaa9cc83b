/*
 * A value string paired with its description.
 */
namespace DALTATRO.Module.SBO.Entities;

public class ValidValueMD
{
    public string Value { get; set; }
    public string Description { get; set; }
}
