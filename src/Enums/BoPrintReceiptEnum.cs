namespace DALTATRO.Module.SBO.Enums;

/// <summary>
/// Defines three constants valued 0 to 2; boprcAlways is the default.
/// </summary>
public enum BoPrintReceiptEnum
{
    boprcAlways,
    boprcNo,
    boprcOnlyWhenAdding
}
