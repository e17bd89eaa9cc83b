/*
 * Holds a single nullable item code, null until it is set.
 */
namespace DALTATRO.Module.SBO.Entities;   

public class MaterialRevaluationSNBParam
{
    public string? ItemCode { get; set; }
}
