/*
 * Four ownership management methods numbered 0-3; doManageByDocOnly is the default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoDataOwnershipManageMethodEnum
    {
        doManageByDocOnly=0,
        doManageByBPOnly=1,
        doManageByBPnDoc=2,
        doManageByBranch=3
    }
}
