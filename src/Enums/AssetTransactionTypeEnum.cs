/*
 * Nine asset transaction types numbered 0-8; att_BeginningOfYear is the zero default.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum AssetTransactionTypeEnum
    {
        att_BeginningOfYear = 0,att_Acquistion = 1,att_Retirement = 2,
        att_Transfer = 3,att_WriteUp = 4,att_OrdinaryDepreciation = 5,
        att_UplannedDepreciation = 6,att_SpecialDepreciation = 7,att_EndOfYear = 8
    }
}
