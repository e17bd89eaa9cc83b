/*
 * Executed, draft and old as 0-2; a defaulted field reads bssExecuted.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BankStatementStatusEnum
    {
        bssExecuted = 0, bssDraft = 1, bssOld = 2
    }
}
