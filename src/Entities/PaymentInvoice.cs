/*
 * Describes one document applied within a payment: DocEntry, DocNum, InvoiceType and
 * InstallmentId, the amount applied, discounts, withholding tax and five distribution rules. Each
 * amount comes as a separate nullable triple (SumApplied, AppliedFC, AppliedSys, and likewise for
 * WitholdingTaxApplied and TotalDiscount). Nothing here converts one form into another using
 * DocRate.
 */
using DALTATRO.Module.SBO.Enums;
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class PaymentInvoice
    {
        public int? LineNum { get; set; }

        public int? DocEntry { get; set; }

        public int? DocNum { get; set; }

        public double? SumApplied { get; set; }

        public double? AppliedFC { get; set; }

        public double? AppliedSys { get; set; }

        public double? DocRate { get; set; }

        public int? DocLine { get; set; }

        public BoRcptInvTypes? InvoiceType { get; set; }

        public double? DiscountPercent { get; set; }

        public double? PaidSum { get; set; }

        public int? InstallmentId { get; set; }

        public double? WitholdingTaxApplied { get; set; }

        public double? WitholdingTaxAppliedFC { get; set; }

        public double? WitholdingTaxAppliedSC { get; set; }

        public DateTime? LinkDate { get; set; }

        /// <summary>
        /// DistributionRule through DistributionRule5 are independent strings; a null one means
        /// that dimension is not set.
        /// </summary>
        public string DistributionRule { get; set; }

        public string DistributionRule2 { get; set; }

        public string DistributionRule3 { get; set; }

        public string DistributionRule4 { get; set; }

        public string DistributionRule5 { get; set; }

        public double? TotalDiscount { get; set; }

        public double? TotalDiscountFC { get; set; }

        public double? TotalDiscountSC { get; set; }
    }
}
