/*
 * Keeps only the code, warehouse, date and type members of ResourceCapacity; the strings default
 * to null and the others are nullable.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class ResourceCapacityWithFilterParams
{
    public string Code { get; set; }
    public string Warehouse { get; set; }
    public DateTime? Date { get; set; }
    public ResourceCapacityTypeEnum? Type { get; set; }
}
