/*
 * Holds one special price row with its item, partner, price list, currency, price or discount and
 * date range, plus optional quantity rows.
 */
using DALTATRO.Module.SBO.Enums;
namespace DALTATRO.Module.SBO.Entities;
public class SpecialPriceDataArea   
{
    #region Properties

        #region Input
        public string? PriceCurrency { get; set; }
        public BoYesNoEnum? AutoUpdate { get; set; }
        /// <summary>
        /// Dateto and DateFrom are independent values, and nothing here checks that one falls
        /// before the other.
        /// </summary>
        public DateTime? Dateto { get; set; }
        public double? Discount { get; set; }
        public double? SpecialPrice { get; set; }
        public DateTime? DateFrom { get; set; }
        public string? BPCode { get; set; }
        public int? PriceListNo { get; set; }
        public string? ItemNo { get; set; }
        public int? RowNumber { get; set; }

        /// <summary>
        /// This list is null rather than empty when no quantity rows are assigned, so readers must
        /// check it before iterating.
        /// </summary>
        public List<SpecialPriceQuantityArea>? SpecialPriceQuantityAreas { get; set; }
        #endregion

        #region Output
        #endregion
    #endregion
}
