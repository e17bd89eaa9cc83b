/*
 * Carries just the indicator code, the first field of FactoringIndicator.
 */
namespace DALTATRO.Module.SBO.Entities;

public class FactoringIndicatorParams
{
    public string IndicatorCode { get; set; }
}
