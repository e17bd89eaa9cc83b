/*
 * Defines two constants; bomm_OnEveryTransaction is 0 and is the default.
 */
namespace DALTATRO.Module.SBO.Enums;

public enum BoManageMethod
{
    bomm_OnEveryTransaction,
    bomm_OnReleaseOnly
}
