/*
 * Holds an item code, location type, location code and a BoYesNoEnum issued-layers flag, all
 * nullable.
 */
using DALTATRO.Module.SBO.Enums;
namespace DALTATRO.Module.SBO.Entities;   

public class MaterialRevaluationFIFOParams
{
    public string? ItemCode { get; set; }

    public string? LocationType { get; set; }

    public string? LocationCode { get; set; }

    public BoYesNoEnum? ShowIssuedLayers { get; set; }
}
