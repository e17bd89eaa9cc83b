/*
 * Links a resource code to an employee; both are stored as strings.
 */
namespace DALTATRO.Module.SBO.Entities;

public class ResourceEmployee
{
    public string Code { get; set; }
    public string Employee { get; set; }
}
