/*
 * Holds one account determination set: a code and a description, followed by string account codes.
 * There is one account for each posting purpose, such as acquisition clearing, revaluation,
 * ordinary, unplanned and special depreciation, and retirement revenue or expense.
 */
namespace DALTATRO.Module.SBO.Entities;

public class FAAccountDetermination
{
    public string Code { get; set; }
    public string Description { get; set; }
    public string AssetBalanceSheetAccount { get; set; }
    public string ClearingAccountAcquisition { get; set; }
    public string RevaluationReserveAccount { get; set; }
    public string RevaluationReserveClearing { get; set; }
    /// <summary>
    /// Each depreciation kind has a posting account and, on the next line, a separate accumulated
    /// account.
    /// </summary>
    public string OrdinaryDepreciation { get; set; }
    public string AccumulatedOrdinaryDepr { get; set; }
    public string UnplannedDepreciation { get; set; }
    public string AccumulatedUnplannedDepr { get; set; }
    public string SpecialDepreciation { get; set; }
    public string AccumulatedSpecialDepr { get; set; }
    public string RevenuefromAssetSalesNet { get; set; }
    public string RetirementwithExpenseNet { get; set; }
    public string RetirementwithRevenueNet { get; set; }
    public string LeavewithExpenseNBVGross { get; set; }
    public string LeavewithRevenueNBVGross { get; set; }
    public string RevenueAccountforRetirement { get; set; }
    public string RevenueClearingAccount { get; set; }
    public string RevaluationAccount { get; set; }
    public string RevaluationLossAcct { get; set; }
}
