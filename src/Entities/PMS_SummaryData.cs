/*
 * Holds one subproject's financial summary as nullable doubles: purchase-side figures, sales-side
 * figures, actual cost components and a total variance, plus due and actual closing dates and an
 * integer Overdue value.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class PMS_SummaryData
    {
        public int? LineID { get; set; }
        public double? SubprojectBudget { get; set; }
        public double? SumOpenAmountPurchase { get; set; }
        public double? SumInvoicedAmountPurchase { get; set; }
        public double? TotalAmountPurchase { get; set; }
        public double? TotalVariancePurchase { get; set; }
        public double? VariancePerceptionPurchase { get; set; }
        /// <summary>
        /// Each Accum field mirrors a field above it, for example AccumOpenAmountPurchase beside
        /// SumOpenAmountPurchase; both are stored independently, so nothing in this type keeps them
        /// consistent.
        /// </summary>
        public double? AccumSubprojectBudget { get; set; }
        public double? AccumOpenAmountPurchase { get; set; }
        public double? AccumInvoicedAmountPurchase { get; set; }
        public double? AccumTotalPurchase { get; set; }
        public double? AccumTotalVariancePurchase { get; set; }
        public double? AccumVariancePerceptionPurchase { get; set; }
        public double? PotentialSubprojectAmount { get; set; }
        public double? SumOpenAmountSales { get; set; }
        public double? SumInvoicedAmountSales { get; set; }
        public double? TotalAmountSales { get; set; }
        public double? TotalVarianceSales { get; set; }
        public double? VariancePerceptionSales { get; set; }
        public double? AccumPotentialSubprojectAmount { get; set; }
        public double? AccumOpenAmountSales { get; set; }
        public double? AccumInvoicedAmountSales { get; set; }
        public double? AccumTotalSales { get; set; }
        public double? AccumTotalVarianceSales { get; set; }
        public double? AccumVariancePerceptionSales { get; set; }
        /// <summary>
        /// Five actual cost components follow; TotalVariance is a separate stored value and is not
        /// computed from them here.
        /// </summary>
        public double? ActualItemComponentCost { get; set; }
        public double? ActualResourceComponentCost { get; set; }
        public double? ActualAdditionalCost { get; set; }
        public double? ActualProductCost { get; set; }
        public double? ActualByProductCost { get; set; }
        public double? TotalVariance { get; set; }
        public DateTime? DueDate { get; set; }
        public DateTime? ActualClosingDate { get; set; }
        /// <summary>
        /// Overdue is an int?, not a bool, so consumers must interpret its numeric value
        /// themselves.
        /// </summary>
        public int? Overdue { get; set; }
    }
}
