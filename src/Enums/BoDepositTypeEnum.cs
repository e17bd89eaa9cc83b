/*
 * Checks, credit, cash and BOE as 0-3; a defaulted field reads dtChecks.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum BoDepositTypeEnum
    {
        dtChecks = 0,
        dtCredit = 1,
        dtCash = 2,
        dtBOE = 3
    }
}
