/*
 * Wraps a nullable list of Layer entries, null until assigned.
 */
namespace DALTATRO.Module.SBO.Entities;  

public class MaterialRevaluationFIFO
{
    public List<Layer>? Layers { get; set; }
}
