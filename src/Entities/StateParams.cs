/*
 * Identifies a state by code, country and name, all held as plain strings.
 */
namespace DALTATRO.Module.SBO.Entities;
public class StateParams
{
    public string Code { get; set; }
    public string Country { get; set; }
    public string Name { get; set; }
}
