/*
 * Holds a price entry for one price list and unit: a ReduceBy, Price and Currency triple, two
 * Additional triples of the same shape, and an Auto flag. Every property is nullable, so each
 * triple can be partly filled.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// UoMPrice
    /// </summary>
    public class UoMPrice
    {
     
        public int? PriceList { get; set; }
      
        public int? UoMEntry { get; set; }
      
        public double? ReduceBy { get; set; }
      
        public double? Price { get; set; }
  
        public string? Currency { get; set; }
   
        public double? AdditionalReduceBy1 { get; set; }
 
        public double? AdditionalPrice1 { get; set; }

        public string? AdditionalCurrency1 { get; set; }
 
        public double? AdditionalReduceBy2 { get; set; }

        public double? AdditionalPrice2 { get; set; }

        public string? AdditionalCurrency2 { get; set; }
 
        public BoYesNoEnum? Auto { get; set; }
    }
}
