namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: sep_Inventory is 0 and sep_NonInventory is 1.
/// </summary>
public enum BoSvcExpPartTypes
{
    sep_Inventory,
    sep_NonInventory
}
