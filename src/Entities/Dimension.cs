using DALTATRO.Module.SBO.Enums;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// DimensionCode is a non-nullable int that reads 0 when unset. IsActive is nullable, so null
    /// is distinct from every BoYesNoEnum value.
    /// </summary>
    public class Dimension
    {

        /// <summary>
        /// getting from property : DimensionCode
        /// </summary>
        public int DimensionCode { get; set; }

        /// <summary>
        /// getting from property : DimensionName
        /// </summary>
        public string DimensionName { get; set; }

        /// <summary>
        /// getting from property : IsActive
        /// </summary>
        public BoYesNoEnum? IsActive { get; set; }

        /// <summary>
        /// getting from property : DimensionDescription
        /// </summary>
        public string DimensionDescription { get; set; }

    }
}
