/*
 * Defines two constants: bomcw_BOM is 0 and bomcw_Parent is 1.
 */
namespace DALTATRO.Module.SBO.Enums;

public enum BoMRPComponentWarehouse
{
    bomcw_BOM,
    bomcw_Parent
}
