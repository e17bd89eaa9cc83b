/*
 * Describes an item group as a flat set of properties: a Number and GroupName, many account codes
 * kept as strings, planning and procurement settings held as enums and numbers, and an optional
 * list of per-warehouse rows. ItemGroupsWarehouseInfo is the row type of that list; each row
 * repeats a group number in ItmsGrpCod beside a warehouse code and default bin settings. Apart
 * from Number, every scalar is nullable, so null marks a value not given. Nothing here checks or
 * links values; any match between a row's ItmsGrpCod and the owning group's Number is up to the
 * code that fills them.
 */
using DALTATRO.Module.SBO.Enums;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class ItemGroups
    {
        /// <summary>
        /// Account properties hold codes as plain strings with no format check; an empty string and
        /// null are distinct values here.
        /// </summary>
        public string? PriceDifferencesAccount { get; set; }
        public string? StockInflationAdjustAccount { get; set; }
        /// <summary>
        /// MinimumOrderQuantity and OrderMultiple are doubles, so fractional quantities are
        /// allowed; no range is enforced.
        /// </summary>
        public double? MinimumOrderQuantity { get; set; }
        public int? OrderInterval { get; set; }
        public string? ExchangeRateDifferencesAccount { get; set; }
        public string? IncreasingAccount { get; set; }
        public string? StockInflationOffsetAccount { get; set; }
        public BoProcurementMethod? ProcurementMethod { get; set; }
        public BoMRPComponentWarehouse? ComponentWarehouse { get; set; }
        public string? PurchaseOffsetAccount { get; set; }
        public BoInventorySystem? InventorySystem { get; set; }
        public string? WIPMaterialVarianceAccount { get; set; }
        public BoPlanningSystem? PlanningSystem { get; set; }
        public string? PurchaseAccount { get; set; }
        public string? ReturningAccount { get; set; }
        public string? CostInflationAccount { get; set; }
        public string? ExpensesAccount { get; set; }
        public string? RevenuesAccount { get; set; }
        public string? TransfersAccount { get; set; }
        public int? LeadTime { get; set; }
        public double? OrderMultiple { get; set; }
        public string? CostInflationOffsetAccount { get; set; }
        public string? InventoryAccount { get; set; }
        public string? DecreaseGLAccount { get; set; }
        /// <summary>
        /// Number is the only non-nullable scalar: a new instance reads 0 until set, which cannot
        /// be told apart from an explicit 0.
        /// </summary>
        public int Number { get; set; }
        public string? GoodsClearingAccount { get; set; }
        public string? IncreaseGLAccount { get; set; }
        public string? ForeignRevenuesAccount { get; set; }
        public BoYesNoEnum? Alert { get; set; }
        public string? WIPMaterialAccount { get; set; }
        public string? ShippedGoodsAccount { get; set; }
        public string? ExemptRevenuesAccount { get; set; }
        public string? DecreasingAccount { get; set; }
        public string? VATInRevenueAccount { get; set; }
        public string? VarianceAccount { get; set; }
        public string? EUExpensesAccount { get; set; }
        public string? ForeignExpensesAccount { get; set; }
        public int? CycleCode { get; set; }
        public string? CostAccount { get; set; }
        public string? EURevenuesAccount { get; set; }
        public string? PAReturnAccount { get; set; }
        public string? GroupName { get; set; }
        public string? ExpenseClearingAct { get; set; }
        public string? PurchaseCreditAcc { get; set; }
        public string? EUPurchaseCreditAcc { get; set; }
        public string? ForeignPurchaseCreditAcc { get; set; }
        public string? SalesCreditAcc { get; set; }
        public string? SalesCreditEUAcc { get; set; }
        public string? ExemptedCredits { get; set; }
        public string? SalesCreditForeignAcc { get; set; }
        public string? ExpenseOffsetAccount { get; set; }
        public string? NegativeInventoryAdjustmentAccount { get; set; }
        public string? WHIncomingCenvatAccount { get; set; }
        public string? WHOutgoingCenvatAccount { get; set; }
        public string? StockInTransitAccount { get; set; }
        public string? WipOffsetProfitAndLossAccount { get; set; }
        public string? InventoryOffsetProfitAndLossAccount { get; set; }
        public int? ToleranceDays { get; set; }
        public int? DefaultUoMGroup { get; set; }
        public int? DefaultInventoryUoM { get; set; }
        public string? PurchaseBalanceAccount { get; set; }
        public ItemClassEnum? ItemClass { get; set; }
        public BoYesNoEnum? RawMaterial { get; set; }

        /// <summary>
        /// Null and an empty list are different states; code reading it must test for null before
        /// enumerating.
        /// </summary>
        public List<ItemGroupsWarehouseInfo>? ItemGroupsWarehouseInfos { get; set; }
    }

    /// <summary>
    /// A single per-warehouse entry for a group; an instance carries no link to its owning
    /// ItemGroups object other than the ItmsGrpCod value.
    /// </summary>
    public class ItemGroupsWarehouseInfo
    {
        public int? ItmsGrpCod { get; set; }
        public string? WarehouseCode { get; set; }
        public int? DefaultBin { get; set; }
        public BoYesNoEnum? DefaultBinEnforced { get; set; }
    }
}
