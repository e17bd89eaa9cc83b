/*
 * Base date choices: from the due date (0) or from the last dunning run (1).
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BaseDateSelectEnum
    {
        bdsFromDueDate = 0, bdsFromLastDunningRun = 1
    }
}
