namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines two constants: bst_Regular is 0 and bst_Warranty is 1.
/// </summary>
public enum BoServiceTypes
{
    bst_Regular,
    bst_Warranty
}
