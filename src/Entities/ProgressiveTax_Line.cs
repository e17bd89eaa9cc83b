/*
 * Holds one TaxRate together with its MinAmount and MaxAmount, all nullable doubles.
 */
namespace DALTATRO.Module.SBO.Entities
{
    public class ProgressiveTax_Line
    {
        public double? TaxRate { get; set; }

        public double? MinAmount { get; set; }

        public double? MaxAmount { get; set; }
    }
}
