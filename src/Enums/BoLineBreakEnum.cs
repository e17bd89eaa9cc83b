/*
 * Defines three constants valued 0 to 2; the default is rlsAllowOverflow.
 */
namespace DALTATRO.Module.SBO.Enums;

public enum BoLineBreakEnum
{
    rlsAllowOverflow,
    rlsAdjustToCell,
    rlsDivideIntoRows
}
