/*
 * Data holder for one price entry tied to an item code and a card code: price, currency, discount,
 * price list, flags, validity window and nested data areas.
 */
using System;
using System.Collections.Generic;

namespace DALTATRO.Module.SBO.Entities
{
    public class SpecialPrice
    {
        /// <summary>
        /// Both keys use null!, so they stay null until assigned despite their type.
        /// </summary>
        public string ItemCode { get; set; } = null!;
        public string CardCode { get; set; } = null!;
        public double? Price { get; set; }
        public string? Currency { get; set; }
        public double? DiscountPercent { get; set; }
        public int? PriceListNum { get; set; }
        public Enums.BoYesNoEnum? AutoUpdate { get; set; }
        public Enums.SourceCurrencyEnum? SourcePrice { get; set; }
        public Enums.BoYesNoEnum? Valid { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public List<SpecialPriceDataArea>? SpecialPriceDataAreas { get; set; }
    }
}
