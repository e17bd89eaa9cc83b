/*
 * Wraps a single resource code string, which is null until assigned.
 */
namespace DALTATRO.Module.SBO.Entities;

public class ResourceParams
{
    public string Code { get; set; }
}
