/*
 * Defines four constants valued 0 to 3, gtCombination 0 through gtDots 3.
 */
namespace DALTATRO.Module.SBO.Enums;

public enum BoGridTypeEnum
{
    gtCombination,
    gtContinuousLine,
    gtBrokenLine,
    gtDots
}
