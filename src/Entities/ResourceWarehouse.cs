/*
 * Pairs a string Code and Warehouse with an optional Locked flag that stays null until set.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities;

public class ResourceWarehouse
{
    public string Code { get; set; }
    public string Warehouse { get; set; }
    public BoYesNoEnum? Locked { get; set; }
}
