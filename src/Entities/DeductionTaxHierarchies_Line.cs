using System;

namespace DALTATRO.Module.SBO.Entities
{
    /// <summary>
    /// Line element of DeductionTaxHierarchy. Every member is nullable, so a line may lack a
    /// RowNumber, a DeductionPercent or a MaximumTotal.
    /// </summary>
    public class DeductionTaxHierarchies_Line
    {


        /// <summary>
        /// getting from property : RowNumber
        /// </summary>
        public Int32? RowNumber { get; set; }



        /// <summary>
        /// getting from property : DeductionPercent
        /// </summary>
        public double? DeductionPercent { get; set; }

        /// <summary>
        /// getting from property : MaximumTotal
        /// </summary>
        public double? MaximumTotal { get; set; }



    }
}
