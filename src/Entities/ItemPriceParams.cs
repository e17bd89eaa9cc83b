/*
 * Gathers the inputs of a price lookup: item and business partner codes, price list, date,
 * currency, unit entry, UoM and inventory quantities, and a blanket agreement number and line.
 */
using System;

namespace DALTATRO.Module.SBO.Entities
{
    public class ItemPriceParams
    {
        public DateTime? Date { get; set; }
        public int? UoMEntry { get; set; }
        public int? BlanketAgreementNumber { get; set; }
        public int? BlanketAgreementLine { get; set; }
        public double? UoMQuantity { get; set; }
        public double? InventoryQuantity { get; set; }
        public string? Currency { get; set; }
        public string? ItemCode { get; set; }
        public string? CardCode { get; set; }
        public int? PriceList { get; set; }
    }
}
