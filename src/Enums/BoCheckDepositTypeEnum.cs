/*
 * Cash (0) or postdated (1) check deposits; cash is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoCheckDepositTypeEnum
    {
        cdtCashChecks = 0,
        cdtPostdatedChecks = 1
    }
}
