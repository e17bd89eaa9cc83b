/*
 * Describes one package type for a unit of measure: the same dimension, volume and weight fields
 * as ItemUnitOfMeasurement, each double paired with an int unit code, plus a package type entry
 * and a quantity per package.
 */
using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    public class ItemUoMPackage
    {
        public ItemUoMTypeEnum? UoMType { get; set; }
        public int? UoMEntry { get; set; }
        public int? PackageTypeEntry { get; set; }
        public double? Length1 { get; set; }
        public int? Length1Unit { get; set; }
        public double? Length2 { get; set; }
        public int? Length2Unit { get; set; }
        public double? Width1 { get; set; }
        public int? Width1Unit { get; set; }
        public double? Width2 { get; set; }
        public int? Width2Unit { get; set; }
        public double? Height1 { get; set; }
        public int? Height1Unit { get; set; }
        public double? Height2 { get; set; }
        public int? Height2Unit { get; set; }
        public double? Volume { get; set; }
        public int? VolumeUnit { get; set; }
        public double? Weight1 { get; set; }
        public int? Weight1Unit { get; set; }
        public double? Weight2 { get; set; }
        public int? Weight2Unit { get; set; }
        /// <summary>
        /// A double, so a package can hold a fractional quantity; zero or negative values are not
        /// rejected here.
        /// </summary>
        public double? QuantityPerPackage { get; set; }
    }
}
