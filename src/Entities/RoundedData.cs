/*
 * Wraps a single nullable double Value; null means no value was assigned.
 */
namespace DALTATRO.Module.SBO.Entities;

public class RoundedData
{
    public double? Value { get; set; }
}
