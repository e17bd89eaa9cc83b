/*
 * Pairs a gender code with its description; both are strings.
 */
namespace DALTATRO.Module.SBO.Entities;

public class Gender
{
    public string Code { get; set; }
    public string Description { get; set; }
}
