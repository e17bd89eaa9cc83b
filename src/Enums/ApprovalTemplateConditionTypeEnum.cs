/*
 * Thirteen approval condition kinds numbered 0-12; atctUndefined holds 0, so an unset field reads
 * as undefined rather than as any real condition.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum ApprovalTemplateConditionTypeEnum
    {
        atctUndefined = 0,atctDeviationFromCreditLine = 1,atctDeviationFromObligo =2,
        atctGrossProfitPercent = 3,atctDiscountPercent = 4,atctDeviationFromBudget = 5,
        atctTotalDocument = 6,atctItemCode = 7,atctTotalLine = 8,atctCountedQuantity = 9,
        atctQuantity = 10,atctVariance = 11,atctVariancePercent = 12
    }
}
