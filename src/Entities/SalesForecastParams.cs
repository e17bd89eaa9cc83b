/*
 * Holds only a nullable Numerator, matching the non-nullable Numerator of SalesForecast.
 */
namespace DALTATRO.Module.SBO.Entities;

public class SalesForecastParams
{
    public int? Numerator { get; set; }
}
