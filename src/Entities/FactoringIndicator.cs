/*
 * Pairs an indicator code with its display name; both are plain strings.
 */
namespace DALTATRO.Module.SBO.Entities;

public class FactoringIndicator
{
    public string IndicatorCode { get; set; }
    public string IndicatorName { get; set; }
}
