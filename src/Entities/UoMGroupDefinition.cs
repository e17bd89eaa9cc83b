/*
 * Holds one row of a unit group: an alternate unit number with an AlternateQuantity and
 * BaseQuantity pair, weight and UDF factors, and an Active flag, all nullable.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// UoMGroupDefinition
    /// </summary>
    public class UoMGroupDefinition
    {
        public int? AlternateUoM { get; set; }

        public double? AlternateQuantity { get; set; }

        public double? BaseQuantity { get; set; }

        public int? WeightFactor { get; set; }

        public int? UdfFactor { get; set; }

        public BoYesNoEnum? Active { get; set; }
    }
}
