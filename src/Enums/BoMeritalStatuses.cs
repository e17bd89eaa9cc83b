/*
 * Defines five constants valued 0 to 4; mts_NotSpecified is 4, not the default.
 */
namespace DALTATRO.Module.SBO.Enums;

public enum BoMeritalStatuses
{
    mts_Single,
    mts_Married,
    mts_Divorced,
    mts_Widowed,
    mts_NotSpecified
}
