/*
 * Holds one price list entry for an item: main price and currency, two extra price and currency
 * pairs, a base list and factor, and optional per-unit prices.
 */
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class ItemPrice
    {
        public int? PriceList { get; set; }
        public double? Price { get; set; }
        public string? Currency { get; set; }
        public double? AdditionalPrice1 { get; set; }
        public string? AdditionalCurrency1 { get; set; }
        public double? AdditionalPrice2 { get; set; }
        public string? AdditionalCurrency2 { get; set; }
        public int? BasePriceList { get; set; }
        /// <summary>
        /// BasePriceList and Factor are stored beside Price; nothing here computes Price from them.
        /// </summary>
        public double? Factor { get; set; }

        public List<UoMPrice>? UoMPrices { get; set; }
    }
}
