/*
 * Defines four constants valued 0 to 3; unset fields read as rlhjRight.
 */
namespace DALTATRO.Module.SBO.Enums;

public enum BoHorizontalAlignmentEnum
{
    rlhjRight,
    rlhjLeft,
    rlhjCentralized,
    rlhjLanguageDependent
}
