/*
 * Nine comparison operators numbered 0-8; opcodeUndefined is 0, the value an unset field holds.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum ApprovalTemplateOperationTypeEnum
    {
        opcodeUndefined = 0,opcodeGreaterThan = 1,opcodeGreaterOrEqual = 2,
        opcodeLessThan = 3,opcodeLessOrEqual = 4,opcodeEqual = 5,opcodeDoesNotEqual = 6,
        opcodeInRange = 7,opcodeNotInRange = 8
    }
}
