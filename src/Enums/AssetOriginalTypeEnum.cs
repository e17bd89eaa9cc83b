/*
 * Eleven asset origin types with explicit values 0-10, so an integer above 10 cast to this type
 * has no named member.
 */
namespace DALTATRO.Module.SBO.Enums
{
    public enum AssetOriginalTypeEnum
    {
        aotARInvoice = 0,aotAPCreditMemo = 1,aotAPInvoice = 2,
        aotOutgoingPayment = 3,aotAPCorrectionInvoice = 4,aotCapitalization = 5,
        aotFixedAssetsCreditMemo = 6,aotAllTransactions = 7,aotManualDepreciation = 8,
        aotFixedAssetsTransfer = 9,aotRetirement = 10
    }
}
